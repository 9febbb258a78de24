using UnityEngine;

/// <summary>
/// Skill settings as received from the server, one instance per skill entry. Every field is a plain
/// public copy.
/// </summary>
public class SkillProperties
{
    public int IdSkill;
    public int IdCharacter;
    public int IndexSkill;
    public int TypeSkill;
    public int LevelSkill;
    public int Cooldown;
    public int RangeCast;
    public int ManaCost;

    public int LevelRequire;
    
    public string NameSkill;

    public int MaxNumberTarget;
    public int RadiusSkill;
    public int TypeAttack;
    public int DamageSkill;
    public int Value1, Value2, Value3;
    public int DurationTime;
    
    public int numberItemUpgrade;
    public int itemUpgrade2, numberUpgrade2;

    /// <summary>
    /// Leaves every number at zero and NameSkill null, for callers that fill the fields themselves.
    /// </summary>
    public SkillProperties() { }

    /// <summary>
    /// Copies the protobuf message field by field. A field added to SkillProperties stays at its
    /// default until it is assigned here.
    /// </summary>
    public SkillProperties(DataResponsePB.SkillInfoPB skillInfoPb)
    {
        IdSkill            = skillInfoPb.IDSkill;
        IdCharacter        = skillInfoPb.IDCharacter;
        IndexSkill         = skillInfoPb.IndexSkill;
        TypeSkill          = skillInfoPb.TypeSkill;
        LevelSkill         = skillInfoPb.LevelSkill;
        Cooldown           = skillInfoPb.Cooldown;
        RangeCast          = skillInfoPb.RangeCast;
        ManaCost           = skillInfoPb.ManaCost;
        NameSkill          = skillInfoPb.NameSkill;
        LevelRequire       = skillInfoPb.LevelRequire;
        MaxNumberTarget    = skillInfoPb.MaxNumberTarget;
        RadiusSkill        = skillInfoPb.RadiusSkill;
        TypeAttack         = skillInfoPb.TypeAttack;
        DamageSkill        = skillInfoPb.DamageSkill;
        Value1             = skillInfoPb.Value1;
        Value2             = skillInfoPb.Value2;
        Value3             = skillInfoPb.Value3;
        DurationTime       = skillInfoPb.DurationTime;
        
        numberItemUpgrade  = skillInfoPb.numberItemUpgrade;
        // The names differ from the message: itemUpgrade2 takes SkillUpgrade2ItemID and
        // numberUpgrade2 takes SkillUpgrade2NumberItem.
        itemUpgrade2 = skillInfoPb.SkillUpgrade2ItemID;
        numberUpgrade2 = skillInfoPb.SkillUpgrade2NumberItem;
    }
}

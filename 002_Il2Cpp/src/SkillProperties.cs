/*
 * Holds one skill's definition, copied field by field from a SkillInfoPB. The parameterless
 * constructor leaves every number at 0 and NameSkill null. Several fields take message members
 * with different names, so the mapping must be read in the constructor rather than guessed from
 * the names.
 */
using UnityEngine;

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

    public SkillProperties() { }

    public SkillProperties(DataResponsePB.SkillInfoPB skillInfoPb)
    {
        IdSkill            = skillInfoPb.idSkill;
        IdCharacter        = skillInfoPb.idCharacter;
        // IndexSkill comes from the message's Id, while IdSkill comes from idSkill, so these are
        // two separate values.
        IndexSkill         = skillInfoPb.Id;
        TypeSkill          = skillInfoPb.Type;
        LevelSkill         = skillInfoPb.Level;
        Cooldown           = skillInfoPb.Cooldown;
        RangeCast          = skillInfoPb.Range;
        ManaCost           = skillInfoPb.Mana;
        NameSkill          = skillInfoPb.Name;
        LevelRequire       = skillInfoPb.levelRequire;
        // numberInfluence sets the target cap, rangeInfluence sets the area radius and typeRange
        // sets TypeAttack.
        MaxNumberTarget    = skillInfoPb.numberInfluence;
        RadiusSkill        = skillInfoPb.rangeInfluence;
        TypeAttack         = skillInfoPb.typeRange;
        DamageSkill        = skillInfoPb.Damage;
        Value1             = skillInfoPb.Value1;
        Value2             = skillInfoPb.Value2;
        Value3             = skillInfoPb.Value3;
        DurationTime       = skillInfoPb.duringTime;
        
        // numberItemUpgrade is read from itemUpgrade.
        numberItemUpgrade  = skillInfoPb.itemUpgrade;
        itemUpgrade2 = skillInfoPb.itemUpgrade2;
        numberUpgrade2 = skillInfoPb.numberUpgrade2;
    }
}

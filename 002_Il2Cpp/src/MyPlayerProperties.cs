using DataResponsePB;

/// <summary>
/// Stats for the local player on top of the shared PlayerProperties fields. A field not mapped in
/// InitMyStats stays at its default until other code sets it.
/// </summary>
public class MyPlayerProperties : PlayerProperties
{
    public long TotalCombatPower;
    public long CooldownReduction;
    public long CooldownNormalAttack;
    public long ManaPointMax;
    public long ManaPointCur;
    public long ExpCurrent;
    public long DamageCurrent;
    public long AttackSpeed;
    public long JumpForce;
    /// <summary>
    /// This hides PlayerProperties.MoveSpeed. Code holding a PlayerProperties reference reads and
    /// writes the base field, and Clone copies only the base one.
    /// </summary>
    public long MoveSpeed;
    public long DamageReduction;
    public long AccurateCurrent;
    public long EvasionCurrent;
    public long CritRate;
    public long CritDamage;
    public long WindResistance;
    public long LightningResistance;
    public long WaterResistance;
    public long FireResistance;
    public long EarthResistance;
    public long ArmorCurrent;

    public long XuyenGiap, PhanDon, NeHieuUng, HutMau, BaoKich;

    public long BuffDamageAttackEnemy;
    public long BuffExp;

    /// <summary>
    /// The base constructor runs first. Then the one stat carried in the message is applied through
    /// InitMyStats.
    /// </summary>
    public MyPlayerProperties(MainCharacterPB pb) : base(pb)
    {
        InitMyStats((PlayerStats)pb.Stat, pb.Value);
    }

    /// <summary>
    /// Maps one stat id to one field, so a later call for the same id overwrites the earlier value.
    /// Stats whose case holds only break are accepted and stored nowhere. To keep one, assign it in
    /// its case.
    /// </summary>
    public void InitMyStats(PlayerStats stat, long value)
    {
        switch (stat)
        {
            // The health fields are declared on PlayerProperties, so they are also visible through
            // base-typed references.
            case PlayerStats.Hppoint:
                HeathPointCur = value;
                break;
            case PlayerStats.Hppointmax:
                HeathPointMax = value;
                break;
            case PlayerStats.Mppoint:
                ManaPointCur = value;
                break;
            case PlayerStats.Mppointmax:
                ManaPointMax = value;
                break;
            case PlayerStats.Str:
                break;
            case PlayerStats.Int:
                break;
            case PlayerStats.Def:
                ArmorCurrent = value;
                break;
            case PlayerStats.Atkpd:
                break;
            case PlayerStats.Atkspeed:
                AttackSpeed = value;
                break;
            case PlayerStats.Atkpv:
                break;
            case PlayerStats.Precision:
                AccurateCurrent = value;
                break;
            case PlayerStats.AtkspeedReduction:
                CooldownNormalAttack = value;
                break;
            case PlayerStats.SkillCoolDown:
                CooldownReduction = value;
                break;
            case PlayerStats.Critrate:
                CritRate = value;
                break;
            case PlayerStats.CritrateReduction:
                break;
            case PlayerStats.ResCrit:
                break;
            case PlayerStats.IgnoreatkspeedReduction:
                break;
            case PlayerStats.IgnoreSkillCooldown:
                break;
            case PlayerStats.WindRes:
                WindResistance = value;
                break;
            // Element stats land in fields named differently from the stat: WindUltimate in
            // XuyenGiap, WindPenetrate in PhanDon. Go by this switch to find where a stat is kept.
            case PlayerStats.WindUltimate:
                XuyenGiap = value;
                break;
            case PlayerStats.WindPenetrate:
                PhanDon = value;
                break;
            case PlayerStats.FireRes:
                FireResistance = value;
                break;
            case PlayerStats.FireUltimate:
                // FireUltimate is stored in DamageReduction.
                DamageReduction = value;
                break;
            case PlayerStats.FirePenetrate:
                NeHieuUng = value;
                break;
            case PlayerStats.WaterRes:
                WaterResistance = value;
                break;
            case PlayerStats.WaterUltimate:
                HutMau = value;
                break;
            case PlayerStats.WaterPenetrate:
                BaoKich = value;
                break;
            case PlayerStats.ThunderRes:
                LightningResistance = value;
                break;
            case PlayerStats.ThunderUltimate:
                break;
            case PlayerStats.ThunderPenetrate:
                break;
            case PlayerStats.EarthRes:
                EarthResistance = value;
                break;
            case PlayerStats.EarthUltimate:
                break;
            case PlayerStats.EarthPenetrate:
                break;
            case PlayerStats.Heal:
                break;
            case PlayerStats.Def2LvUp:
                break;
            case PlayerStats.Sd2LvUp:
                break;
            case PlayerStats.TeamAtkspeedReduction:
                break;
            case PlayerStats.BuffDamageAttackEnemy:
                BuffDamageAttackEnemy = value;
                break;
            // The Exp stat goes to BuffExp. This method does not set ExpCurrent.
            case PlayerStats.Exp:
                BuffExp = value;
                break;
            case PlayerStats.Tempo:
                break;
            case PlayerStats.BuffAllResist:
                break;
            case PlayerStats.BuffAllDamageReduction:
                break;
            case PlayerStats.SkillAvailableSlots:
                break;
            case PlayerStats.AreaAtk:
                break;
            case PlayerStats.Area:
                break;
            case PlayerStats.TotalCp:
                TotalCombatPower = value;
                break;
            case PlayerStats.Atkpvmax:
                break;
            case PlayerStats.AffectedBuffEffect:
                break;
            case PlayerStats.Atkpdmax:
                break;
            case PlayerStats.BuffPoint:
                break;
            // The constructor casts any int to PlayerStats, so ids outside the listed values end
            // here and change nothing.
            default:
                break;
        }
    }
}

/*
 * Holds the local player's full stat set on top of the shared character fields in
 * PlayerProperties. The constructor passes MainCharacterPB to the protected base constructor,
 * which fills only identity and appearance fields. Each stat is then applied through InitMyStats,
 * which routes one PlayerStats id to one field. HP ids write the inherited HeathPoint fields, and
 * every other handled id writes a field declared in this class.
 */
using DataResponsePB;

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
    /// Declares a new field with the same name as PlayerProperties.MoveSpeed and hides it.
    /// InitMyStats writes this field, so code reading MoveSpeed through a PlayerProperties-typed
    /// reference sees the base field, which the MainCharacterPB constructor never sets.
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
    /// <summary>
    /// No case in InitMyStats targets this field, so it keeps its default of 0 unless something
    /// outside this class assigns it.
    /// </summary>
    public long EarthResistance;
    public long ArmorCurrent;

    /// <summary>
    /// These names are kept as they stand. InitMyStats fills each one from the PlayerStats id with
    /// the matching name.
    /// </summary>
    public long XuyenGiap, PhanDon, NeHieuUng, HutMau, BaoKich;

    public long BuffDamageAttackEnemy;
    public long BuffExp;

    /// <summary>
    /// MainCharacterPB carries no stats; they arrive later through InitMyStats.
    /// </summary>
    public MyPlayerProperties(MainCharacterPB pb) : base(pb)
    {
    }

    /// <summary>
    /// Maps one stat id to one field, so a later call for the same id overwrites the earlier value.
    /// </summary>
    public void InitMyStats(PlayerStats stat, long value)
    {
        // Values are stored exactly as received, with no clamping or cross-checks. For example,
        // CURRENT_HP 500 with MAX_HP 300 leaves HeathPointCur at 500.
        switch (stat)
        {
            case PlayerStats.CURRENT_HP:
                HeathPointCur = value;
                break;
            case PlayerStats.MAX_HP:
                HeathPointMax = value;
                break;
            case PlayerStats.CURRENT_MANA:
                ManaPointCur = value;
                break;
            case PlayerStats.MAX_MANA:
                ManaPointMax = value;
                break;
            case PlayerStats.EXP:
                ExpCurrent = value;
                break;
            case PlayerStats.CURRENT_DAMAGE:
                DamageCurrent = value;
                break;
            case PlayerStats.DEFEND:
                ArmorCurrent = value;
                break;
            case PlayerStats.CHINH_XAC:
                AccurateCurrent = value;
                break;
            case PlayerStats.AVOID:
                EvasionCurrent = value;
                break;
            // PERCENT_CRIT feeds CritRate and CRIT feeds CritDamage, so the pairing is by id, not
            // by the similar names.
            case PlayerStats.PERCENT_CRIT:
                CritRate = value;
                break;
            case PlayerStats.CRIT:
                CritDamage = value;
                break;
            case PlayerStats.ATTACK_SPEED:
                AttackSpeed = value;
                break;
            case PlayerStats.FORCE_JUMP:
                JumpForce = value;
                break;
            case PlayerStats.POWER:
                TotalCombatPower = value;
                break;
            case PlayerStats.GIAM_HOI_CHIEU:
                CooldownReduction = value;
                break;
            case PlayerStats.KHANG_PHONG:
                WindResistance = value;
                break;
            case PlayerStats.KHANG_LOI:
                LightningResistance = value;
                break;
            case PlayerStats.KHANG_THUY:
                WaterResistance = value;
                break;
            case PlayerStats.KHANG_HOA:
                FireResistance = value;
                break;
            case PlayerStats.BUFF_EXP:
                BuffExp = value;
                break;
            case PlayerStats.COOLDOWN_NORMAL_ATTACK:
                CooldownNormalAttack = value;
                break;
            case PlayerStats.MOVE_SPEED:
                MoveSpeed = value;
                break;
            case PlayerStats.GIAM_SAT_THUONG:
                DamageReduction = value;
                break;
            case PlayerStats.XUYEN_GIAP:
                XuyenGiap = value;
                break;
            case PlayerStats.PHAN_SAT_THUONG:
                PhanDon = value;
                break;
            case PlayerStats.NE_HIEU_UNG:
                NeHieuUng = value;
                break;
            case PlayerStats.HUT_MAU:
                HutMau = value;
                break;
            case PlayerStats.BAO_KICH:
                BaoKich = value;
                break;
            case PlayerStats.BUFF_DAMAGE_ATTACK_ENEMY:
                BuffDamageAttackEnemy = value;
                break;
            // Ids without a case are dropped silently, and no field changes.
            default:
                break;
        }
    }
}

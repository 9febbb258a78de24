/// <summary>
/// Every member is set explicitly, 1 through 12 and then 15 through 18, so no member has 13 or 14,
/// and casting either gives an unnamed value.
/// </summary>
public enum Enum_IndexGreatSkill
{
    ZSkill_SuperKamejoko = 1,
    ZSkill_Kaioken = 2,
    ZSkill_BigMonkey = 3,
    ZSkill_BigBody = 4,
    ZSkill_Tie = 5,
    ZSkill_Genkidama = 6,
    ZSkill_FinalExplosion = 7,
    ZSkill_BeamCannon = 8,
    ZSkill_Teleport = 9,
    ZSkill_KhiCongPhao = 10,
    ZSkill_MaPhongBa = 11,
    ZSkill_DamDragon = 12,
    ZSkill_PhanThan = 15,
    ZSkill_TangHinh = 16,
    ZSkill_SuperNova = 17,
    ZSkill_DeTrung = 18
}

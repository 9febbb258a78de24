/*
 * Declares wrapper enums that mirror enum types in Assembly-CSharp.dll, so code on the managed
 * side can read and pass the game's codes by name. Each enum carries Il2CppInterop's
 * OriginalNameAttribute, which ties it to the type of the same name in that assembly. There are no
 * methods and no shared state. What matters is the number behind each member. Many members have
 * explicit values with gaps, and members that follow an explicit value count up from it, so adding
 * or moving a member can silently renumber its neighbours.
 */
using System;

namespace Il2Cpp;

/// <summary>
/// No member is 0, so default(PAY_MENT_TYPE) has no name. The values 7 and 8 are unused between
/// QUA_NANG_DONG and GOI_NAP_QUA_TET.
/// </summary>
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "PAY_MENT_TYPE")]
public enum PAY_MENT_TYPE
{
    GOI_NAP = 1,
    QUA_TANG_CAP_PREMIUM = 2,
    VIP_TUAN = 3,
    NAP_TAN_THU = 4,
    GOI_HO_TRO_NGAY = 5,
    QUA_NANG_DONG = 6,
    GOI_NAP_QUA_TET = 9,
    SALE_WEEK = 10
}
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "PlayerForce")]
public enum PlayerForce
{
    Burst,
    Decay
}
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "PlayerSkillBulletMode")]
public enum PlayerSkillBulletMode
{
    None,
    ElementDefault,
    CustomSpine,
    Preset_VienLoi
}
[Serializable]
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "PlayerStats")]
public enum PlayerStats
{
    /// <summary>
    /// Numbering starts at 1 and runs by implicit increments, so KHANG_HOA ends up as 19.
    /// </summary>
    CURRENT_HP = 1,
    MAX_HP,
    CURRENT_MANA,
    MAX_MANA,
    EXP,
    CURRENT_DAMAGE,
    DEFEND,
    CHINH_XAC,
    AVOID,
    PERCENT_CRIT,
    CRIT,
    ATTACK_SPEED,
    FORCE_JUMP,
    POWER,
    GIAM_HOI_CHIEU,
    KHANG_PHONG,
    KHANG_LOI,
    KHANG_THUY,
    KHANG_HOA,
    /// <summary>
    /// This jumps to 21, leaving 20 for BUFF_EXP, which is declared at the end. MOVE_SPEED and
    /// GIAM_SAT_THUONG then take 22 and 23. 24 stays unused.
    /// </summary>
    COOLDOWN_NORMAL_ATTACK = 21,
    MOVE_SPEED,
    GIAM_SAT_THUONG,
    XUYEN_GIAP = 25,
    PHAN_SAT_THUONG,
    NE_HIEU_UNG,
    HUT_MAU,
    BAO_KICH,
    /// <summary>
    /// The value 38 equals TypebufBST.BUFF_DAMAGE_ATTACK_ENEMY, and BUFF_EXP below equals
    /// TypebufBST.BUFF_EXP (20). Other shared names differ in value, for example GIAM_SAT_THUONG is
    /// 23 here and 21 there. A plain cast between the two enums keeps names only for these two
    /// members.
    /// </summary>
    BUFF_DAMAGE_ATTACK_ENEMY = 38,
    BUFF_EXP = 20
}
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "PropTypeEquip")]
public enum PropTypeEquip
{
    MAIN_EQUIP = 1,
    CHI_SO_NGOC,
    CHI_SO_PET,
    KICH_AN
}
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "PropertiesClass")]
public enum PropertiesClass
{
    KIM = 1,
    MOC,
    THUY,
    HOA,
    THO
}
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "RankingState")]
public enum RankingState
{
    /// <summary>
    /// AllCapDo is 0 and therefore the default, while None is 99. The values 6, 7, 13, 20, 53 and
    /// 54 are unused.
    /// </summary>
    AllCapDo = 0,
    CapDoGOKU = 1,
    CapDoVEGETA = 2,
    CapDoGOHAN = 3,
    CapDoBROLY = 4,
    CapDoPICOLO = 5,
    GiaToc = 8,
    ThapVoCuc = 9,
    TOP_DAU_TRUONG_NG_WEEK = 10,
    TOP_DAU_TRUONG_NG_MONTH = 11,
    TOP_DAU_TRUONG = 12,
    TOP_DAI_CHIEN_GIA_TOC_WEEK = 14,
    TOP_DAI_CHIEN_GIA_TOC_MONTH = 15,
    TOP_SK_KKS = 16,
    TOP_TIEU_DOI_CHIEN = 17,
    /// <summary>
    /// Similar names in TypeBattle carry other numbers: SAN_BOSS_OMEGA is 18 here but 19 there.
    /// Only THAP_SU_KIEN is 21 in both.
    /// </summary>
    SAN_BOSS_OMEGA = 18,
    SAN_BOSS_Rong7Sao = 19,
    THAP_SU_KIEN = 21,
    TOP_KILL_BOSS = 22,
    TOP_MO_HOP = 23,
    TOP_KILL_BOSS_GOKU = 24,
    TOP_KILL_BOSS_VEGETA = 25,
    TOP_KILL_BOSS_BROLY = 26,
    TOP_KILL_BOSS_PICOLO = 27,
    TOP_KILL_BOSS_GOHAN = 28,
    SIEU_TAN_BINH_GOKU = 29,
    SIEU_TAN_BINH_VEGETA = 30,
    SIEU_TAN_BINH_BROLY = 31,
    SIEU_TAN_BINH_PICOLO = 32,
    SIEU_TAN_BINH_GOHAN = 33,
    TOP_DE_TU = 34,
    TOP_SAN_BOSS_SUPERBROLY = 35,
    TOP_SAN_BOSS_SUPERBROLY_DAILY = 36,
    TOP_KILL_BOSS_SUPER_CUMBER = 37,
    TOP_KILL_BOSS_SUPER_CUMBER_NGAY = 38,
    TOP_NHI_DONG_WEEK = 39,
    TOP_NHI_DONG_MONTH = 40,
    TOP_NHI_DONG_SU_KIEN = 41,
    TOP_NGOAI_HANG_WEEK = 42,
    TOP_NGOAI_HANG_MONTH = 43,
    TOP_NGOAI_HANG_SU_KIEN = 44,
    TOP_DAMGE_FIDE_1 = 45,
    TOP_DAMGE_FIDE_2 = 46,
    TOP_DAMGE_FIDE_3 = 47,
    TOP_DAMGE_ANDROID_19 = 48,
    TOP_DAMGE_ANDROID_20 = 49,
    SIEU_TAN_BINH_BABY = 50,
    TOP_KILL_BOSS_BABY = 51,
    CapDoBABY = 52,
    TOP_MISSION = 55,
    LEVEL_HOA = 56,
    LEVEL_THUY = 57,
    LEVEL_LOI = 58,
    LEVEL_ALL_HE = 59,
    TOP_DAMGE_DUOMA = 60,
    TOP_DAMGE_AKARA = 61,
    TOP_DAMGE_GUTAROU = 62,
    TOP_DAMGE_DAKIN = 63,
    TOP_DAMGE_QUY_TRONG = 64,
    TOP_DAMGE_NHEN_TINH_RUI = 65,
    TOP_DAMGE_QUY_DOC_EMMU = 66,
    TOP_DAMGE_QUY_BEO = 67,
    DUA_TOP_DT = 68,
    DUA_TOP_GT = 69,
    DUA_TOP_SK_CO_HON = 70,
    TAN_BINH_HOA_1 = 71,
    TAN_BINH_HOA_2 = 72,
    TAN_BINH_LOI_1 = 73,
    TAN_BINH_LOI_2 = 74,
    TAN_BINH_THUY_1 = 75,
    TAN_BINH_THUY_2 = 76,
    HE_ALL = 77,
    None = 99
}
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "SkillAttackComboFxSlot")]
public enum SkillAttackComboFxSlot
{
    /// <summary>
    /// The numeric values are the slot positions 0 to 3, not the levels in the names. Lv30 is 2.
    /// </summary>
    Lv1,
    Lv10,
    Lv30,
    Lv50
}
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "SkillCastKind")]
public enum SkillCastKind
{
    Normal,
    NhanThuatSpecial,
    BiThuat
}
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "StateAnimEnemy")]
public enum StateAnimEnemy
{
    idle,
    walk,
    die,
    jump,
    hit,
    /// <summary>
    /// atk is 1000, and each ZSkillN that follows is 1000 + N, so ZSkill12 is 1012. 1013 and 1015
    /// have no member, and ZSkill17 and ZSkill18 continue from ZSkill16 = 1016.
    /// </summary>
    atk = 1000,
    ZSkill1,
    ZSkill2,
    ZSkill3,
    ZSkill4,
    ZSkill5,
    ZSkill6,
    ZSkill7,
    ZSkill8,
    ZSkill9,
    ZSkill10,
    ZSkill11,
    ZSkill12,
    ZSkill14 = 1014,
    ZSkill16 = 1016,
    ZSkill17,
    ZSkill18,
    Skill2_1 = 1020,
    Skill5_1 = 1021,
    Skill2_4 = 1022,
    Skill2_3 = 1023,
    Skill2_2 = 1024,
    Skill5_3 = 1025,
    Omega_1 = 1031,
    Omega_2 = 1032,
    Khung_long_1 = 1034,
    Khung_long_2 = 1035,
    WARNING_SKILL = 1100
}
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "StateAnimPlayer")]
public enum StateAnimPlayer
{
    /// <summary>
    /// Idle is 100000, and Run and Jump follow as 100001 and 100002.
    /// </summary>
    Idle = 100000,
    Run,
    Jump,
    /// <summary>
    /// Air_Jump is pinned to 100009 before Fall resets the count to 100003. Fall_end through
    /// Fly_VanBay therefore take 100004 to 100008, and no value repeats. A member inserted after
    /// Fly_VanBay would take 100009 and clash with Air_Jump.
    /// </summary>
    Air_Jump = 100009,
    Fall = 100003,
    Fall_end,
    Fly,
    Die,
    Hit,
    Fly_VanBay,
    /// <summary>
    /// Combo1 to Combo3 are 100 to 102. Combo5 takes the next number, 103, and Skill1_1 and
    /// Skill1_2 are 104 and 105.
    /// </summary>
    Combo1 = 100,
    Combo2,
    Combo3,
    Combo5,
    Skill1_1,
    Skill1_2,
    Skill2_1 = 200,
    Skill2_2,
    Skill2_3,
    Skill2_4,
    Skill2_5,
    Skill2_6,
    Skill2_7,
    Skill4_1 = 400,
    /// <summary>
    /// SkillLv30 heads the 500 block, and Skill5_2 to Skill5_7 are 501 to 506.
    /// </summary>
    SkillLv30 = 500,
    Skill5_2,
    Skill5_3,
    Skill5_4,
    Skill5_5,
    Skill5_6,
    Skill5_7,
    NormalAttack30 = 700,
    NormalAttack50 = 1100,
    /// <summary>
    /// ZSkill1, ZSkill2 and SkillLv15 to SkillLv25 count 10000001 to 10000005. SkillLv35 and
    /// SkillLv40 are pinned to 10000008 and 10000009, and ZSkill9 and Skill8 fill 10000007 and
    /// 10000006. Declaration order here is not numeric order.
    /// </summary>
    ZSkill = 10000000,
    ZSkill1,
    ZSkill2,
    SkillLv15,
    SkillLv20,
    SkillLv25,
    SkillLv35 = 10000008,
    SkillLv40,
    ZSkill9 = 10000007,
    Skill8 = 10000006,
    /// <summary>
    /// Implicit counting restarts at 10000010, so ZSkill24 is 10000024. The three members at the
    /// end start again at 10000101.
    /// </summary>
    ZSkill10 = 10000010,
    ZSkill11,
    ZSkill12,
    ZSkill13,
    ZSkill14,
    ZSkill15,
    ZSkill16,
    ZSkill17,
    ZSkill18,
    ZSkill19,
    ZSkill20,
    ZSkill21,
    ZSkill22,
    ZSkill23,
    ZSkill24,
    ZSkill101 = 10000101,
    ZSkill102,
    ZSkill103
}
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "TypeBST")]
public enum TypeBST
{
    BST_SUPHU = 1,
    BST_DETU,
    BST_THUCUOI,
    BST_CAITRANG,
    BST_PET,
    BST_DANH_HIEU
}
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "TypeBattle")]
public enum TypeBattle
{
    NORMAL = 1,
    NORMAL_VIP,
    PHU_BAN,
    DOANH_TRAI,
    DAI_CHIEN_NHAN_GIA,
    DAI_CHIEN_GIA_TOC,
    BOSS,
    DAU_TRUONG_HAI_TAC,
    /// <summary>
    /// NORMAL to DAU_TRUONG_HAI_TAC cover 1 to 8, and 9 is unused. This member restarts at 10, and
    /// TAP_KET ends up as 15.
    /// </summary>
    SAN_BOSS = 10,
    THAP_THU_THACH,
    DAI_HOI_VO_THUAT,
    CHIEN_TRUONG_NHAN_GIA,
    FIRE_BATTLE,
    FREEZE_BATTLE,
    TAP_KET,
    /// <summary>
    /// After 16 and 17 are skipped, every following member is implicit from 18, so AM_PHU is 40.
    /// Inserting a member anywhere below shifts every later value.
    /// </summary>
    TIEU_DOI_CHIEN = 18,
    SAN_BOSS_OMEGA,
    SAN_BOSS_RONG_7_SAO,
    THAP_SU_KIEN,
    SON_THUY_PK,
    DOANH_TRAI_AC_MONG,
    DHVT_NHI_DONG,
    DHVT_NGOAI_HANG,
    BOSS_TG_FIDE,
    BOSS_TG_ANDROID,
    TO_DOI_SAN_BOSS,
    BOSS_TG_DUOMA,
    BOSS_TG_AKARA,
    BOSS_TG_GUTAROU,
    BOSS_TG_DAKIN,
    LANG_THO_REN,
    NUI_TU_DANG,
    BOSS_TG_QUY_TRONG,
    BOSS_TG_NHEN_TINH_RUI,
    BOSS_TG_QUY_DOC_EMMU,
    BOSS_TG_QUY_BEO,
    NHA_HOANG,
    AM_PHU
}
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "TypeChangeValue")]
public enum TypeChangeValue
{
    None,
    Second,
    Percent,
    Dame,
    point
}
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "TypeCharacter")]
public enum TypeCharacter
{
    /// <summary>
    /// ENEMYBOSS and ENEMY (-1) are the only negative values. UNKNOW is 0, which makes it the
    /// default.
    /// </summary>
    ENEMYBOSS = -2,
    ENEMY,
    UNKNOW,
    GOKU,
    VEGETA,
    BROLY,
    PICOLO,
    GOHAN,
    MABU,
    FRIEZA,
    KID_UUB,
    /// <summary>
    /// 9 is skipped. BABY equals TypeClassCharacter.Baby (10), but HE_THUY is 11 here while He_Thuy
    /// is 3 there, so the two enums do not convert by cast.
    /// </summary>
    BABY = 10,
    HE_THUY = 11,
    HE_HOA = 12,
    HE_LOI = 13,
    /// <summary>
    /// These three are declared ahead of SUPERBROLY but are larger than it. SUPERBROLY starts its
    /// own run, 10101 to 10106 for KINGKONG.
    /// </summary>
    KHIDOT = 10500,
    Khi_2 = 10516,
    Khi_3 = 10527,
    SUPERBROLY = 10101,
    PICOLOORANGE,
    GOKUSUPERGOD,
    PIC,
    POC,
    KINGKONG,
    VEGITO = 14000
}
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "TypeChatSend")]
public enum TypeChatSend
{
    /// <summary>
    /// The values are sparse: 3 and 5 have no member, and no member is 0.
    /// </summary>
    THE_GIOI = 1,
    CHAT_GAN = 2,
    GIA_TOC = 4,
    TO_DOI = 6
}
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "TypeClassCharacter")]
public enum TypeClassCharacter
{
    He_Phong = 1,
    He_Loi,
    He_Thuy,
    He_Hoa,
    He_Tho,
    Baby = 10
}
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "TypeCuongHoa")]
public enum TypeCuongHoa
{
    CUONG_HOA = 1,
    Duc_Lo,
    KHAM_NGOC,
    NANG_CAP,
    TAI_CHE,
    CHUYEN_HOA,
    NANG_CAP_NGOC_KHAM,
    GHEP_NGOC,
    DOT_PHA,
    NANG_NGOC_VAT_PHAM
}
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "TypeDisplayName")]
public enum TypeDisplayName
{
    LocalPlayer = 1,
    PartyPlayer,
    NormalPlayer,
    GuildPlayer,
    PlayerKiller
}
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "TypeEnemy")]
public enum TypeEnemy : long
{
    IdleEnemy = 0,
    CommonEnemy = 1,
    BossEnemy = 2,
    WorldEnemy = 3,
    EliteEnemy = 4,
    LeaderEnemy = 5,
    FlyEnemy = 6,
    TaEnemy = 7
}
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "TypeEquip")]
public enum TypeEquip
{
    None = 0,
    VU_KHI = 1000,
    MU = 2000,
    QUAN = 3000,
    AO = 4000,
    GIAY = 5000,
    NHAN = 6000,
    GANG = 7000,
    NGOC = 8000,
    AoChoang = 9000,
    TrangPhuc = 10000,
    Pet = 11000,
    ThuCuoi = 12000,
    DanhHieu = 13000,
    NGOC_KHAM = 14000,
    VeKhanGia = 15000,
    /// <summary>
    /// Each E_..._DE_TU value is its main slot plus 30000. For example VU_KHI 1000 pairs with
    /// E_VU_KHI_DE_TU 31000, and NGOC 8000 with E_NGOC_DE_TU 38000.
    /// </summary>
    E_DE_TU = 30000,
    E_VU_KHI_DE_TU = 31000,
    E_MU_DE_TU = 32000,
    E_QUAN_DE_TU = 33000,
    E_AO_DE_TU = 34000,
    E_GIAY_DE_TU = 35000,
    E_NHAN_DE_TU = 36000,
    E_GANG_DE_TU = 37000,
    E_NGOC_DE_TU = 38000,
    Aura = 39000,
    Bangten = 40000
}
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "TypeMarkMinimap")]
public enum TypeMarkMinimap
{
    LocalPlayer = 1,
    RemotePlayer,
    PartyPlayer,
    NPC,
    CommonEnemy,
    BossEnemy,
    GuildPlayer
}
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "TypeMessage")]
public enum TypeMessage
{
    NONE,
    CHAT_ALL,
    CHAT_MAP,
    CHAT_RIENG,
    BANG_HOI,
    HE_THONG,
    TO_DOI
}
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "TypeNpcChat")]
public enum TypeNpcChat
{
    /// <summary>
    /// TypeNpcFeature repeats these member names and values 0 to 4. They are still distinct types,
    /// so moving a value from one to the other needs a cast.
    /// </summary>
    COMMNON,
    SHOP,
    QUEST,
    UPGRADE,
    EVENTS
}
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "TypeNpcFeature")]
public enum TypeNpcFeature
{
    COMMNON,
    SHOP,
    QUEST,
    UPGRADE,
    EVENTS
}
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "TypeRong")]
public enum TypeRong
{
    /// <summary>
    /// Every member is explicit and none is 0, so default(TypeRong) has no name.
    /// </summary>
    Rong_Thuong = 259,
    Rong_Hac_Am = 311,
    Rong_Namek = 411
}
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "TypeShop")]
public enum TypeShop
{
    VATPHAMMOI = 1,
    TRANGBI,
    BUA,
    SKIN,
    SUKIEN,
    THUOCHA,
    DIEMNANGDONG,
    MAUMAUQUY,
    COHON
}
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "TypeSubExplode")]
public enum TypeSubExplode
{
    BasicOmega,
    Skill1Omega,
    Skill2Omega,
    WarningOmega
}
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "TypeTarget")]
public enum TypeTarget
{
    None,
    Player,
    Enemy,
    UeTho
}
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "TypeVongQuay")]
public enum TypeVongQuay
{
    NONE = 0,
    VONG_QUAY_KC_SC_RONG_THAN = 1,
    VONG_QUAY_VANG_SC,
    PHI_LOI_THAN_THUAT,
    /// <summary>
    /// The values fall into separate ranges (1 to 3, 50 to 53, 1001, and 25000 upward), and only
    /// the first and last ranges run by implicit increments.
    /// </summary>
    BI_THUAT_HOA_THU_GIOI_GIANG_LAM = 50,
    BI_THUAT_HO_THUA_KHOI_BOC_PHAT,
    BI_THUAT_HAO_HOA_DIET_NUOC,
    BI_THUAT_VUA_CA_MAP,
    VONG_QUAY_QUAI_VAT = 1001,
    VONG_QUAY_LUA_CHUA = 25000,
    VONG_QUAY_LUYEN_TRU = 26000,
    VONG_QUAY_MANH_HO = 27000,
    VONG_QUAY_THANH_THU = 28000,
    VONG_QUAY_NEKO = 29000,
    VONG_QUAY_TRUNG_TRU = 30000,
    VONG_QUAY_DAIKIN = 30002
}
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "TypebufBST")]
public enum TypebufBST
{
    /// <summary>
    /// Implicit counting runs from 1 to SAT_THUONG_NAMEK at 24. 25, 26 and 32 are skipped before
    /// the next explicit starts.
    /// </summary>
    ADD_DAMAGE = 1,
    ADD_MANA,
    ADD_HP,
    ADD_GIAP,
    ADD_MOVE_SPEED,
    ADD_ATTACK_SPEED,
    ADD_CRIT,
    ADD_CRIT_DAMAGE,
    PERCENT_DAMAGE,
    PERCENT_MANA,
    PERCENT_HP,
    ADD_AVOID,
    ADD_DAMAGE_PHAN,
    HEAL_HP_PER_SECOND,
    HEAL_MP_PER_SECOND,
    ADD_HUT_MAU,
    ADD_HUT_MANA,
    ADD_HUT_MAU_QUAI,
    ADD_HUT_MANA_QUAI,
    BUFF_EXP,
    GIAM_SAT_THUONG,
    SAT_THUONG_SAIYAN,
    SAT_THUONG_TRAIDAT,
    SAT_THUONG_NAMEK,
    SAT_THUONG_GOKU = 27,
    SAT_THUONG_VEGETA,
    SAT_THUONG_BROLY,
    SAT_THUONG_PICOLO,
    SAT_THUONG_GOHAN,
    ADD_HEAL = 33,
    REPLACE_CHARKA_FOR_HP,
    ADD_BAO_KICH_ITACHI,
    BUFF_HEAL,
    BUFF_BAC_FARM_ENEMY,
    BUFF_DAMAGE_ATTACK_ENEMY,
    ADD_XUYEN_GIAP,
    GIAM_HOI_CHIEU_NHAN_THUAT,
    GIAM_HOI_CHIEU_BI_THUAT,
    STUN_BY_NORMAL_ATTACK,
    THIEU_DOT_BY_NORMAL_ATK,
    SILENT_BY_NORMAL_ATK,
    CANT_HEAL_BY_NORMAL_ATK,
    HUT_MAU_BY_NORMAL_ATK,
    HUT_MANA_BY_NORMAL_ATK,
    TI_LE_NE_HIEU_UNG_BAT_LOI,
    BUFF_DAMAGE_ALL_BI_THUAT,
    ADD_CHINH_XAC,
    CAM_HEALTH_BY_TIME,
    BUFF_HUT_MAU_BY_NOI_TAI_DE_TU,
    BUFF_RYO_XU_FARM_ENEMY,
    ADD_HP_MP_BY_PERCENT,
    BUFF_VANG_FARM_ENEMY,
    TRUNG_DOC_BY_NOMAL_ATK,
    SUY_YEU_BY_NOMAL_ATK,
    BAO_KICK,
    /// <summary>
    /// After BAO_KICK at 58 the values jump: 63 and 68 are pinned, and the party buffs start a
    /// separate block at 500, ending with ALL_PARTY_BUFF_GIAM_SAT_THUONG at 504.
    /// </summary>
    PERCENT_HUT_MANA = 63,
    RATE_STUN_3S = 68,
    ALL_PARTY_BUFF_MAX_HP = 500,
    ALL_PARTY_BUFF_CRIT,
    ALL_PARTY_BUFF_EXP,
    ALL_PARTY_BUFF_DAMAGE,
    ALL_PARTY_BUFF_GIAM_SAT_THUONG
}

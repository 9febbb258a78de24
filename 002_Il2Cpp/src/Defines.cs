/*
 * Declares shared enums and serializable structs with no behaviour of their own, only named
 * numeric codes and field layouts. The enums turn integer codes into named cases, and the structs
 * group related values, Unity references and delegates into single values. Being structs, they are
 * copied on every assignment or pass, except for the reference-typed fields inside them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Gameplay.GameplayEnum;

/// <summary>
/// Enemy kinds use negative codes, zero is UNKNOW and is also what default(TypeCharacter) gives,
/// and the 10000-range codes sit apart from the small ones. No member has the value 9, but casting
/// 9 still yields an unnamed value because enum casts do no checking.
/// </summary>
public enum TypeCharacter
{
    ENEMYBOSS       = -2,
    ENEMY           = -1,
    UNKNOW          = 0,
    GOKU            = 1,
    VEGETA          = 2,
    BROLY           = 3,
    PICOLO          = 4,
    GOHAN           = 5,
    MABU            = 6,
    FRIEZA          = 7,
    KID_UUB         = 8,



    BABY            = 10,
    HE_THUY         = 11,
    HE_HOA          = 12,

    HE_LOI          = 13,

    KHIDOT          = 10500,
    Khi_2           = 10516,
    Khi_3           = 10527,

    SUPERBROLY      = 10101,
    PICOLOORANGE    = 10102,
    GOKUSUPERGOD    = 10103,


    PIC             = 10104,
    POC             = 10105,
    KINGKONG        = 10106,


    VEGITO          = 14000,
}


/// <summary>
/// In a default instance the two string fields are null, not empty, so code that shows them must
/// handle null.
/// </summary>
[Serializable]
public struct TargetUIInfo
{
    public long Id;
    public TypeTarget TypeTarget;

    public string TargetName;
    public long TargetIdAvatar;

    public long CurrentHp;
    public long MaxHp;

    public long Level;

    public string TypeNameEnemy;
}

/// <summary>
/// The long underlying type lets a long value be cast straight to this enum without narrowing
/// first.
/// </summary>
public enum TypeEnemy : long
{
    IdleEnemy = 0,
    CommonEnemy = 1,
    BossEnemy = 2,
    WorldEnemy = 3,
    EliteEnemy = 4,
    LeaderEnemy = 5,
    FlyEnemy = 6,
    TaEnemy = 7,
}

/// <summary>
/// Declared internal, so it can only be used inside its own assembly; a default value is None (0).
/// </summary>
[Serializable]
internal enum TypeChangeValue
{
    None        = 0,
    Second      = 1,
    Percent     = 2,
    Dame        = 3,
    point       = 4
}

public enum TypeBST
{
    BST_SUPHU           = 1,
    BST_DETU            = 2,
    BST_THUCUOI         = 3,
    BST_CAITRANG        = 4,
    BST_PET             = 5,
    BST_DANH_HIEU       = 6,

}

/// <summary>
/// These codes are not separate bits: 6 equals 2 | 4. They must be compared by equality, and
/// HasFlag or bitwise tests would confuse TO_DOI with the other two.
/// </summary>
public enum TypeChatSend
{
    THE_GIOI=1,
    CHAT_GAN =2,
    GIA_TOC = 4,
    TO_DOI=6,
}

/// <summary>
/// The numbering skips 9 and 17, and no member has the value 0, so default(TypeBattle) matches no
/// named case.
/// </summary>
public enum TypeBattle
{
    NORMAL                  = 1,
    NORMAL_VIP              = 2,
    PHU_BAN                 = 3,
    DOANH_TRAI              = 4,
    DAI_CHIEN_NHAN_GIA      = 5,
    DAI_CHIEN_GIA_TOC       = 6,
    BOSS                    = 7,
    DAU_TRUONG_HAI_TAC      = 8,
    SAN_BOSS                = 10,
    THAP_THU_THACH          = 11,
    DAI_HOI_VO_THUAT        = 12,
    CHIEN_TRUONG_NHAN_GIA         = 13,
    FIRE_BATTLE           = 14,
    FREEZE_BATTLE           = 15,
    TAP_KET         = 16,
    TIEU_DOI_CHIEN                 = 18,
    SAN_BOSS_OMEGA          = 19,
    SAN_BOSS_RONG_7_SAO          = 20,
    THAP_SU_KIEN          = 21,
    SON_THUY_PK           = 22,
    DOANH_TRAI_AC_MONG           = 23,
    DHVT_NHI_DONG           = 24,
    DHVT_NGOAI_HANG           = 25,
    BOSS_TG_FIDE            = 26,
    BOSS_TG_ANDROID         = 27,
    TO_DOI_SAN_BOSS         = 28,
    BOSS_TG_DUOMA           = 29,
    BOSS_TG_AKARA           = 30,
    BOSS_TG_GUTAROU         = 31,
    BOSS_TG_DAKIN           = 32,
    LANG_THO_REN            = 33,
    NUI_TU_DANG             = 34,
    BOSS_TG_QUY_TRONG       = 35,
    BOSS_TG_NHEN_TINH_RUI   = 36,
    BOSS_TG_QUY_DOC_EMMU    = 37,
    BOSS_TG_QUY_BEO         = 38,
    NHA_HOANG               = 39,
    AM_PHU                  = 40,
}

public enum TypeCuongHoa
{
    CUONG_HOA                = 1,
    Duc_Lo                   = 2,
    KHAM_NGOC                = 3,
    NANG_CAP                 = 4,
    TAI_CHE                  = 5, 
    CHUYEN_HOA               = 6,    
    NANG_CAP_NGOC_KHAM       = 7,
    GHEP_NGOC                = 8,
    DOT_PHA                  = 9,    
    NANG_NGOC_VAT_PHAM               = 10,
}

[Serializable]
public struct Struct_UpdateMoney
{
    public long Silver;
    public long Gold;
    public long Diamond;
    public long Ruby;
    public long Operation;
}

/// <summary>
/// Copying this struct copies the Rewards reference, not the list, so every copy shares and can
/// change the same list. Rewards is null until it is assigned.
/// </summary>
[Serializable]
public struct Struct_MissionInfo
{
    public string ProcessLevel;
    public string ProcessTitle;
    public string ProcessContent;
    public string ProcessDescripts;
    public string ProcessGiveBack;

    public List<Struct_InfoItemSlot> Rewards;

}

[Serializable]
public struct Struct_ImpactSkill
{
    public Transform unitMain;
    public Transform unitTarget;
    public SkillProperties SkillProperties;
    public bool isEffectClone;
    public int ImpactHitIndex;
    public TypeCharacter typeCharacter;
    public long IdSkinCharacter;
}

/// <summary>
/// Only Baby (10) has the same number as a TypeCharacter member (BABY). He_Thuy is 3 here but
/// HE_THUY is 11 there, so casting between the two enums does not line up.
/// </summary>
public enum TypeClassCharacter
{
    He_Phong    =1,
    He_Loi      =2,
    He_Thuy    =3,
    He_Hoa    =4,
    He_Tho    =5,
    Baby = 10,
}

public enum TypeDisplayName
{
    LocalPlayer = 1,
    PartyPlayer = 2,
    NormalPlayer = 3,
    GuildPlayer = 4,
    PlayerKiller = 5,
}

/// <summary>
/// Unity's serializer does not store delegate fields, so SwitchEnemy, CheckPk, CallCdBtnUseHp and
/// the Func fields stay null until code assigns them, and each must be set before it is invoked.
/// </summary>
[Serializable]
public struct Struct_CheckAutoFarm
{
    public bool LoadFinish;
    public MyPlayer MyPlayer;
    public OnClickManager OnClick;
    public Action SwitchEnemy;
    public Action CheckPk;
    public Action CallCdBtnUseHp;
    public long FixedFrame;
    public Func<bool> CheckAutoChangeMap;
    public Func<int, bool, bool, bool> ClickSkill;
    public Func<int, bool, bool> IsSkillOnCooldown;
}

/// <summary>
/// Callback is a UnityAction delegate that stays null unless it is assigned, so callers must check
/// it before invoking it.
/// </summary>
[Serializable]
public struct Struct_OnPlayerAttacked
{
    public int IndexSkill;
    public float CooldownSkill;
    public bool FlipVisual;
    public UnityEngine.Events.UnityAction Callback;
    public int ComboStep;
    public SkillCastKind CastKind;
}

/// <summary>
/// KnockbackSourcePos is paired with HasKnockbackSource, which says whether the position was set; a
/// default Vector2 is (0, 0).
/// </summary>
[Serializable]
public struct Struct_HandleAddEffect
{
    public int IdSkill;
    public Vector2 StartPos;
    public long Value;
    public long DisplayValue;
    public EffectType EfxType;
    public long IdTarget;
    public Transform TransformTarget;
    public TypeTarget TypeTarget;
    public bool IsMe;
    public int IdNormalAtk;
    public bool EfxOfUeTho;
    public bool HasKnockbackSource;
    public Vector2 KnockbackSourcePos;
}

[Serializable]
public struct Struct_InitProjectile
{
    public SkillsManager SkillsManagerParent;
    public bool IsMe;
    public Vector2 StartPos;
    public Transform TargetTransform;
    public Transform StartTransform;
    public long IdTarget;
    public TypeTarget TypeTarget;
    public SkillProperties SkillProp;
    public bool IsInflictDamage;
    public long IdBullet;
    public long IdSkinMaster;
    public bool IsRotate;
    public float SpeedBullet;
    public TypeCharacter typetungchieu;
    public bool SkipVisual;
}

[Serializable]
public struct Struct_InitExplode
{
    public SkillsManager SkillsManagerParent;
    public Transform TransformTarget;
    public Vector2 StartPos;
    public Vector2 EndPos;
    public SkillProperties SkillProp;
    public int NumberClone;
    public long IdExplode;
    public long IdSkinMaster;
    public long BossSkinId;
    public bool IsHuyDiet;
    public bool AttackerFacingRight;
    public ImpactVisualConfig OverrideImpact;
}

[Serializable]
public struct Struct_UpdateExp
{
    public long LevelCurrent;
    public long ExpMin;
    public long ExpCurrent;
    public long ExpMax;

    public string TitleCurrent;
    public string TitleNext;
}

/// <summary>
/// Since this is a struct, changing CurrentCooldown on a copy taken from a collection or field
/// leaves the stored value unchanged, so the copy has to be written back.
/// </summary>
[Serializable]
public struct Struct_SlotEquip
{
    public int IndexSkill;
    public int IdSkill;
    public float CurrentCooldown;
    public float MaxCooldown;
}

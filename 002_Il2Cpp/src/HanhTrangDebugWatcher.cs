/*
 * Declares two debug category enums; the first twelve GameDebugCategory members line up with
 * HanhTrangDebugCategory.
 */
using System.Diagnostics;
using UnityEngine;
using Debug = UnityEngine.Debug;

public enum GameDebugCategory
{
    /// <summary>
    /// Values 0 to 11 here match HanhTrangDebugCategory member for member.
    /// </summary>
    BagUiUpdateList,
    BagUiRemoveSlot,
    BagUiSlotLayout,
    BagUiSortNhanVat,
    BagUiSortDeTu,
    BagUiIndexOutOfRange,
    BagUiEquipDataNull,
    BagDataDesync,
    BagInit,
    BagResourceLookup,
    BagFull,
    BagItemSlot,
    SkinFlow,
    SkillBiThuat,
    SkillNhanThuat,
    SkillSystem,
    SkillCast,
    AutoFarm,
    NetworkSendFail,
    NetworkHandler,
    CombatFacing,
    AgentFileLog,
    FullHpDebug,
    AllMaster,
}

public enum HanhTrangDebugCategory
{
    UiUpdateList,
    UiRemoveSlot,
    UiSlotLayout,
    UiSortNhanVat,
    UiSortDeTu,
    UiIndexOutOfRange,
    UiEquipDataNull,
    DataDesync,
    InitBag,
    ResourceLookup,
    BagFull,
    ItemSlot,
}

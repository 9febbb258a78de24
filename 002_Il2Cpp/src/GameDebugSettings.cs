/*
 * Holds one bool flag per log category plus a master switch, as a ScriptableObject asset loaded
 * from Resources. IsEnabled checks masterEnabled first and then maps the category to its field.
 * SetAll, SetBagAll and SetSkillAll assign groups of flags at once. SetOnly clears every flag,
 * sets the one requested and turns the master switch on. LoadDefault loads the asset at
 * ResourcesPath and returns null when no asset exists there. Adding a category means updating
 * IsEnabled, SetOnly, SetAll and any group setter it belongs to, or the new flag will be skipped
 * by those calls.
 */
using UnityEngine;

/// <summary>
/// Cấu hình bật/tắt từng nhóm log (asset: Tools > Game Debug tạo vào Resources/Debug).
/// Sửa ngay trong Inspector lúc Play — không cần recompile.
/// </summary>
[CreateAssetMenu(fileName = "GameDebugSettings", menuName = "Game/Debug/Game Debug Settings")]
public class GameDebugSettings : ScriptableObject
{
    /// <summary>
    /// The path is relative to a Resources folder and has no file extension, which is the form
    /// Resources.Load expects.
    /// </summary>
    public const string ResourcesPath = "Debug/GameDebugSettings";

    /// <summary>
    /// IsEnabled reads this before any category, so while it is false every category reports false
    /// whatever its own flag says.
    /// </summary>
    [Tooltip("Tắt = mọi log [GameDebug] đều im.")]
    public bool masterEnabled;

    /// <summary>
    /// Each bag flag maps to one category in IsEnabled and SetOnly. All of them are assigned
    /// together by SetAll and by SetBagAll.
    /// </summary>
    [Header("Hành trang")]
    public bool bagUiUpdateList;
    public bool bagUiRemoveSlot;
    public bool bagUiSlotLayout;
    public bool bagUiSortNhanVat;
    public bool bagUiSortDeTu;
    public bool bagUiIndexOutOfRange;
    public bool bagUiEquipDataNull;
    public bool bagDataDesync;
    public bool bagInit;
    public bool bagResourceLookup;
    public bool bagFull;
    public bool bagItemSlot;

    /// <summary>
    /// skinFlow belongs to no group setter and changes only through SetAll or SetOnly.
    /// </summary>
    [Header("Skin / BST")]
    [Tooltip("Luồng [SKIN-FLOW]: client/server, GameManager, Spine preview.")]
    public bool skinFlow;

    /// <summary>
    /// These four flags are assigned together by SetSkillAll and by SetAll.
    /// </summary>
    [Header("Skill")]
    public bool skillBiThuat;
    public bool skillNhanThuat;
    public bool skillSystem;
    public bool skillCast;

    /// <summary>
    /// autoFarm, like the network and combat flags below, has no group setter and changes only
    /// through SetAll or SetOnly.
    /// </summary>
    [Header("Auto")]
    public bool autoFarm;

    [Header("Network")]
    public bool networkSendFail;
    public bool networkHandler;

    [Header("Combat")]
    public bool combatFacing;

    /// <summary>
    /// agentFileLog is not read by IsEnabled and is not changed by SetAll, SetOnly or the group
    /// setters, so it keeps whatever value the Inspector gives it.
    /// </summary>
    [Header("Ghi file")]
    [Tooltip("Ghi NDJSON ra debug-*.log (kèm bật nhóm Skill/Network tương ứng).")]
    public bool agentFileLog;

    public bool IsEnabled(GameDebugCategory category)
    {
        // The master check comes before the switch, so no category can report true while the
        // master switch is off.
        if (!masterEnabled)
            return false;

        switch (category)
        {
            case GameDebugCategory.BagUiUpdateList:
                return bagUiUpdateList;
            case GameDebugCategory.BagUiRemoveSlot:
                return bagUiRemoveSlot;
            case GameDebugCategory.BagUiSlotLayout:
                return bagUiSlotLayout;
            case GameDebugCategory.BagUiSortNhanVat:
                return bagUiSortNhanVat;
            case GameDebugCategory.BagUiSortDeTu:
                return bagUiSortDeTu;
            case GameDebugCategory.BagUiIndexOutOfRange:
                return bagUiIndexOutOfRange;
            case GameDebugCategory.BagUiEquipDataNull:
                return bagUiEquipDataNull;
            case GameDebugCategory.BagDataDesync:
                return bagDataDesync;
            case GameDebugCategory.BagInit:
                return bagInit;
            case GameDebugCategory.BagResourceLookup:
                return bagResourceLookup;
            case GameDebugCategory.BagFull:
                return bagFull;
            case GameDebugCategory.BagItemSlot:
                return bagItemSlot;
            case GameDebugCategory.SkillBiThuat:
                return skillBiThuat;
            case GameDebugCategory.SkillNhanThuat:
                return skillNhanThuat;
            case GameDebugCategory.SkillSystem:
                return skillSystem;
            case GameDebugCategory.SkillCast:
                return skillCast;
            case GameDebugCategory.AutoFarm:
                return autoFarm;
            case GameDebugCategory.NetworkSendFail:
                return networkSendFail;
            case GameDebugCategory.NetworkHandler:
                return networkHandler;
            case GameDebugCategory.CombatFacing:
                return combatFacing;
            case GameDebugCategory.SkinFlow:
                return skinFlow;
            // Any category without a case here, such as AllMaster, reports false.
            default:
                return false;
        }
    }

    /// <summary>
    /// masterEnabled and agentFileLog are left unchanged, so SetAll(true) alone produces no output
    /// while the master switch is off.
    /// </summary>
    public void SetAll(bool enabled)
    {
        bagUiUpdateList = bagUiRemoveSlot = bagUiSlotLayout = bagUiSortNhanVat = bagUiSortDeTu = enabled;
        bagUiIndexOutOfRange = bagUiEquipDataNull = bagDataDesync = bagInit = enabled;
        bagResourceLookup = bagFull = bagItemSlot = enabled;
        skillBiThuat = skillNhanThuat = skillSystem = skillCast = enabled;
        autoFarm = networkSendFail = networkHandler = combatFacing = enabled;
        skinFlow = enabled;
    }

    public void SetOnly(GameDebugCategory category)
    {
        // Every flag is cleared first, so after the switch at most one category flag is true.
        SetAll(false);
        switch (category)
        {
            case GameDebugCategory.BagUiUpdateList:
                bagUiUpdateList = true;
                break;
            case GameDebugCategory.BagUiRemoveSlot:
                bagUiRemoveSlot = true;
                break;
            case GameDebugCategory.BagUiSlotLayout:
                bagUiSlotLayout = true;
                break;
            case GameDebugCategory.BagUiSortNhanVat:
                bagUiSortNhanVat = true;
                break;
            case GameDebugCategory.BagUiSortDeTu:
                bagUiSortDeTu = true;
                break;
            case GameDebugCategory.BagUiIndexOutOfRange:
                bagUiIndexOutOfRange = true;
                break;
            case GameDebugCategory.BagUiEquipDataNull:
                bagUiEquipDataNull = true;
                break;
            case GameDebugCategory.BagDataDesync:
                bagDataDesync = true;
                break;
            case GameDebugCategory.BagInit:
                bagInit = true;
                break;
            case GameDebugCategory.BagResourceLookup:
                bagResourceLookup = true;
                break;
            case GameDebugCategory.BagFull:
                bagFull = true;
                break;
            case GameDebugCategory.BagItemSlot:
                bagItemSlot = true;
                break;
            case GameDebugCategory.SkillBiThuat:
                skillBiThuat = true;
                break;
            case GameDebugCategory.SkillNhanThuat:
                skillNhanThuat = true;
                break;
            case GameDebugCategory.SkillSystem:
                skillSystem = true;
                break;
            case GameDebugCategory.SkillCast:
                skillCast = true;
                break;
            case GameDebugCategory.AutoFarm:
                autoFarm = true;
                break;
            case GameDebugCategory.NetworkSendFail:
                networkSendFail = true;
                break;
            case GameDebugCategory.NetworkHandler:
                networkHandler = true;
                break;
            case GameDebugCategory.CombatFacing:
                combatFacing = true;
                break;
            case GameDebugCategory.SkinFlow:
                skinFlow = true;
                break;
        }

        // For AllMaster, no case matches, so all flags end false and masterEnabled is left as it
        // was. Any other category forces the master switch on. For example, SetOnly(BagFull)
        // leaves only bagFull and masterEnabled true.
        if (category != GameDebugCategory.AllMaster)
            masterEnabled = true;
    }

    /// <summary>
    /// Assigns exactly the same bag flags as the first three lines of SetAll. The master switch and
    /// the other groups are not touched.
    /// </summary>
    public void SetBagAll(bool enabled)
    {
        bagUiUpdateList = bagUiRemoveSlot = bagUiSlotLayout = bagUiSortNhanVat = bagUiSortDeTu = enabled;
        bagUiIndexOutOfRange = bagUiEquipDataNull = bagDataDesync = bagInit = enabled;
        bagResourceLookup = bagFull = bagItemSlot = enabled;
    }

    public void SetSkillAll(bool enabled)
    {
        skillBiThuat = skillNhanThuat = skillSystem = skillCast = enabled;
    }

    public static GameDebugSettings LoadDefault()
    {
        // Resources.Load returns null when no GameDebugSettings asset exists at ResourcesPath, so
        // callers must handle a null result.
        var settings = Resources.Load<GameDebugSettings>(ResourcesPath);
        if (settings != null)
            return settings;

        return null;
    }
}

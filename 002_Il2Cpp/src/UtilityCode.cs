/*
 * Static helpers for the game client: checks on player names, packing one frame of a player's
 * input into an int and back, reading the game's JSON tables from Resources, and short text
 * formats for times, guild ranks, item buffs and "%s" message templates. The JSON readers share
 * one path: GetTextJson loads a TextAsset under DataConfig/Json, GetListDataJson or GetDataJson
 * turns it into objects with Newtonsoft.Json, and the item, equipment and level tables keep the
 * result in private static fields built on first use. Nothing here clears those fields, so each
 * table keeps the data it first read for as long as the process runs. ValidatePlayerDisplayName
 * chains the blank, length and character checks and returns the first refusal. EncodeInput and
 * DecodeInput both hard-code the same bit positions, so a change to one must be made to the other.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using Spine.Unity;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.U2D; // Cần thêm dòng này để làm việc với Sprite Atlas
using System.Linq;
using DataResponsePB;
using Cysharp.Threading.Tasks;
using Debug = UnityEngine.Debug;
using TMPro;
using EvtaNia.Includes;
using AnimationState = Spine.AnimationState;
using TrackEntry = Spine.TrackEntry;
using Skin = Spine.Skin;
using SkeletonData = Spine.SkeletonData;

public static class UtilityCode
{
    private static bool _debugOn;
    private static string _cacheUser;
    private static string _cachePass;
    public const long FallbackMountFlySpineId = 12001;
    private static Dictionary<string, SkeletonDataAsset> _cacheSpineBundle;
    private static Dictionary<string, AnimationReferenceAsset> _cacheFxReferenceAsset;
    private static Dictionary<int, SkeletonDataAsset> _cacheSpineBundlePet;
    private static Dictionary<long, SkeletonDataAsset> _cacheSpineBundleEnemy;
    // ID Cải Trang/Wing/Trail range
    public const int CAI_TRANG_MIN_ID = 10000;
    public const int CAI_TRANG_MAX_ID = 10500;
    // Original skinId trước khi Hoa Qui ăn skill
    private static int _hoaQuiOriginalSkinId;
    private static Dictionary<string, RuntimeAnimatorController> _cacheAnimatorBundle;
    private static SpriteAtlas _imageItem;
    private static SpriteAtlas _imageNpc;
    private static SpriteAtlas _imageBangten;
    private static SpriteAtlas _imageIconEnemy;
    /// <summary>
    /// The item table, filled by GetListItemInfoJson on first use; it stays null while the file
    /// cannot be read, so each later call tries to load it again.
    /// </summary>
    private static List<ItemInfo> itemInfoJson;
    /// <summary>
    /// Level table built by LevelUpInfos and keyed by each row's level.
    /// </summary>
    private static Dictionary<long, PlayerLevelUpInfo> _levelUpInfos;
    private static Dictionary<int, EnemyInfo> _enemyInfos;
    private static SpriteAtlas _imageBuff; // Khai báo biến để giữ tham chiếu đến Atlas

    public static void DebugLog(string[] msg, Color[] colors, DebugLogType logType) {}
    public static string CacheUser
    {
        get { return null; }
        set { }
    }

    public static string CachePass
    {
        get { return null; }
        set { }
    }

    public static GameObject LoadAssetFromResources(string url, Transform parent) { return null; }
    public static Color HexToColor(string hex) { return new Color(); }
    public static T[] GetComponentsOnlyInChildren<T>(this T script) where T : Transform { return null; }

    public static bool CheckValidStringPass(string input, int lenghtMin, int lenghtMax) { return false; }
	public static bool IsValidEmail(string email) {return false;}
    /// <summary>
    /// The length check runs first, so a null input returns false before All would touch it.
    /// char.IsLetterOrDigit follows Unicode, so accented letters pass while spaces, underscores and
    /// punctuation fail: "AnNhi" passes, "An Nhi" does not.
    /// </summary>
    public static bool CheckValidStringName(string input, int lenghtMin, int lenghtMax) { return CheckLengthString(input, lenghtMin, lenghtMax) && input.All(char.IsLetterOrDigit); }
    public static bool CheckNameDisplay(string input, int lengthMin, int lengthMax) { return false; }
    /// <summary>
    /// Why a name is refused, or null when it is allowed.
    /// </summary>
    public static string ValidatePlayerDisplayName(string input, int lengthMin, int lengthMax, string entityName = "nhân vật")
    {
        // Checked first so that whitespace-only input gets the empty-name message rather than the
        // length message.
        if (string.IsNullOrWhiteSpace(input)) return "Vui lòng không để trống tên " + entityName;
        // With bounds 3 to 12, "ab" stops here with a message naming the range 3-12.
        if (!CheckLengthString(input, lengthMin, lengthMax)) return "Độ dài tên " + entityName + " nằm trong khoảng " + lengthMin + "-" + lengthMax + " ký tự";
        // CheckValidStringName repeats the length check, which has already passed, so only its
        // character rule can fail at this point; "a b c" fails here.
        if (!CheckValidStringName(input, lengthMin, lengthMax)) return "Tên " + entityName + " không được chứa khoảng trắng hoặc ký tự đặc biệt";
        return null;
    }
    /// <summary>
    /// Both bounds are inclusive and Length counts UTF-16 chars, so a letter written with a
    /// separate combining mark counts as two. A null input returns false instead of throwing.
    /// </summary>
    public static bool CheckLengthString(string input, int lenghtMin, int lenghtMax) { return input != null && input.Length >= lenghtMin && input.Length <= lenghtMax; }
    public static Transform GetTransformByName(string findName, Transform transformPartent) { return null; }
    public static string ConvertNumberToString(string number) { return null; }

    public static async void SetAssetDataSpine(SkeletonAnimation spine, string path, AnimationState.TrackEntryEventDelegate handleSpineEvent)
    {

    }
    public static async void SetAssetDataSpine(SkeletonGraphic spine, string path, AnimationState.TrackEntryEventDelegate handleSpineEvent)
    {
    
    }

    public static void SetAssetDataSpineInstance(SkeletonAnimation spine, string path, AnimationState.TrackEntryEventDelegate handleSpineEvent)
    {

    }
    public static void SetAssetDataSpineInstance(SkeletonGraphic spine, string path, AnimationState.TrackEntryEventDelegate handleSpineEvent)
    {

    }
    public static Sprite GetSpriteInResourceBundle(string Path) { return null; }
    public static string GetPathAssetMountFly(long id) { return null; }
    public static string GetPathAssetPet(long id) { return null; }

    public static async void SetAssetDataSpine_Bundle(SkeletonAnimation spine, string path, AnimationState.TrackEntryEventDelegate handleSpineEvent)
    {
     
    }
    public static async void SetAssetDataSpine_Bundle(SkeletonGraphic spine, string path, AnimationState.TrackEntryEventDelegate handleSpineEvent)
    {
      
    }
    public static void GetSpineDefaultPet()
    {
       
    }
    public static void SetAssetDataSpinePetInstance_Bundle(SkeletonAnimation spine, int skinID)
    {

       
    }
    
    //Hiển thị Spine quái vật
    public static void GetSpineDefaultEnemy()
    {
       
    }
    public static void SetAssetDataSpineEnemyInstance_Bundle(SkeletonAnimation spine, long skinID)
    {
      
    }
    public static void SetAssetDataSpineEnemyInstance_Bundle(SkeletonGraphic spine, long skinID)
    {
        
    }
    public static void ClearSkeletonAnimation(SkeletonAnimation spine)
    {
       
    }
    public static void SetAssetDataSpineInstance_Bundle(SkeletonAnimation spine, string path, AnimationState.TrackEntryEventDelegate handleSpineEvent)
    {
      
    }

    public static void SetAssetDataSpineInstance_BundlePlayer(SkeletonAnimation spine, string path, AnimationState.TrackEntryEventDelegate handleSpineEvent, string pathChar)
    {
     
    }
    public static void SetAssetDataSpineInstance_Bundle(SkeletonGraphic spine, string path, AnimationState.TrackEntryEventDelegate handleSpineEvent)
    {
      
    }

    public static void LoadSpineSkinAdvanced(SkeletonGraphic skeletonGraphic, int idHead = 0, int idSword = 1000, int idCloth = 1002)
    {
      
    }
    //Hiển thị Spine Nhân vật đang đánh
    public static void LoadSpineSkinAdvancedInGameplay(SkeletonAnimation skeletonAnimation, int idHead = 0, int idSword = 1000, int idCloth = 1002)
    {
     
    }

    public static string ReloadSkinPath(int? caiTrangId)
    {
        return null;
    }
    public static bool IsCaiTrang(long idSkin)
    {
        return false;
    }

    public static int? ResolveEffectiveCaiTrangId(int idCaiTrangFromServer, long skinId)
    {
        return default(int?);
    }
    public static bool IsHoaQuiSkillSkin(long skinId)
    {
        return false;
    }
    public static void TrackHoaQuiOriginalSkin(long currentSkinId, long newSkinId)
    {

    }
    public static int ResolveUiDisplaySkinId(PlayerProperties props)
    {
        return 0;
    }
    private static void AddSkinSafe(SkeletonData data, Skin combinedSkin, string skinName, string defaultSkinName)
    {

    }
    private static string GetSkinIdFromEquip(int equipId)
    {
        return null;
    }

    // Wrapper SkeletonGraphic.SetAnimation null-safe
    public static TrackEntry SetAnimationSafe(SkeletonGraphic spine, int trackIndex, string animationName, bool loop)
    {
        return default(TrackEntry);
    }

    public static bool SetAssetDataSpineInstance_BundlePlayer(SkeletonGraphic spine, string path, AnimationState.TrackEntryEventDelegate handleSpineEvent, string pathChar)
    {
        return false;
    }

    private static SkeletonDataAsset LoadSpineDataWithPlayerFallbacks(string path, string pathChar)
    {
        return null;
    }

    private static SkeletonDataAsset LoadSpineDataCached(string path)
    {
        return null;
    }

    public static void SetAssetDataSpineInstance_Bundle(SkeletonAnimation spine, string path, AnimationState.TrackEntryEventDelegate handleSpineEvent, AnimationState.TrackEntryDelegate handleSpineEnd)
    {

    }
    public static bool SetAssetDataSpineInstance_Bundle(SkeletonAnimation spine, string path, AnimationState.TrackEntryEventDelegate handleSpineEvent, AnimationState.TrackEntryDelegate handleSpineEnd, string pathChar)
    {
        return false;
    }

    public static void SetAssetDataSpineInstance_Bundle(SkeletonAnimation spine, string path, AnimationState.TrackEntryEventDelegate handleSpineEvent, AnimationState.TrackEntryDelegate handleSpineStart, AnimationState.TrackEntryDelegate handleSpineEnd)
    {
      
    }
    public static async void SetAssetDataSpine_Bundle(SkeletonAnimation spine, string path, AnimationState.TrackEntryEventDelegate handleSpineEvent, AnimationState.TrackEntryDelegate handleSpineEnd)
    {
     
    }

    public static void SetAnimationSpine(SkeletonAnimation spine, string nameAnim, float timeScale, bool loop)
    {
     
    }

    // FX Reference Asset path
    public static AnimationReferenceAsset LoadFxReferenceAsset(string path)
    {
        return null;
    }

    // FX Reference Asset 
    public static bool PlayFxReferenceAnimation(SkeletonAnimation spine, AnimationReferenceAsset refAsset, float timeScale, bool loop)
    {
        return false;
    }

    public static float GetDurationFxReferenceAnimation(AnimationReferenceAsset refAsset, float timeScale)
    {
        return 0f;
    }

    public static void AddAnimationSpine(SkeletonAnimation spine, string nameAnim, float timeScale, bool loop, float Delayed = 0)
    {
       
    }

    public static void SetAnimationSpine(SkeletonAnimation spine, string nameAnim)
    {
       
    }

    public static void SetAnimationSpine(SkeletonAnimation spine, string nameAnim, bool loop)
    {
      
    }

    public static void SetAnimationSpine(SkeletonAnimation spine, string nameAnim, bool loop, float timeScale)
    {

    }

    public static float GetDurationAnimationSpine(SkeletonAnimation spine, string nameAnim, float timeScale)
    {
        return 0f;
    }

    public static GameObject GetUrlPrefab(string nameType)
    {
        return null;
    }

    public static Sprite GetSpriteInResource(string Path) { return null; }
    public static Sprite GetSpriteIconSkillInResource(int idchar, int index) { return null; }
    public static Sprite GetBiThuatIconSkill(SkillProperties prop, int typeCharacter) { return null; }
    public static GameObject GetGameObjInResource(string Path) { return null; }
    public static GameObject GetGameObjIn_Bundle(string Path) { return null; }
    public static GameObject GetGameObjPhoBanIn_Bundle(string Path) { return null; }
    public static void SetAnimator_Bundle(Animator animator, string path)
    {

    }
    public static Vector2 EncodeVector2Server(Vector2 pos) { return new Vector2(); }
    public static Vector2 DecodeVector2Server(Vector2 pos) { return new Vector2(); }
    public static int EncodeInputAtk(int indexSkill, bool flipVisual, int comboStep = 0, int heType = 0)
    {
        return 0;
    }
    public static int DecodeInputAtk(int state, out bool flipVisual)
    {
        flipVisual = default(bool);
        return 0;
    }
    public static int DecodeInputAtk(int state, out bool flipVisual, out int comboStep)
    {
        flipVisual = default(bool);
        comboStep = default(int);
        return 0;
    }
    /// <summary>
    /// One int for a player's input, as moves carry it (ToTarget.Type): bit 0 left, 1 right, 2 up,
    /// 3 down (crouch), 4 jump pressed, 5 jump held, 6 dash, 7 flying, 8 on auto, canFly from bit 9.
    /// </summary>
    public static int EncodeInput(FrameInput frameInput, bool isFly = false, bool onAuto = false, int canFly = 0)
    {
        // Each flag takes its own bit, so any mix of them can be sent together in one int.
        int state = 0;
        // Only the sign of the stick is kept: an x of exactly 0 sets neither bit, and -0.3 and -1
        // pack the same way.
        if (frameInput.Move.x < 0f) state |= 1;
        if (frameInput.Move.x > 0f) state |= 1 << 1;
        // Up and down each get their own bit. Both cannot be set from one Move value, because y
        // cannot be above and below zero at once.
        if (frameInput.Move.y > 0f) state |= 1 << 2;
        if (frameInput.Move.y < 0f) state |= 1 << 3;
        if (frameInput.JumpDown) state |= 1 << 4;
        if (frameInput.JumpHeld) state |= 1 << 5;
        if (frameInput.DashDown) state |= 1 << 6;
        if (isFly) state |= 1 << 7;
        if (onAuto) state |= 1 << 8;
        // canFly is not masked. Its bits start at 9 and the flags below stay intact. A negative
        // canFly fills the upper bits, which DecodeInput's arithmetic shift turns back into the
        // same negative value. Example: Move (-1, 0), JumpDown, isFly and canFly 2 give 1 + 16 +
        // 128 + 1024 = 1169.
        return state | (canFly << 9);
    }
    /// <summary>
    /// The input EncodeInput packed (down gives the crouch's -0.5).
    /// </summary>
    public static FrameInput DecodeInput(int state, out bool isFly, out bool onAuto, out int canFly)
    {
        // Decoding 1169: bit 7 is set, so isFly is true, and bit 8 is clear, so onAuto is false.
        isFly = (state & (1 << 7)) != 0;
        onAuto = (state & (1 << 8)) != 0;
        // An arithmetic shift drops the nine flag bits: 1169 >> 9 = 2, which restores canFly.
        canFly = state >> 9;
        // x is right minus left, so it comes back as -1, 0 or 1. A state with both bits set would
        // give 0. For 1169 only bit 0 is set, so x = -1.
        float x = ((state & (1 << 1)) != 0 ? 1f : 0f) - ((state & 1) != 0 ? 1f : 0f);
        // Up wins over down. Down comes back as -0.5, not -1, so an encode and decode round trip
        // does not restore a full downward move.
        float y = (state & (1 << 2)) != 0 ? 1f : ((state & (1 << 3)) != 0 ? -0.5f : 0f);
        // Any other FrameInput members keep their default values, because the packed int does not
        // carry them.
        return new FrameInput
        {
            Move = new Vector2(x, y),
            JumpDown = (state & (1 << 4)) != 0,
            JumpHeld = (state & (1 << 5)) != 0,
            DashDown = (state & (1 << 6)) != 0
        };
    }
    public static List<T> GetListDataVongQuayJson<T>(string fileName)
    {
        return null;
    }
    /// <summary>
    /// A list of the game's data (a JSON array in DataConfig/Json); null when the file is missing.
    /// </summary>
    public static List<T> GetListDataJson<T>(string fileName)
    {
        // Each call loads and parses the file again. Callers that need the data often, such as
        // GetListItemInfoJson and LevelUpInfos, cache the result themselves. Malformed JSON makes
        // Newtonsoft.Json throw instead of returning null.
        string txt = GetTextJson(fileName);
        return txt == null ? null : Newtonsoft.Json.JsonConvert.DeserializeObject<List<T>>(txt);
    }
    /// <summary>
    /// One object of the game's data (a JSON object in DataConfig/Json); default when the file is missing.
    /// </summary>
    public static T GetDataJson<T>(string fileName)
    {
        // For a value type T, a missing file yields its zero value, which looks the same as a file
        // that parsed to that value.
        string txt = GetTextJson(fileName);
        return txt == null ? default(T) : Newtonsoft.Json.JsonConvert.DeserializeObject<T>(txt);
    }
    private static string GetTextJson(string nameFile)
    {
        // nameFile is appended as given, relative to a Resources folder; Resources.Load returns
        // null when no TextAsset exists at that path.
        TextAsset dataFile = Resources.Load<TextAsset>("DataConfig/Json/" + nameFile);
        return dataFile != null ? dataFile.text : null;
    }

    public static string GetStringTypeClassCharacter(int type) { return null; }

    public static string GetStringItemBuff2(ItemTypeBuff itemTypeBuff, long value)
    {
        return null;
    }

    public static string GetStringItemBuff(ItemTypeBuff itemTypeBuff, long value)
    {
        // The buff type is written by its enum name, followed by " +" and the number, e.g. "X +50"
        // for a member named X and value 50.
        return itemTypeBuff + " +" + value;
    }

    public static string GetStringItemBuff(ItemTypeBuff itemTypeBuff)
    {
        return null;
    }
    #region chức vụ, Hiển thị cảnh giới, Số tiền, nguyên tố

    public static string ConvertRankCharacter(long level)
    {
        return null;
    }
    /// <summary>
    /// Hiển thị ico Ue thô
    /// </summary>
    public static Sprite GetIconUeTho(long id) { return null; }
    public static string convertDanhHieu(Enum_DanhHieu enum_DanhHieu)
    {
        return null;
    }
	/// <summary>
	/// Chuyển Time: a time in seconds as hh:mm:ss (3725 gives 01:02:05).
	/// </summary>
	public static string ConvertTime(long time)
    {
        // Hours are not wrapped at 24, and "00" only pads to two digits: 360000 seconds gives
        // "100:00:00", and 86400 gives "24:00:00".
        return $"{time / 3600:00}:{time % 3600 / 60:00}:{time % 60:00}";
    }


    /// <summary>
    /// Chuyển Time 
    /// </summary>
    public static string ConvertTime_Dot(long time)
    {
        return null;
    }

    public static string ConvertTimeControlTimeSpan(long time, int TimeSpawnCount = 1)
    {
        return null;
    }

    #endregion

    public static string ConvertTimesimplify(long time)
    {
        return null;
    }


    #region MarkMiniMap

    /// <summary>
    /// Trả về màu Marker
    /// </summary>
    public static void SetColorMarkMinimap(SpriteRenderer sprite, TypeMarkMinimap type)
    {

    }
    #endregion

    #region icon nguyên tố / Bang hội

    /// <summary>
    /// Trả sprite hiển thị class
    /// </summary>
    public static Sprite GetTypeElementClass(TypeCharacter typeCharacter)
    {
        return null;
    }

    /// <summary>
    /// Hiển thị nguyên tố
    /// </summary>
    public static TypeClassCharacter GetTypeClass(TypeCharacter typeCharacter)
    {
        return default(TypeClassCharacter);
    }

    /// <summary>
    /// Hiển thị ico bang hội
    /// </summary>
    public static Sprite GetIconGiaToc(int id)
    {
        return null;
    }
    /// <summary>
    /// Hiển thị ico Nhân vật
    /// </summary>
    public static Sprite GetIconCharacter(int id)
    {
        return null;
    }
    public static Sprite GetIconCharacter(long id)
    {
        return null;
    }
    #endregion

    #region Icon Item
    public static Sprite GetIconItem(int idTypeItem)
    {
        return null;
    }
    public static Sprite GetIconItem(string item)
    {
        return null;
    }

    /// <summary>
    /// Set Ico Item theo image
    /// </summary>
    public static void SetIconItem(Image image, int idTypeItem)
    {

    }
    public static void SetIconItem(Image image, string itemName)
    {

    }
    #endregion
    #region IconNpc
    public static Sprite GetIconNpc_Bundle(int idTypeItem)
    {
        return null;
    }
    #endregion
    #region IconNpc
    public static Sprite GetBangTen_Bundle(int idTypeItem)
    {
        return null;
    }
    #endregion
    public static Sprite GetIconEnemy_Bundle(long idTypeItem)
    {
        return null;
    }

    /// <summary>
    /// Chuyển chức vụ
    /// </summary>
    public static string GetTxtChucVuGiaToc(ChucVuGiaToc chucVuGiaToc)
    {
        // MEMBER and any value not listed below fall to the default label.
        switch (chucVuGiaToc)
        {
            case ChucVuGiaToc.BANG_CHU:
                return "Tộc trưởng";
            case ChucVuGiaToc.PHO_BANG:
                return "Tộc phó";
            case ChucVuGiaToc.TRUONG_LAO:
                return "Trưởng lão";
            default:
                return "Thành viên";
        }
    }

    /// <summary>
    /// The guild's ranks from the highest: the master, the vice-master, the elder, the member.
    /// </summary>
    private static readonly ChucVuGiaToc[] thuTuChucVuGiaToc = { ChucVuGiaToc.BANG_CHU, ChucVuGiaToc.PHO_BANG, ChucVuGiaToc.TRUONG_LAO, ChucVuGiaToc.MEMBER };

    /// <summary>
    /// Whether a rank stands above another: a leader appoints and expels the ranks below its own.
    /// </summary>
    public static bool OutranksInGuild(ChucVuGiaToc my, ChucVuGiaToc target)
    {
        // A rank missing from the array gives -1, and the check below then refuses it.
        int mine = System.Array.IndexOf(thuTuChucVuGiaToc, my);
        // True only when my stands strictly higher than target: PHO_BANG (1) outranks TRUONG_LAO
        // (2) but not BANG_CHU (0), and equal ranks give false. A target missing from the array
        // gives -1, which no index is below, so it is never outranked.
        return mine >= 0 && mine < System.Array.IndexOf(thuTuChucVuGiaToc, target);
    }

    #region Convert
    /// <summary>
    /// Tạo dữ liệu hiển thị
    /// </summary>
    public static Struct_InfoItemSlot GetNew_Struct_InfoItemSlot(EquipData equipData)
    {
        // equipData must not be null, because its state is read here. The slot takes its state
        // from the equipment itself.
        return new Struct_InfoItemSlot { EquipData = equipData, itemState = equipData.state };
    }
    public static Struct_InfoItemSlot GetNew_Struct_InfoResouceSlot(int idItem, long value, ItemState state)
    {
        // ItemInfo is null for an id the item table lacks or when the table could not be read. The
        // int id widens to the long that GetItemInfoJson takes.
        return new Struct_InfoItemSlot { ItemInfo = GetItemInfoJson(idItem), itemState = state, Value = value };
    }

    /// <summary>
    /// Trả về Class Phi Kiếm
    /// </summary>
    public static EquipData GetNew_EquipData(Struct_InfoItemSlot _Struct_InfoItemSlot)
    {
        return null;
    }

    /// <summary>
    /// Trả về Class Phi Kiếm
    /// </summary>
    public static EquipPB GetNew_EquipPb(Struct_InfoItemSlot _Struct_InfoItemSlot)
    {
        // The slot must carry EquipData, for example one built by GetNew_Struct_InfoItemSlot.
        // GetNew_Struct_InfoResouceSlot does not set it.
        EquipData equip = _Struct_InfoItemSlot.EquipData;
        // The enum fields type and state are cast to int for the protobuf message. The other
        // fields are copied across by name.
        return new EquipPB { Id = equip.id, playerId = equip.playerId, infoId = equip.infoId, Type = (int)equip.type, State = (int)equip.state, Level = equip.level, Star = equip.star };
    }
    #endregion

    public static string FormatNumber(long value)
    {
        // Forwards to the shared ExtensionMethods formatter, so both give the same text.
        return JalnoVia.ExtensionMethod.ExtensionMethods.FormatNumber(value);
    }
    public static string FormatNumberSucManh(long value)
    {
        return null;
    }

    public static string FormatLongNumber(long number, int maxLength)
    {
        return null;
    }
    public static string FormatLongNumberEn(long number)
    {
        return null;
    }
    public static string FormatLongNumber(long number)
    {
        return null;
    }

    /// <summary>
    /// Trả về string loại phi kiếm
    /// </summary>
    public static string EquipTypeString(int itemType)
    {
        return null;
    }
    public static string FormatLongstring(string txt, int characterLimit)
    {
        return null;
    }
    /// <summary>
    /// trả về format số
    /// </summary>
    public static string ParseNumberToString(long number)
    {
        return null;
    }

    /// <summary>
    /// Trả Item Json
    /// </summary>
    public static ItemInfo GetItemInfoJson(long id)
    {
        // A linear search on each call; with duplicate ids the first row in the file wins. The ?.
        // returns null when the table is unavailable.
        return GetListItemInfoJson()?.Find(x => x.id == id);
    }
    
    /// <summary>
    /// Trả Item Json
    /// </summary>
    public static ItemInfo getItemTypeInfoJson(long id)
    {
        // Matches on itemType, not on id, and returns the first item of that type in file order.
        return GetListItemInfoJson()?.Find(x => x.itemType == id);
    }

    /// <summary>
    /// Trả Item Json
    /// </summary>
    public static List<ItemInfo> GetListItemInfoJson()
    {
        // Loads the table once and reuses it on later calls. A null result is not kept as loaded,
        // so the next call tries again.
        if (itemInfoJson == null) itemInfoJson = GetListDataJson<ItemInfo>("IteminfoEx.json");
        return itemInfoJson;
    }

    /// <summary>
    /// Equipment table keyed by id, built once by GetEquipInfo.
    /// </summary>
    private static Dictionary<int, EquipInfo> equipInfoJson;

    /// <summary>
    /// The equipment table (DataConfig/Json/EquipInfo.json): an equipment's name, type, main stats
    /// (infoBuff) and maximum level by its infoId; null for an id it lacks.
    /// </summary>
    public static EquipInfo GetEquipInfo(int infoId)
    {
        if (equipInfoJson == null)
        {
            var table = new Dictionary<int, EquipInfo>();
            // A missing file is read as an empty list. The table is then built empty and kept, so
            // later lookups return null without reading the file again; GetListItemInfoJson and
            // LevelUpInfos retry instead.
            foreach (EquipInfo row in GetListDataJson<EquipInfo>("EquipInfo.json") ?? new List<EquipInfo>())
                table[row.id] = new EquipInfo(row);
            // The field is assigned only after the loop finishes, so an exception while building
            // leaves it null and the next call starts over.
            equipInfoJson = table;
        }
        return equipInfoJson.TryGetValue(infoId, out EquipInfo info) ? info : null;
    }

    public static bool IsVatPhamHoiPhuc(int type)
    {
        return false;
    }

    /// <summary>
    /// Trả về skill có active không
    /// </summary>
    public static bool IsSkillActive(int index)
    {
        return false;
    }

    /// <summary>
    /// Trả về chất lượng item
    /// </summary>
    public static string TextQualityItem(Enum_ItemEquipQuality id)
    {
        return null;
    }

    public static string GetStringTinhAnh(int id)
    {
        return null;
    }

    public static string TextAutoPickup(string variable)
    {
        return null;
    }
    public static string TextAutoPostions(string variable)
    {
        return null;
    }

    public static string TextScreenRatio(string variable)
    {
        return null;
    }

    /// <summary>
    /// Trả lại nền item
    /// </summary>
    public static Sprite GetBgItemSprite(Enum_ItemEquipQuality enum_ItemEquipQuality)
    {
        return null;
    }

    /// <summary>
    /// Trả lại nền hiển thị phi kiếm level
    /// </summary>
    public static Sprite GetBgEquipSprite(int level)
    {
        return null;
    }

    public static string FormatInputFieldText(TMP_InputField inputField)
    {
        return null;
    }
    #region Thọ nguyên - Danh hiệu
    /// <summary>
    /// Lấy đường dẫn trả về [1]
    /// </summary>
    public static string GetPathAssetCharacter(TypeCharacter typeCharacter)
    {
        return null;
    }

    /// <summary>
    /// Lấy đường dẫn trả về [1]
    /// </summary>
    public static string GetPathAssetCharacter(long idSkin) { return null; }

    public static string GetPathAssetDeTuSkeleton(long idSkin)
    {
        return null;
    }

    public static string GetPathAssetDeTu(int infoId, int characterId, int skinId, out string fallbackPath)
    {
        fallbackPath = null;
        return null;
    }
    public static List<Material> LoadMaterialForCharacter(TypeCharacter typeCharacter, long idSkin)
    {
        return null;
    }
    public static bool CheckIseQuip(ItemType itemType) { return false; }
    #endregion

    #region GenerateTxt
    /// <summary>
    /// Each element of sub fills the leftmost remaining "%s" in turn. Extra elements are ignored
    /// once no "%s" is left, and with fewer elements the later "%s" stay in the text. A null sub
    /// throws.
    /// </summary>
    public static string GetStringWithFormat_Way1_LinQ(string msg, List<string> sub)
    {
        string r = sub.Aggregate(
       new StringBuilder(msg),
       (sb, next) =>
       {
           // The search restarts from the beginning each time. A value that itself contains "%s"
           // is therefore filled by the next element.
           int index = sb.ToString().IndexOf("%s", StringComparison.Ordinal);
           // Remove deletes the two characters of "%s" and Insert puts the value at the same
           // index, so "%s có %s", ["An", "5"] gives "An có 5". A null element interpolates as an
           // empty string.
           return index < 0 ? sb : sb.Remove(index, 2).Insert(index, $"{next}");
       },
       sb => sb.ToString());

        return r;
    }

    /// <summary>
    /// Gives the same results as GetStringWithFormat_Way1_LinQ, including filling a "%s" that an
    /// earlier value brought in.
    /// </summary>
    public static string GetStringWithFormat_Way2_For(string msg, List<string> sub)
    {
        foreach (var param in sub)
            msg = new Regex("%s").Replace(msg, m => param ?? string.Empty, 1);

        return msg;
    }
    #endregion

    #region DanhHieu
    /// <summary>
    /// A title's name: its row of the equipment table (EquipInfo.json, type DanhHieu); none for 0 or an unknown id.
    /// </summary>
    public static string GetDanhHieu(int id) { return GetEquipInfo(id)?.name ?? ""; }
    public static string GetDanhHieu(int id, out string str)
    {
        str = null;
        return null;
    }
    #endregion


    #region Move Map
    /// <summary>
    /// Trả về 2,3 vị trí Move
    /// 
    /// </summary>
    public static List<Vector2> ReturnPosMoveEnemy(Vector2 posSpawnServer, int typeClass, float ratioStep, int typeEnemy)
    {
        return null;
    }

    #endregion

    #region RandomString

    /// <summary>
    /// Random string
    /// </summary>
    public static string GenerateRandomString(int length) { return null; }

    #endregion


    #region Config Level

    /// <summary>
    /// Cấu hình nâng cấp level: the level table (DataConfig/Json/LevelUp.json, which the server
    /// reads too), by level, with the experience a level needs to reach the next one. Read once;
    /// null when the file is missing.
    /// </summary>
    public static Dictionary<long, PlayerLevelUpInfo> LevelUpInfos
    {
        // Read on first access and kept in _levelUpInfos.
        get
        {
            if (_levelUpInfos == null)
            {
                List<PlayerLevelUpInfo> rows = GetListDataJson<PlayerLevelUpInfo>("LevelUp.json");
                if (rows == null)
                {
                    // A missing file is not cached, so every access while the file is missing
                    // tries to read it again.
                    return null;
                }
                _levelUpInfos = new Dictionary<long, PlayerLevelUpInfo>();
                foreach (PlayerLevelUpInfo row in rows)
                {
                    // Keyed by the row's level. If two rows share a level, the later row wins.
                    _levelUpInfos[row.level] = row;
                }
            }
            return _levelUpInfos;
        }
    }

    #endregion

    #region Enemy

    public static Dictionary<int, EnemyInfo> EnemyInfos
    {
        get
        {
            return null;
        }
    }

    #endregion

    /// <summary>
    /// Trả ra type rồng
    /// </summary>
    public static TypeRong GetTypeRong(int idNRCheck)
    {
        // Each dragon type's enum value is the first id of a block of seven ids. If a type's value
        // were 20, ids 20 to 26 would match it and 27 would not. The types are tried in this
        // order, so if blocks overlapped the first one listed would win.
        foreach (TypeRong type in new[] { TypeRong.Rong_Thuong, TypeRong.Rong_Hac_Am, TypeRong.Rong_Namek })
        {
            if (idNRCheck >= (int)type && idNRCheck < (int)type + 7)
            {
                return type;
            }
        }
        // An id outside all three blocks gives the enum's zero value, which callers cannot tell
        // apart from a member that has the value 0.
        return default(TypeRong);
    }
    
    public static Sprite GetIconBuff(long idIcon)
    {
        return null;
    }
}

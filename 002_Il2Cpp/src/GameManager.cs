/*
 * Holds the field state of the GameManager singleton. Inspector-assigned scene references,
 * sprites, TMP gradients and materials sit beside runtime caches for skills, cooldowns, friends,
 * party, guild, maps, missions and effects. Dozens of UnityAction fields act as subscription slots
 * that other objects can fill and that get invoked when the matching data changes. Some
 * collections are created empty at construction and others stay null until assigned, so code
 * reading a field must know which kind it is before touching it.
 */
using System.Collections.Generic;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using JalnoVia.DesignPattern;
using Gameplay.GameplayEnum;

public partial class GameManager : Singleton<GameManager>
{
    /// <summary>
    /// Inspector toggle that starts off, so facing-related logging stays quiet unless enabled in
    /// the scene.
    /// </summary>
    [SerializeField] private bool _debugFacingLogs = false;
    /**
    * UI Game
    */
    [SerializeField] private CameraFollow _cameraMain;
    [SerializeField] private HpBar _hpBar;
    /// <summary>
    /// BattleState đến trước Server start → applied sau khi start xong.
    /// </summary>
    private bool _readyToPlay = false;
    /// <summary>
    /// Null means no battle state is waiting. It works with _readyToPlay, which starts false, so
    /// nothing counts as ready until that flag is set.
    /// </summary>
    private DataResponsePB.BattleStatePB _pendingBattleStatePB = null;
    [SerializeField] private PlayerInput _playerInput;
    [SerializeField] private MyInventory _myInventory;
    [SerializeField] public UiManager uiManager;
    /// <summary>
    /// Public and writable from any class, and starts false, so a disconnect is only reported once
    /// something sets it.
    /// </summary>
    public bool SocketDisconnect = false;
    /// <summary>
    /// Default enum value until a map is entered. _prevTypeMapCurrent keeps the earlier value for
    /// comparison.
    /// </summary>
    private TypeBattle _typeMapCurrent;
    //luu lai map truoc do
    private TypeBattle _prevTypeMapCurrent;
    [SerializeField] private Transform _petHolder;
    private bool _helloWorld = false;
    bool lienKetTaiKhoan = false;
    private Auto_NVC _autoNvc;
    private long currentIdDeTu = 0;

    /// <summary>
    /// These icons are public as well as serialized, so other classes can read the
    /// Inspector-assigned sprites directly. They are null if left unassigned in the scene.
    /// </summary>
    [SerializeField] public Sprite _iconsDmg;
    [SerializeField] public Sprite _iconsCrit;
    [SerializeField] public Sprite _iconsExp;
    [SerializeField] public Sprite _iconsMiss;
    [SerializeField] public Sprite _iconsCounter;
    [SerializeField] public Sprite _iconsRecovery;
    [SerializeField] public Sprite _iconsChakra;

    [Header("Gradient font")]
    [SerializeField] public TMP_ColorGradient _gradientDmg;
    [SerializeField] public TMP_ColorGradient _gradientCritDmg;
    [SerializeField] public TMP_ColorGradient _gradientHoiMana;
    [SerializeField] public TMP_ColorGradient _gradientHoiMau;
    [SerializeField] public TMP_ColorGradient _gradientExp;
    [SerializeField] public TMP_ColorGradient _gradientPhanDmg;

    [Header("Material font")]
    [SerializeField] public Material _materialTextDefault;
    [SerializeField] public Material _materialTextDefaultOutline;
    [SerializeField] public Material _materialDmg;
    [SerializeField] public Material _materialDmgOutline;
    [SerializeField] public Material _materialCritDmg;
    [SerializeField] public Material _materialCritDmgOutline;
    [SerializeField] public Material _materialHoiMana;
    [SerializeField] public Material _materialHoiManaOutline;
    [SerializeField] public Material _materialHoiMau;
    [SerializeField] public Material _materialHoiMauOutline;
    [SerializeField] public Material _materialExp;
    [SerializeField] public Material _materialExpOutline;
    /// <summary>
    /// As a const set to 10f, this value is fixed when the code is built and cannot be tuned in the
    /// Inspector.
    /// </summary>
    private const float OutboundSkillRecordTtlSec = 10f;
    /// <summary>
    /// Const true, so any branch guarded only by this flag always runs.
    /// </summary>
    private const bool DebugServerSkillCooldown = true;

    /// <summary>
    /// Float timer that starts at zero.
    /// </summary>
    private float TimeClearGc = 0f;
    /// <summary>
    /// The three cached longs start at zero, the same as a never-written value, so zero cannot mark
    /// "not cached yet".
    /// </summary>
    private long _cachedValue1;

    private long _cachedValue2;

    private long _cachedValue3;

    /// <summary>
    /// Every UnityAction field starts null. Invoking one directly while null throws
    /// NullReferenceException, so callers need a null check or ?.Invoke. Using += combines several
    /// listeners into one delegate.
    /// </summary>
    private UnityAction _eventFixUpdate;
    private UnityAction _eventPlayerApplyMovement;
    private UnityAction _eventPlayerHandleLogic;
    private UnityAction<Vector2Int> _subUpdateMyPos;
    private int _cachedInt;

    private UnityAction<string> _warningTextCallback;
    private UnityAction<PlayerAttributes> _subUpdateAttributes;
    private UnityAction<MyPlayerProperties> _subUpdateMyProperties;

    private UnityAction<long, long> _subUpdateMyHp;

    private UnityAction<long, long> _subUpdateMyMana;
    private UnityAction<Struct_UpdateExp> _subUpdateMyEXP;

    private UnityAction<TreeSkilData, SkillProperties> _subUpdateMyTreeSkill;
    private UnityAction<Dictionary<int, SkillProperties>> _subChangeEquipBiThuat;
    private UnityAction<SkillProperties, SkillProperties, SkillProperties, TypeCharacter> _subUpdateMyBiThuat;
    private UnityAction _subNewBiThuatUnlocked;
    private UnityAction<int, SkillProperties, Dictionary<int, SkillProperties>> _subEquipBiThuat;
    private UnityAction<List<long>, SkillProperties, SkillProperties, SkillProperties> _subUpdateUeThoSkill;
    /// <summary>
    /// Created empty at construction, unlike fields such as _listItemsTradeOther or
    /// timeItemUsedsTemp, which stay null until assigned.
    /// </summary>
    private List<long> _listSkillDe = new List<long>();
    private UnityAction<SkillProperties, SkillProperties> _subUpdateUeThoBiThuat;
    /// <summary>
    /// Public and mutable, so any class may add to or replace this list.
    /// </summary>
    public List<long> listSkill = new List<long>();
    private UnityAction<List<long>, SkillProperties, SkillProperties, SkillProperties> _subUpdateMySkill;
    private UnityAction<Dictionary<int, SkillProperties>> _subChangeEquipSkill;
    private UnityAction<SkillProperties, Dictionary<int, SkillProperties>> _subEquipSkill;
    private UnityAction _subMyPlayerDie;
    private Coroutine _coroutineAutoHoiSinh;
    /// <summary>
    /// _currentCooldown and _maxCooldown share int keys and start empty. A lookup of an absent key
    /// with the indexer throws KeyNotFoundException, so TryGetValue or ContainsKey is the safe
    /// read.
    /// </summary>
    private Dictionary<int, int> _currentCooldown = new Dictionary<int, int>();
    private Dictionary<int, int> _maxCooldown = new Dictionary<int, int>();
    /// <summary>
    /// Starts empty. Both key and value are ints, so swapping the two at a call site would still
    /// compile.
    /// </summary>
    private Dictionary<int, int> _indexToIdSkill = new Dictionary<int, int>();
    /// <summary>
    /// The two floats and one int are passed in that order to every subscriber.
    /// </summary>
    private UnityAction<float, float, int> _subUpdateCooldownSkill;
    /// <summary>
    /// Separate from _currentCooldown and _maxCooldown, so entries here live apart from those
    /// dictionaries.
    /// </summary>
    private Dictionary<int, int> _currentCooldownBiThuat = new Dictionary<int, int>();

    private Dictionary<int, int> _maxCooldownBiThuat = new Dictionary<int, int>();

    private UnityAction<float, float, int> _subUpdateCooldownBiThuat;

    private UnityAction _subMyPlayerRevival;

    private UnityAction<DataResponsePB.MyFriendPB> _subUpdateListFriends;
    /// <summary>
    /// Created empty. Duplicate ids are not prevented by List&lt;long&gt;, so callers that add must
    /// check Contains first if uniqueness matters.
    /// </summary>
    private List<long> _listIdFriends = new List<long>();
    private UnityAction<DataResponsePB.ListCharacterPB> _subUpdateListFriendsRequest;
    private UnityAction<DataResponsePB.InfoCharacterPB> _subUpdateAddFriend;
    private UnityAction<long> _subUpdateRemoveFriend;
    private UnityAction<DataResponsePB.ListCharacterPB> _subUpdateListPker;
    /// <summary>
    /// Same empty-list start and duplicate behaviour as _listIdFriends.
    /// </summary>
    private List<long> _listIdPKer = new List<long>();

    private PartyInfo _partyInfo;
    private UnityAction<PartyInfo, bool> _subInfoParty;
    private UnityAction<long, string> _subInviteToParty;
    private UnityAction<string, int> _subUpdateInfoMiniMap;
    private UnityAction<MapInfo, PlayerProperties> _subUpdateWorldMap;
    private UnityAction<DataResponsePB.ListGuildInfoPB> _subShowListGuildSearch;
    private UnityAction<GuildProperties> _subShowGuildInfo;
    private GuildProperties _guildProperties;
    private UnityAction<DataResponsePB.ListCharacterPB> _subShowMemberGuild;
    private UnityAction<DataResponsePB.ListCharacterPB> _subShowMemberGuildWait;
    private UnityAction<DataResponsePB.ListGuildLogInfoPB> _subShowLogGuild;
    private ChatSystem _chatSystem;

    private UnityAction<int, int, MissionInfo> _subNpcChat;

    private UnityAction<Dictionary<int, long>> _subTimeItems;

    private UnityAction<PlayerProperties[]> _subPlayerAcceptTrade;
    private UnityAction<List<Struct_InfoItemSlot>, List<Struct_InfoItemSlot>, long[], bool[]> _subPlayerLockItemTrade;
    /// <summary>
    /// Null until trade data is assigned.
    /// </summary>
    private List<DataResponsePB.EquipPB> _listItemsTradeOther;
    private Dictionary<int, long> _listResourcesTradeOther;

    public UnityAction<string, int> _subUpdateDescMission;
    private UnityAction<Struct_MissionInfo> _subUpdateInfoMission;

    /// <summary>
    /// Starts empty and is keyed by int. A second Add with the same key throws ArgumentException,
    /// while the indexer overwrites.
    /// </summary>
    private Dictionary<int, NpcChatDataJson> _npcChats = new Dictionary<int, NpcChatDataJson>();

    private DataResponsePB.VipDataPB _vipData;
    private UnityAction<DataResponsePB.VipDataPB> _subVIP;
    private UnityAction<TypeCharacter, int> _subUpdateSkinPlayer;
    private UnityAction<long, int> _subUpdateSkinDe;
    private bool _isChangeSkin;

    private UnityAction<int> _subSetFlag;
    /// <summary>
    /// Defaults to 0 before any flag value is stored.
    /// </summary>
    private int _myFlagPk;

    /*
* 3 Loai Obj
*/
    [SerializeField] private PlayerManager _playerManager;
    /// <summary>
    /// Not serialized, so it is null until assigned at runtime.
    /// </summary>
    private MyPlayer _myPlayer;
    [SerializeField] private Transform _playersHolder;

    /// <summary>
    /// Null until assigned. It is distinct from the _subTimeItems delegate, which shares the same
    /// Dictionary&lt;int, long&gt; shape.
    /// </summary>
    private Dictionary<int, long> timeItemUsedsTemp;
    private EnemyManager _enemyManager;
    private List<DataResponsePB.EnemyInfoPB> _listeneEnemyInfoPb;
    [SerializeField] private Transform _enemiesHolder;

    private UnityAction<float> _subUpdateHpThanThu;
    private SkillsManager _skillsManager;
    private EffectsManager _effectsManager;
    [SerializeField] private Transform _skillHolder;
    /// <summary>
    /// Both last-cast record ids start at 0.
    /// </summary>
    private int _lastCastBiThuatRecordId = 0;
    private int _lastCastNhanThuatRecordId = 0;
    /// <summary>
    /// Readonly fixes the list reference only. Entries can still be added and removed, so resetting
    /// means Clear rather than assigning a new list.
    /// </summary>
    private readonly List<OutboundSkillRecordHint> _outboundSkillRecords = new List<OutboundSkillRecordHint>();
    private Coroutine _efxBlind;
    /// <summary>
    /// Color.white is (1,1,1,1) and Color.clear is (0,0,0,0), giving fully opaque and fully
    /// transparent ends for fades.
    /// </summary>
    private Color _colorWhite = Color.white;
    private Color _colorHide = Color.clear;

    /// <summary>
    /// Starts at 0 with _runningEfxSpecialBg false, so no special background effect is active at
    /// startup.
    /// </summary>
    private int _durationTimeLeftEfxSpecialBg = 0;
    private bool _runningEfxSpecialBg = false;
    /// <summary>
    /// DOTween color tween handle, null until a tween is created and stored here.
    /// </summary>
    private TweenerCore<Color, Color, ColorOptions> _runColor;

    /// <summary>
    /// _colorDark and _colorNor come from the Inspector and default to all-zero colors if left
    /// unset.
    /// </summary>
    [SerializeField] private Color _colorDark;

    [SerializeField] private Color _colorNor;
    [SerializeField] private SpriteRenderer _efxDarkSky;
    [SerializeField] private SpriteRenderer _efxFlashBlind;
    [SerializeField] private SpriteRenderer _efxDarkSky2;
    [SerializeField] private SpriteRenderer _efxSpecialBG;

    private Vector2 posUeThoStart;
    /// <summary>
    /// 0 is the starting id, and posUeThoTarget stays null until set.
    /// </summary>
    private long idUeThoTarget = 0;
    private Transform posUeThoTarget;
    private TypeTarget typeUeThoTarget;
    private Vector2 posStart;

    /// <summary>
    /// These three target maps start null. Characters and DeTU entries are keyed by long, enemies
    /// by int.
    /// </summary>
    private Dictionary<long, DataResponsePB.InfoTypePB> pbListTargetCharacters;
    private Dictionary<int, DataResponsePB.InfoTypePB> pbListTargetEnemies;
    private Dictionary<long, DataResponsePB.InfoTypePB> pbListTargetDeTU;

    /// <summary>
    /// Starts at -1 rather than 0, so an unset value is distinguishable from id 0.
    /// </summary>
    private long idSkinMaster = -1;
    private Transform mainTrans;
    private bool ueThoImpact;
    /// <summary>
    /// Created empty so started coroutines can be tracked.
    /// </summary>
    private List<Coroutine> runningBulletEnemyCoroutines = new List<Coroutine>();
    private bool _pendingHoLoReward = false;

    private UnityAction<int, int> _subUpdateNumberSlotBag;
    private MapManager _mapManager;
    /// <summary>
    /// Starts empty, with current map id and channel both 0.
    /// </summary>
    private Dictionary<int, MapInfo> _mapInfo = new Dictionary<int, MapInfo>();
    private int _idMapCurrent = 0;
    private int _channelMapCurrent = 0;
    private bool _openAuto = false;

    [SerializeField] private Transform _mapHolder;
    private NpcVisual _npcEvent;
    private HandleJoinMap _handleJoinMap;

    private int _countEnemyInChienDich;
    private bool _showBoss = false;
    /// <summary>
    /// Keyed by EffectType enum and starts empty.
    /// </summary>
    private Dictionary<EffectType, int> _idSkillEfx = new Dictionary<EffectType, int>();
    private OnClickManager _onClickManager;
    /// <summary>
    /// Starts at 0 until a radius is assigned.
    /// </summary>
    private float _radiusCheckTarget = 0;

    /// <summary>
    /// Both frame stamps start at 0.
    /// </summary>
    private long _lastFrameCheckTarget;
    private long _lastFrameCheckTargetPk;
    private bool _isPlayer = false;
    private bool _isEnemy = false;
    private bool _isDetu = false;
    /// <summary>
    /// Starts at 0, the same as a tick never recorded.
    /// </summary>
    private long _lastTickTeleport = 0;
    private ItemManager _itemManager;
    [SerializeField] private Transform _holderItemDrop;
    private ItemDropManager _itemDropManager;
    private UnityAction<EquipData, ItemState,long,long> _subUpdateShowInfoItem;
    [SerializeField] private SettingManager _setting;
    private UnityAction<bool> _subStopAuto;
    private UnityAction<bool> _subShowPetGlobal;
    /// <summary>
    /// Whether pets are shown on the map; PetManager sets it when the global pet display is switched.
    /// </summary>
    public bool ShowPetScreen;
    private MissionData _missionMain;
    private MissionHiddenData _missionHiddenData;
    private MissionDailyData _missionDaily;
    private int _slNVDaXong;

    private PetManager _petManager;
    private UnityAction<float> _subCdBtnUseHp;

    private UnityAction<int> _subUpdateDanhHieu;
    private UnityAction<List<int>> _subReceiveDanhHieuList;
    private string _nameServerCurrent = "";
    private UnityAction<bool> _subShowBieuTuongGiaToc;
    private UnityAction<bool> _subShowBangten;
    private UnityAction<bool> _subShowAura;
    private UnityAction<bool> _subShowDiChuyenAnalog;
    private UnityAction<bool> _subShowDanhHieu;

    /// <summary>
    /// _mapRong and _listRong both start null.
    /// </summary>
    private Dictionary<long, RongThanVisual> _mapRong;
    private List<RongThanVisual> _listRong;
    private UeThoManager _ueThoManager;
    private UnityAction<Dictionary<int, long>> _subUpdateSkillEquipUeTho;
    private long _idTargetDe;
    private UnityAction<TreeSkilData, SkillProperties> _subUpdateUeThoTreeSkill;
    private UnityAction<Dictionary<int, long>> _subUpdateSkillEquipMain;

    /// <summary>
    /// Created empty, unlike the two collections just above it.
    /// </summary>
    private List<VeTinhObj> _veTinhObjInMap = new List<VeTinhObj>();
    private UnityAction<int[]> _subSuuBraverix;
    /// <summary>
    /// Null until data arrives, so a length check first needs a null check.
    /// </summary>
    private int[] _suuBraverixData;
    private DataResponsePB.DauThanPB _dauThanData;

    private UnityAction<DataResponsePB.DauThanPB> _subDauThan;

    private int _lvDauThan;

    private UnityAction<int> _subLvDauThan;
    private UnityAction<string> subNamePlayer;
    private UnityAction<DataResponsePB.HoaHongDataPB> _hoaHongData;
    private UnityAction<long> _valueCurHoaHong;
    /// <summary>
    /// Created empty to hold warning GameObjects.
    /// </summary>
    private List<GameObject> _listWarning = new List<GameObject>();
    private UnityAction<DataResponsePB.GalleryPB> _subInfoBSTSuphu;
    private DataResponsePB.GalleryPB _galleryDataSuphu;

    private UnityAction<DataResponsePB.GalleryPB> _subInfoBSTDeTu;
    private DataResponsePB.GalleryPB _galleryDataDeTu;
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private List<FxDatDaBayLen> _listFxDatDa;

    /// <summary>
    /// Counter starting at 0.
    /// </summary>
    private int _khoBauBiThuatRollCount = 0;
}

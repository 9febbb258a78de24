/*
 * Holds the state of the UiManager MonoBehaviour and declares no methods. Some fields are
 * Unity-serialized references to scene components. Others are private caches for popup, tab and
 * panel objects, and public lists of JSON-backed data. There are also mode flags and ids, Spine
 * skeleton assets, and callback delegates typed by DataResponsePB payloads. Apart from the red-dot
 * list and the -1 default of lastDeTuSelected, no field is given a value here, so each starts at
 * its C# default (null, false or 0).
 */
using System;
using System.Collections.Generic;
using DG.Tweening;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Spine.Unity;
using Spine.Unity.Examples;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using EvtaNia.Includes;
using Ui;
using Text = UnityEngine.UI.Text;

public partial class UiManager : MonoBehaviour
{
    #region : Popup

    /// <summary>
    /// SerializeField makes Unity serialize these private references, so they can be assigned in
    /// the Inspector while other classes still cannot reach them.
    /// </summary>
    [SerializeField] private CaptchaManager captchaManager;
    /// <summary>
    /// Public, so Unity serializes this field and any other class holding a UiManager can read or
    /// replace it directly.
    /// </summary>
    public ActionButtonManager actionButtonManager;
    [SerializeField] private PanelCanvasInfoFreze panelCanvasInfoFreze;
    [SerializeField] private PanelCanvasInfo canvasInfo;
    [SerializeField] private PanelUiInGame panelUiInGame;
    /// <summary>
    /// Unity does not serialize private fields that lack SerializeField. This popup reference and
    /// the private caches after it cannot be set in the Inspector and stay null until code assigns
    /// them.
    /// </summary>
    private PopupCharacter popupCharacter;
    /// <summary>
    /// Both flags start false, because bool fields default to false in C#.
    /// </summary>
    private bool _restoreCharacterAfterThucTinhEquip;
    private bool _restoreCharacterAfterUeTho;
    private UeThoPopup popupUeTho;
    private TabTinhNang tabTinhNang;
    private TabTinNhan tabTinNhan;
    private UiCaiDat uiCaiDat;
    private PopupNapLevel popupNapLevel;
    private PopupVongQuay popupVongQuay;
    private PopupUpgradeSkill popupUpgradeSkill;
    private PopupGanNhanThuat popupGanSkill;
    private PopupGanBiThuat popupGanBiThuat;
    private PopupUpgradeTiemNang popupUpgradeTiemNang;
    private PopupShowInfoEquip popupShowInfoEquip;
    private PopupShowInfoItem popupShowInfoItem;
    private PopupCommunicate popupCommunicate;
    private PopupBanbeReq uiBanbeReq;
    private DiePopup diePopup;
    private PopupNpcChat popupNpcChat;
    private PopupNpcChat1 popupNpcChat1;
    private PopupPk popupPk;
    private PopupHuongDan popupHuongDan;
    private PopupKyGui popupKyGui;
    private popupChangeAtm popupChangeAtm;
    private popupSendKc sendKc;
    private Register popupRegister;
    private PopupQuaTanThu popupQuaTanThu;
    private DoiChucVuGiaToc doiChucVuGiaToc;
    private PopupPhoBan popupPhoBan;
    private PopupSuKien popupSuKien;
    private PopupSuKien_DoiNguyenLieu popupDoiNguyenLieu;
    private PopupNapTien popupNapTien;
    private PopupGiftCode popupGiftCode;
    private PhucLoi phucLoi;
    private SieuKhuyenMai sieuKhuyenMai;
    private PopupMoney popupMoney;
    private PopupDoiMk popupDoiMk;
    private PopupDoiMKLv2 popupDoiMkLv2;
    private SetPassLv2 setPassLv2;
    private PopupWorldMap popupWorldMap;
    private PopupShop popupShop;
    private PopupCuongHoa popupCuongHoa;
    private PopupThucTinhEquip popupThucTinhEquip;
    private TabNhiemVu tabNhiemVu;
    private PopupTaiKhoan popupTaiKhoan;
    private TabGiaToc popupGiaToc;
    private PopupMenu popupMenu;
    private CreateGiaToc createGiaToc;
    private PopupKhuVuc popupKhuVuc;
    private PopupKhuVucDaiChien popupKhuVucDaiChien;
    private PopupOtherCharacter popupOtherCharacter;
    private PopupReward popupReward;
    private PopupTrade popupTrade;
    private PopupUocRongThan popupUocRongThan;
    private PopupOtherDeTu popupOtherDetu;
    private PopupRanking popupRanking;
    private TabAuto tabAuto;
    private PopupInfoDeTu popupInfoDeTu;
    private PopupNangCapDauThan popupNangCapDauThan;
    private PopupPhuPhepSaoDen popupPhuPhepSaoDen;
    private PopupBST popuspBST;
    private PopupTeleNRNamek popupTeleNRNamek;
    private PopupDauThan popupDauThan;
    private PopupDoiVp popupDoiVp;
    private PopupTaoCode popupTaoCode;
    private PopupDoiHaoQuang popupDoiHQ;
    private UiToDoi uiToDoi;

    /// <summary>
    /// Private and not serialized, unlike the public uiHanhTrang below it, which Unity serializes
    /// and other classes can reach.
    /// </summary>
    private BattleUiPopup popupBattleUI;
    public UiHanhTrang uiHanhTrang;

    #endregion

    #region : Panel

    /// <summary>
    /// Public panel references are serialized by Unity and open to other scripts. Changing any of
    /// them to private without SerializeField would drop the Inspector assignment.
    /// </summary>
    public PanelInfoCharacter panelInfoCharacter;
    public PanelBtnFunction panelBtnFunction;
    public PanelNhiemVuVaToDoi nhiemVuVaToDoi;
    public PanelPbBoss panelPbBoss;
    public PanelActionBtn panelActionBtn;

    #endregion

    /// <summary>
    /// The only list created at declaration, so it is empty rather than null when the component is
    /// built; the other lists here stay null until assigned.
    /// </summary>
    public List<int> listRedDoteNotice=new List<int>();
    /// <summary>
    /// Private and not initialized, so this list is null until code assigns it.
    /// </summary>
    private List<ObranexSkillJson> listObranexSkill;
    public List<BiThuatInfoJson> biThuatInfoJson;
    public List<UnlockBiThuatJson> unlockBiThuatJson;
    /// <summary>
    /// Thirteen public lists of the same element type, one per ranking name. Each is a separate
    /// instance, so filling one leaves the others unchanged.
    /// </summary>
    public List<ListPhoBanGif> RankThapVoTanGifs;
    public List<ListPhoBanGif> RankThapSuKienGifs;
    public List<ListPhoBanGif> RanKGiaTocChienTuanGifs;
    public List<ListPhoBanGif> RanKGiaTocChienThangGifs;
    public List<ListPhoBanGif> RanKDauTruongTuanGifs;
    public List<ListPhoBanGif> RanKDauTruongThangGifs;
    public List<ListPhoBanGif> RanKNhiDongTuanGifs;
    public List<ListPhoBanGif> RanKNhiDongThangGifs;
    public List<ListPhoBanGif> RanKNgoaiHangTuanGifs;
    public List<ListPhoBanGif> RanKNgoaiHangThangGifs;
    
    public List<ListPhoBanGif> RanKBossOmegaGifs;
    public List<ListPhoBanGif> RanKBossFideGifs;
    public List<ListPhoBanGif> RanKBossAdrGifs;
    private List<HuongDanJson> huongDanJsonsALL;

    public List<DeTuData> deTuPBs;

    public List<jsonDoiVp> jsonDoiVps;
    public List<jsonDoiHaoQuang> jsonDoiHQs;

    private bool _checkPassLv2;
    /// <summary>
    /// Initialized to -1, while the other long fields here, such as _LastDetuUsed and myplayerId,
    /// default to 0.
    /// </summary>
    public long lastDeTuSelected = -1;
    private bool UeThoBaoVe;
    private bool UeThoTanSat;
    private bool UeThoFollow;
    /// <summary>
    /// Class members declared without an access modifier are private in C#, so this field and the
    /// next three are private to UiManager.
    /// </summary>
    Enum_StateDeTu _stateDeTu;
    long _LastDetuUsed;
    Enum_StateUINhiemVu _stateUINhiemVuNow;

    List<ObranexSkillJson> listObranexSkillDeTu;

    /// <summary>
    /// Public and uninitialized, so other classes can assign or read this list of ChatPB records,
    /// and it is null until one is assigned.
    /// </summary>
    public List<DataResponsePB.ChatPB> dataAll;

    private PanelMoney _panelMoney;

    private List<TypeSpecialEquip> typeSpecialEquip;

    /// <summary>
    /// Six separate Spine skeleton asset references, each null until assigned, because Unity does
    /// not serialize these private fields.
    /// </summary>
    private SkeletonDataAsset _White;
    private SkeletonDataAsset _Green;
    private SkeletonDataAsset _Blue;
    private SkeletonDataAsset _Purple;
    private SkeletonDataAsset _Red;
    private SkeletonDataAsset _Yellow;

    /// <summary>
    /// Declared but not constructed, so this int-keyed map is null until a Dictionary instance is
    /// assigned. A lookup before that throws NullReferenceException.
    /// </summary>
    private Dictionary<int, SkeletonDataAsset> UiItemBgSpine;

    /// <summary>
    /// A long that defaults to 0 until set.
    /// </summary>
    private long myplayerId;

    #region:System

    /// <summary>
    /// The only plain System.Action field here; the other callbacks use
    /// UnityEngine.Events.UnityAction. Both are delegate types and can be combined with += and
    /// removed with -=.
    /// </summary>
    private Action<DataResponsePB.ListToDoiShortPB> _subUpdateInfoOtherToDoi;

    /// <summary>
    /// Unity does not serialize UnityAction delegate fields, so each callback below is null until a
    /// handler is assigned. Calling one directly while null throws NullReferenceException.
    /// </summary>
    private UnityAction<int> _subActionTrade;
    private UnityAction<bool, long, long> _subActionItemInTrade;

    private UnityAction<DataResponsePB.VongQuayDataPB> unityActionsDataVongQuay;
    private UnityAction<long> unityActionsDiamondVongQuay;

    private UnityAction<long, long> unityActionsPushBagToSlot;
    private UnityAction<long, long> unityActionsPushSlotToBag;

    private UnityAction<bool> unityActionsUpgradeResporn;
    private UnityAction<DataResponsePB.LeaderBoardPB> unityActionsUpgradeRanking;

    /// <summary>
    /// Carries an untyped object array, so a handler must cast each element to its expected type,
    /// and a wrong cast fails at run time.
    /// </summary>
    private UnityAction<object[]> unityActionsPhoBan;
    private UnityAction<string> serverNotiveAction;

    private UnityAction<DataResponsePB.ListAreaInfoPB> AreaInfoPBAction;

    private UnityAction<DataResponsePB.ListPBLongString> listCode;

    private UnityAction<DataResponsePB.PhucLoiDataPB> PhucLoiOnlData;
    private UnityAction<DataResponsePB.ThanhTuuPB> ThanhTuuData;
    private UnityAction<DataResponsePB.BossWordlInfoPB> InfoBossData;

    private UnityAction<DataResponsePB.PBIntBool> diemdanhdata;

    private UnityAction<DataResponsePB.PBInt> SoLuongPLayerVoDai;
    private UnityAction<DataResponsePB.PBInt> SoLuongGiaTocChien;

    /// <summary>
    /// Takes no arguments, so any data the handler needs must come from state it already holds.
    /// </summary>
    private UnityAction callUpdateUiSoLuongVp;

    private UnityAction<DataResponsePB.PBListIntInt> callUpdateNapTuan;
    private UnityAction<DataResponsePB.PhucLoiDataPB> callUpdateGoiHoTro;
    private UnityAction<DataResponsePB.PhucLoiDataPB> callUpdatekmTuan;
    private UnityAction<DataResponsePB.PhucLoiDataPB> callUpdateGoiNangDong;
    private UnityAction<DataResponsePB.BattlePassPB> callUpdateGoiNapTet;
    private UnityAction<DataResponsePB.PBIntInt> callUpdateGoiHoanTra;
    private UnityAction<DataResponsePB.PhucLoiDataPB> callUpdateInfoNapLevel;
    private UnityAction<DataResponsePB.PBIntLong> callUpdateChucvugiatoc;

    private UnityAction<DataResponsePB.ListPBLongString> topDameOmega;


    private UnityAction<DataResponsePB.BattleStatePB> BattleStatePBAction;
    private UnityAction<DataResponsePB.PBListIntInt> BattleStatePBDataGiaTocChien;
    private UnityAction<DataResponsePB.PBInt> BattleStatePBDataThap;

    private UnityAction<DataResponsePB.ListCharacterPB> PartyReqAction;
    private UnityAction<DataResponsePB.PBBool> LockPartyAction;

    private UnityAction<List<int>> ReddotNoticeAction;
    private TypeBST _stateBST;

    private UnityAction<long> CallUpdateIdDetuUsed;
    private UnityAction<long, long> DetuActionSUPdateHpMP;
    private UnityAction<long, long> DetuUsedActionSUPdateHpMP;
    private UnityAction<Dictionary<int, long>> CallUpdateTimeItemDeTu;
    private UnityAction<DeTuData> DetuActionS;
    private UnityAction<DeTuData> DetuActionU;
    /// <summary>
    /// Delivers a DeTuData list together with a long, in that parameter order.
    /// </summary>
    private UnityAction<List<DeTuData>,long> UeThoDetuActionS;
    /// <summary>
    /// A parameterless UnityAction, like callUpdateUiSoLuongVp above.
    /// </summary>
    private UnityAction _checkKich;

    private UnityAction<DataResponsePB.InfoShopKiGuiPB> KyGuiListBuy;
    private UnityAction<DataResponsePB.InfoShopKiGuiPB> KyGuiListSale;
    /// <summary>
    /// Pairs a KyGuiState value with a long in one callback.
    /// </summary>
    private UnityAction<KyGuiState,long> IDKyGuiBuyssuccess;
    /// <summary>
    /// This field and KyGuiEquipSetup share the signature (long, int, string), so the same handler
    /// method can be assigned to either.
    /// </summary>
    private UnityAction<long, int, string> KyGuiItemSetup;
    private UnityAction<long, int, string> KyGuiEquipSetup;
    #endregion
}

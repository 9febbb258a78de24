using DG.Tweening;
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Ui;

/// <summary>
/// The HUD panel of missions, party and dungeon: in a dungeon it shows the map's name and the time
/// left (UPDATE_STATE_BATTLE), and its exit button leaves the dungeon; in a party its rows (ToDoiObj)
/// show the members.
/// </summary>
public class PanelNhiemVuVaToDoi : Panelbase
{
    [SerializeField] private Button btnSize;
    [SerializeField] private Transform detailObj;
    [SerializeField] private Button btnNhiemvu;
    [SerializeField] private Button btnNhiemvu1; // Nhiệm vụ
    [SerializeField] private Button btnTodoi;
    [SerializeField] private Button btnPhoBan;
    [SerializeField] private ScrollRect scollNhiemVu;
    Button openPopupTele;

    Button openPopupToDoi;
    int idMapNhiemVu;
    [SerializeField] private ContentSizeFitter contenNhiemVu;
    [SerializeField] private TMP_Text _textNvChinh;
    [SerializeField] private Button _BtnHoanThanhNvChinh;
    [SerializeField] private ScrollRect scrollToDoi;
    [SerializeField] private ScrollRect scrollPhoBan;
    [Header("PhoBan Time Count UI")]
    public PhoBanTimeCountUI phoBanTimeCountUI;
    [Header("PhoBan")]
    [SerializeField] private Button btnThoatPhoBan; // Nút thoát phó bản
    [SerializeField] private TMP_Text _textNamePhoBan; // Tên phó bản
    [SerializeField] private TMP_Text _textLevelPhoBan; // Level phó bản
    [SerializeField] private TMP_Text _textStatusPhoBan; // Trạng thái phó bản
    [SerializeField] private TMP_Text _textGiaTocThanThuPhoBan; // Giá tộc thần thú phó bản
    [SerializeField] private TMP_Text _textThanThuHp; // Thanh thú hp    
    [SerializeField] TMP_Text _textThapPointDay; // Điểm tháp hiện tại
    [SerializeField] TMP_Text _textThapPointAll; // Điểm tháp tổng cộng
    [SerializeField] private TMP_Text _textPheTa; // Phe ta
    [SerializeField] private TMP_Text _textPheDich; // Phe địch
    [SerializeField] private List<RectTransform> rectTransforms;
    [SerializeField] private List<ContentSizeFitter> contentSizeFitters;
    int partycount;
    [SerializeField] private List<ItemInfoTargetPanelNhiemVuVaToDoi> ToDoiObj;
    private Dictionary<int, Sprite> spriteElementIcon = new();
    Tween tweenMoving;

    [SerializeField] Button btnDuyetToDoi;
    [SerializeField] Button btnTimToDoi;

    [Header("Do Sat")]
    [SerializeField] Button btnPk;

    float timePhoBan;
    TypeBattle CurentBattleState;

    string txt;
    private bool _phoBanTimerStarted = false;
    private bool _waitingForNewMap = false;
    private int _currentPoint = 0;
    protected override void Start()
    {
    }
    public override void Dispose()
    {
        GameManager.Instance.uiManager.RemoveHandlePhoBanPanel(SetDataPhoBan);
        GameManager.Instance.uiManager.RemoveHandleDataThapPanel(SetDataPhoBanThap);
        GameManager.Instance.uiManager.RemoveHandleUpdateToDoi(UpdateInfoToDOi);
    }
    void OnDisable()
    {

    }
    /// <summary>
    /// Wires the size, exit and tab buttons and hears the dungeon's state, tower points and party.
    /// </summary>
    public override void Init()
    {
        btnSize.onClick.AddListener(Onclick_BtnSize);
        btnThoatPhoBan.onClick.AddListener(() => { ThoatPhoBan(); });
        btnNhiemvu.onClick.AddListener(Onclick_ShowNhiemVu);
        btnNhiemvu1.onClick.AddListener(Onclick_ShowNhiemVu);
        btnTodoi.onClick.AddListener(Onclick_ShowToDoi);
        btnPhoBan.onClick.AddListener(Onclick_ShowPhoBan);
        GameManager.Instance.uiManager.AddHandlePhoBanPanel(SetDataPhoBan);
        GameManager.Instance.uiManager.AddHandleDataThapPanel(SetDataPhoBanThap);
        GameManager.Instance.uiManager.AddHandleUpdateToDoi(UpdateInfoToDOi);
    }
    void FixedUpdate()
    {
    }

    /// <summary>
    /// Leaves the dungeon for the map the player came from.
    /// </summary>
    void ThoatPhoBan()
    {
        Network.SendMsgUtils.OutPhoBan();
    }

    /// <summary>
    /// The dungeon is left: its lines blank, and the next dungeon's state starts a new countdown.
    /// </summary>
    public void CloseDataPhoBan()
    {
        tweenMoving?.Kill();
        ClearLinePhoBan();
        _waitingForNewMap = true;
    }

    /// <summary>
    /// Blanks the dungeon's lines.
    /// </summary>
    void ClearLinePhoBan()
    {
        _textNamePhoBan.text = "";
        _textLevelPhoBan.text = "";
        _textStatusPhoBan.text = "";
        _textGiaTocThanThuPhoBan.text = "";
        _textThanThuHp.text = "";
        _textPheTa.text = "";
        _textPheDich.text = "";
        phoBanTimeCountUI.SetupTime(0);
    }
    int lastMapId = -1;

    /// <summary>
    /// Applies one dungeon state update (the map joined last is its map). lastMapId starts at -1,
    /// so the first call counts as a new map.
    /// </summary>
    public void SetDataPhoBan(DataResponsePB.BattleStatePB battleStatePB)
    {
        bool newMapId = lastMapId != GameManager.Instance.IdMapCurrent;
        lastMapId = GameManager.Instance.IdMapCurrent;
        CurentBattleState = (TypeBattle)battleStatePB.typeBattle;
#if OTHER_VERSION // levelMap, pheTa, pheDich exist nowhere in BattleStatePB
        _textLevelPhoBan.text = $"Cấp: {battleStatePB.levelMap}";
        _textPheTa.text = $"<sprite index=23 color=#7FFF00>{battleStatePB.pheTa}";
        _textPheDich.text = $"<sprite index=22 color=#7FFF00>{battleStatePB.pheDich}";
#endif


        // The tower (THAP_THU_THACH) has a fixed name, no countdown and blank level, status and
        // faction texts.
        if (CurentBattleState == TypeBattle.THAP_THU_THACH)// là tháp
        {
            _textNamePhoBan.text = $"Trời Phạt";
            timePhoBan = 0;
            _textGiaTocThanThuPhoBan.text = $"";
            _textLevelPhoBan.text = $"";
            _textStatusPhoBan.text = $"";
            _textPheTa.text = $"";
            _textPheDich.text = $"";

        }
        else
        {
            _textNamePhoBan.text = $"{battleStatePB.nameMap}";
            // The countdown is the message's Time in seconds, plus one. For example, 150 gives 151.
            timePhoBan = battleStatePB.Time + 1;
#if OTHER_VERSION // pointRequest, levelMap and MainController exist nowhere
            _textGiaTocThanThuPhoBan.text = $"Chiến lực: <color=#FFFFFF>{battleStatePB.pointRequest} ({MainController.ServerInfo.playerInfo.combat})</color>";
            _textLevelPhoBan.text = $"lv.<color=#FFFFFF>{battleStatePB.levelMap}";
#endif
            // The timer is reset only on the first dungeon update or while _waitingForNewMap is
            // set (a dungeon was left): at once when the map id changed, else (the same dungeon
            // joined again) one frame later. A repeated update for the same map keeps the running timer.
            if (_phoBanTimerStarted == false || _waitingForNewMap == true)
            {
                if (newMapId)
                {
                    phoBanTimeCountUI.SetupTime(timePhoBan);
                    _waitingForNewMap = false;
                }
                else if (_waitingForNewMap)
                {
                    StartCoroutine(WaitAndResetTimerIfNoNewMap());
                }

                _phoBanTimerStarted = true;
            }
        }
#if OTHER_VERSION // addThanThuHp, hpMonsterPB, status, all, countExplosive, count exist nowhere in BattleStatePB
        if (battleStatePB.addThanThuHp)
        {
            _textThanThuHp.text = $"Thần thú Máu: {battleStatePB.hpMonsterPB}";
        }
        else
        {
            _textThanThuHp.text = $"";
        }

        // Status 1 and 2 override the countdown from above with a fixed 15 * 60 = 900 seconds.
        // Status 0 keeps the server countdown. Other values leave the status text unchanged.
        switch (battleStatePB.status)
        {
            case 0: // đang trong đợt nổ
                // Shows what remains. With all = 10 and countExplosive = 3 it reads "T/G: 7/10".
                _textStatusPhoBan.text = $"T/G: {battleStatePB.all - battleStatePB.countExplosive}/{battleStatePB.all}";

                break;
            case 1:// đang trong đợt hồi
                timePhoBan = (15 * 60);
                _textStatusPhoBan.text = $"Hồi: {battleStatePB.countExplosive}/{battleStatePB.count}";

                break;
            case 2:// đang trong đợt buff máu
                timePhoBan = (15 * 60);
                _textStatusPhoBan.text = $"buff máu: {battleStatePB.countExplosive}/{battleStatePB.count}";
                break;
            default:
                break;
        }
#endif
    }
    private void LayoutPbText()
    {
    }
    /// <summary>
    /// A value of -1 shows zero and resets _currentPoint, so the next positive value is announced
    /// in full.
    /// </summary>
    public void SetDataPhoBanThap(DataResponsePB.PBInt pb)
    {
        if (pb.Value == -1)
        {
            _textThapPointDay.text = "Điểm:  <color=#FF0000>0</color>";
            _textThapPointAll.text = "Tổng:  <color=#FF0000>0</color>";
            _currentPoint = 0;
            return;
        }

        _textThapPointDay.text = $"Điểm:  <color=#00FF00>{pb.Value}</color>";
#if OTHER_VERSION // valueTP exists nowhere in PBInt
        _textThapPointAll.text = $"Tổng:  <color=#00FF00>{pb.valueTP}</color>";
#endif
        // Only a gain is announced and stored. For example, 40 then 55 posts "+ 15 điểm". A lower
        // value updates the text but keeps _currentPoint.
        int diff = pb.Value - _currentPoint;
        if (diff > 0)
        {
            CanvasNotice.Instance.ShowTextNotice($"<color=#00FF00>+ {diff} điểm</color>");
            _currentPoint = pb.Value;
        }
    }

    public void SetDataPhoBan2(DataResponsePB.PBListIntInt pBListIntInt)
    {
    }

    void Onclick_DichChuyenNhiemVu()
    {
    }
    void Onclick_OpenToDoi()
    {
    }

    public void Onclick_BtnSize()
    {
        this.gameObject.SetActive(false);
    }
    public void ActiveBtnSize(bool set)
    {
        btnSize.gameObject.SetActive(set);
    }
    public void Onclick_ShowNhiemVu()
    {
        // Pulses the button to 1.2 scale and back, 0.4 s in all.
        btnNhiemvu.transform.DOScale(1.2f, 0.2f).OnComplete(() => { btnNhiemvu.transform.DOScale(1f, 0.2f); });

        scollNhiemVu.gameObject.SetActive(true);
        scrollPhoBan.gameObject.SetActive(false);
        _textNvChinh.transform.parent.gameObject.SetActive(true);

        if (contenNhiemVu.transform.childCount > 0)
        {
            // The dungeon button spins only when the quest list has entries.
            btnPhoBan.transform.DORotate(new Vector3(0, 0, 360), 1f, RotateMode.FastBeyond360);
        }
#if OTHER_VERSION // MainController, PanelManager, TutorialController.STATUS_TUTORIAL_EXE exist nowhere
        if (MainController.Me.tutorialStatus == TutorialController.STATUS_TUTORIAL_EXE)
        {
            PanelManager.inst.popUpTuyetChieu.gameObject.SetActive(false);
        }
#endif


    }
    private void OnClick_ShowNhiemVuTutorial()
    {
#if OTHER_VERSION // TutorialController.PopStep exists nowhere
        TutorialController.Instance.PopStep();
#endif
    }
    public void Onclick_ShowPhoBan()
    {
        btnPhoBan.transform.DOScale(1.2f, 0.2f).OnComplete(() => { btnPhoBan.transform.DOScale(1f, 0.2f); });

        scollNhiemVu.gameObject.SetActive(false);
        scrollPhoBan.gameObject.SetActive(true);
        _textNvChinh.transform.parent.gameObject.SetActive(false);
    }
    public void Onclick_ShowToDoi()
    {
        btnTodoi.transform.DOScale(1.2f, 0.2f).OnComplete(() => { btnTodoi.transform.DOScale(1f, 0.2f); });

        scollNhiemVu.gameObject.SetActive(false);
        scrollPhoBan.gameObject.SetActive(false);
        _textNvChinh.transform.parent.gameObject.SetActive(false);

    }
    public void DisBanToDoi(ToDoiGiaiTanInfo obj)
    {
#if OTHER_VERSION // ToDoiGiaiTanInfo.index, RoomEnterRequest exist nowhere
        partycount--;
        ToDoiObj[obj.index].gameObject.SetActive(false);
        int currentPlayer = 0;
        for (int i = 0; i < RoomEnterRequest.inst.partyInfo.playerInfos.Length; i++)
        {
            if (RoomEnterRequest.inst.partyInfo.playerInfos[i] != null)
                currentPlayer++;
        }

        if (currentPlayer < 2)
            RoomEnterRequest.inst.partyInfo = null;
#endif
    }

    /// <summary>
    /// The party's members on the rows in its order, each with its name, level, HP and the master's
    /// flag (UiManager.AddHandleUpdateToDoi); a null PartyInfo is no party: every row hidden.
    /// </summary>
    public void UpdateInfoToDOi(PartyInfo partyInfo, bool isMaster)
    {
        // Hides every slot first, so slots past the party's members stay hidden.
        foreach (var item in ToDoiObj)
        {
            item.gameObject.SetActive(false);
        }
        partycount = 0;
#if OTHER_VERSION // ConfigManager exists nowhere
        // GetInt returns 0 when the key is missing, so index 0 of the server list must exist.
        string currentChoseInServer = ConfigManager.ListSingleWorkInServer[PlayerPrefs.GetInt(ConfigManager.INDEX_CHOSEN_SERVER_CACHE)];
#endif
        for (int i = 0; i < ToDoiObj.Count; i++)
        {
            if (partyInfo != null && i < partyInfo.Friends.Count)
            {
                rectTransforms[i].localScale = Vector3.one;

                ToDoiObj[i].gameObject.SetActive(true);
                PartyInfoCharacter playerInfo = partyInfo.Friends[i];
                partycount++;
                ToDoiObj[i].UpdateInfoToDOi(playerInfo, i);
#if OTHER_VERSION // DataManager, PlayerInfoRes's element, server and plateFormID, and the slot's imgIcon, youbtn, kickbtn, index exist nowhere
                ToDoiObj[i].imgIcon.sprite = spriteElementIcon[playerInfo.element];
                // A member with this player's platform id on the chosen server is shown as "you"
                // with no kick button. Everyone else gets a kick button only when isMaster is
                // true.
                if (playerInfo.plateFormID == DataManager.inst.mePlayerInfo.plateFormID
                    && playerInfo.server == currentChoseInServer)
                {
                    ToDoiObj[i].youbtn.SetActive(true);
                    ToDoiObj[i].kickbtn.SetActive(false);
                }
                else
                {
                    ToDoiObj[i].youbtn.SetActive(false);
                    ToDoiObj[i].kickbtn.SetActive(isMaster);
                }
                ToDoiObj[i].index = i;
#endif
            }
            else
            {
                // Empty slots are scaled to zero as well as hidden, so they take no visible space.
                rectTransforms[i].localScale = Vector3.zero;

                ToDoiObj[i].gameObject.SetActive(false);

            }
        }
        // Forces a vertical relayout after slots were toggled and rescaled in the same frame.
        foreach (var item in contentSizeFitters)
        {
            item.SetLayoutVertical();
        }
    }

    void Add_LogNhiemVu(string log, int idMap)
    {
        if (idMapNhiemVu != idMap)
            idMapNhiemVu = idMap;
        else
            return;
    }
    public void SetActiveBtnExit(bool _active)
    {
        btnThoatPhoBan.gameObject.SetActive(_active);
    }
    /// <summary>
    /// Resets the timer only if _waitingForNewMap is still set one frame later.
    /// </summary>
    private IEnumerator WaitAndResetTimerIfNoNewMap()
    {
        yield return null; // chờ 1 frame
        if (_waitingForNewMap)
        {
            phoBanTimeCountUI.SetupTime(timePhoBan);
            _waitingForNewMap = false;
        }
    }

}

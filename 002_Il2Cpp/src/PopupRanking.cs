/*
 * Shows a leaderboard popup whose data comes from the server. Tab handlers set rankingState, the
 * title text and which tab buttons can be clicked, then SendData1 requests that state's list
 * through Network.SendMsgUtils.GetRank. Replies come back to SetupDataRank, which Init registers
 * with the UiManager and Close removes. SetupDataRank caches each reply per state and copies the
 * list into _dataPlayer, which the EnhancedScroller reads through the delegate methods at the
 * bottom. A separate accordion for the Tân Binh boards shows one element's panel at a time, using
 * DOTween to scale panels on X.
 */
using System.Collections.Generic;
using UnityEngine.SceneManagement;
using DG.Tweening;
using EnhancedUI.EnhancedScroller;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Screen = UnityEngine.Device.Screen;
using System.Threading.Tasks;
using DG.Tweening;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Task = System.Threading.Tasks.Task;

public class PopupRanking : PopupBase, IEnhancedScrollerDelegate
{
    /// <summary>
    /// Holds the last list received for each ranking state. Entries are overwritten by every reply
    /// and never removed, and a null list is stored as it arrives; LoadDataRank turns that null
    /// into an empty list.
    /// </summary>
    Dictionary<RankingState, List<DataResponsePB.RankPB>> DataAlls = new Dictionary<RankingState, List<DataResponsePB.RankPB>>();

    /// <summary>
    /// Holds timeCalRank from each reply, keyed the same way as DataAlls; the shown code only
    /// writes it.
    /// </summary>
    Dictionary<RankingState, long> DataTimes = new Dictionary<RankingState, long>();

    /// <summary>
    /// Stays null until the first load, then the same SmallList is cleared and refilled on each
    /// reply; GetNumberOfCells treats null as zero rows.
    /// </summary>
    private EnhancedUI.SmallList<DataResponsePB.RankPB> _dataPlayer;

    public EnhancedUI.EnhancedScroller.EnhancedScroller _scroller;
    /// <summary>
    /// Serves both as the template for recycled rows and as the source of every row's height in
    /// GetCellViewSize.
    /// </summary>
    [SerializeField] private RankingItem cellViewPrefab;

    /// <summary>
    /// Decides which key a reply is stored under, which board GetRank asks for, which column header
    /// is used and what each row receives. SetupDataRank files a reply under the value current when
    /// it arrives, not under the value that was requested.
    /// </summary>
    [SerializeField] private RankingState rankingState = RankingState.TOP_DAU_TRUONG;

    /// <summary>
    /// Each list is a group of sibling buttons. The OnclickSelect methods disable every button in a
    /// group except the chosen one, and the ActiveAll methods enable them all again.
    /// </summary>
    [SerializeField] private List<Button> btnTab = new List<Button>();
    [SerializeField] private List<Button> btnTabCapDo = new List<Button>();
    [SerializeField] private List<Button> btnTabHe = new List<Button>();
    [SerializeField] private List<Button> btnTabSanBoss = new List<Button>();
    [SerializeField] private List<Button> btnTabGiaToc = new List<Button>();
    [SerializeField] private List<Button> btnTabDauTruong = new List<Button>();
    [SerializeField] private List<Button> btnTabNhiDong = new List<Button>();
    [SerializeField] private List<Button> btnTabNgoaiHang = new List<Button>();
    [SerializeField] private List<Button> btnTabTanBinh = new List<Button>();
    [SerializeField] private List<Button> btnDuaTop = new List<Button>();
    [SerializeField] private List<Button> btnTabSKCoHon = new List<Button>();
    /// <summary>
    /// Indexes 0, 1 and 2 match the element index used by SetTanBinhHeExpanded; the expanded
    /// element's button is drawn at full colour and the others are dimmed.
    /// </summary>
    [Header("Tân Binh theo hệ — accordion")]
    [SerializeField] private List<Button> btnTanBinhHe = new List<Button>();
    /// <summary>
    /// Panels for each element. When an element is expanded, only index 0 of its list is shown, and
    /// every other panel in all three lists is hidden.
    /// </summary>
    [SerializeField] private List<GameObject> bangTanBinhHoa = new List<GameObject>();
    [SerializeField] private List<GameObject> bangTanBinhThuy = new List<GameObject>();
    [SerializeField] private List<GameObject> bangTanBinhLoi = new List<GameObject>();
    /// <summary>
    /// Optional container that is rebuilt after each toggle so it resizes to the panels; if it is
    /// unassigned, the rebuild is skipped.
    /// </summary>
    [SerializeField] private RectTransform contentDuaTopTanBinh;
    [SerializeField] private TextMeshProUGUI txtBangXepHang, txtTenCot;

    [SerializeField] private Button btnClose;

    /// <summary>
    /// -1 means no element is expanded. It changes to 0..2 only after a valid toggle, and Show
    /// resets it to -1 without collapsing any panel.
    /// </summary>
    private int _expandedTanBinhHe = -1;
    /// <summary>
    /// Time in seconds. Showing scales over the full 0.18 s and fades over 0.18 × 0.72 ≈ 0.13 s;
    /// hiding scales over 0.18 × 0.82 ≈ 0.148 s and fades over 0.18 × 0.45 = 0.081 s.
    /// </summary>
    private const float TanBinhBangAnimDuration = 0.18f;
    void Start()
    {
    }

    public override void Close()
    {
        // Undoes the registration made in Init before the object is destroyed, so the handler list
        // holds no delegate bound to a destroyed popup.
        uiManager.RemoveHandleUpgradeRanking(SetupDataRank);
        Destroy(gameObject);
    }

    public override void Dispose()
    {
        base.Dispose();
        // After this, GetCellView and GetCellViewSize have no prefab to use, so the scroller must
        // not reload again.
        cellViewPrefab = null;
    }
    /// <summary>
    /// Reply handler registered in Init. It stores the list and time under the current
    /// rankingState, then rebuilds the rows from that cache.
    /// </summary>
    public void SetupDataRank(DataResponsePB.LeaderBoardPB leaderBoardPB)
    {
        DataAlls[rankingState] = leaderBoardPB.listRanks;
        DataTimes[rankingState] = leaderBoardPB.timeCalRank;
        LoadDataRank();
    }

    /// <summary>
    /// A missing key and a stored null list both produce an empty list, so the scroller shows zero
    /// rows instead of failing.
    /// </summary>
    void LoadDataRank()
    {
        if (DataAlls.TryGetValue(rankingState, out var parts))
            LoadDataRank(parts ?? new List<DataResponsePB.RankPB>());
        else
            LoadDataRank(new List<DataResponsePB.RankPB>());
    }
    /// <summary>
    /// Reuses the same SmallList so the scroller's data source never changes object, picks the
    /// column header for the current state, and then ReloadData makes the scroller query
    /// GetNumberOfCells and GetCellView again.
    /// </summary>
    void LoadDataRank(List<DataResponsePB.RankPB> listrank)
    {
        if (_dataPlayer == null)
        {
            _dataPlayer = new SmallList<DataResponsePB.RankPB>();
        }
        else
        {
            _dataPlayer.Clear();
        }

        _dataPlayer.AddRange(listrank);

        // Clan, arena, the two weekly boards and the two race boards use the "Gia Toc" header;
        // every other state uses "Nguoi Choi".
        if (rankingState == RankingState.DUA_TOP_SK_CO_HON || rankingState == RankingState.DUA_TOP_DT || rankingState == RankingState.DUA_TOP_GT || rankingState == RankingState.TOP_NGOAI_HANG_WEEK || rankingState == RankingState.TOP_NHI_DONG_WEEK || rankingState == RankingState.TOP_DAU_TRUONG || rankingState == RankingState.GiaToc)
        {
            SetTenCotGiaToc();
        }
        else
        {
            SetTenCotNguoiChoi();
        }

        _scroller.ReloadData();
    }
    public override void Init(UiManager _uiManager)
    {
        // Must run before Show so that the reply to the request Show sends reaches SetupDataRank.
        base.Init(_uiManager);
        uiManager.AddHandleUpgradeRanking(SetupDataRank);
    }
    public override void Show()
    {
        base.Show();
        // Only the index is reset; panels keep whatever visibility they had when the popup was
        // last used.
        _expandedTanBinhHe = -1;
        OnClick_ShowTabTopGiaToc();

        // The delegate is set before ReloadData and before SendData1. SendData1 returns early when
        // there is no delegate, so this order is what lets the first request go out. On a first
        // open _dataPlayer is null, so the first reload shows zero rows.
        _scroller.Delegate = this;
        _scroller.ReloadData();
        SendData1();
    }

    public void OnClick_ShowTabTopGiaToc()
    {
    }
    /// <summary>
    /// Each case picks the panel set and RankingState, then re-enables its button group and selects
    /// the group's first button. Every group list therefore needs at least one button, or indexing
    /// [0] throws. Case 0 has no group of its own: it turns the main tabs on and leaves them all
    /// clickable. Case 4 shares the clan state with case 0; case 1 ranks by level, case 2 by level
    /// across the elements.
    /// </summary>
    public void Onclick_ShowTab(int id)
    {
        // Any id outside 0 to 10 leaves the state and buttons unchanged. No request is sent here;
        // callers follow with a sub-tab handler that calls SendData1.
        switch (id)
        {
            case 0:
                rankingState = RankingState.GiaToc;
                ActiveAllBtnTab();
                break;
            case 1:
                rankingState = RankingState.AllCapDo;
                ActiveAllBtnTabCapDo();
                OnclickSelectBtnTabCapDo(btnTabCapDo[0]);
                break;
            case 2:
                rankingState = RankingState.LEVEL_ALL_HE;
                ActiveAllBtnTabHe();
                OnclickSelectBtnTabHe(btnTabHe[0]);
                break;
            case 3:
                rankingState = RankingState.SAN_BOSS_OMEGA;
                ActiveAllBtnTabSanBoss();
                OnclickSelectBtnTabSanBoss(btnTabSanBoss[0]);
                break;
            case 4:
                rankingState = RankingState.GiaToc;
                ActiveAllBtnTabGiaToc();
                OnclickSelectBtnTabGiaToc(btnTabGiaToc[0]);
                break;
            case 5:
                rankingState = RankingState.TOP_DAU_TRUONG;
                ActiveAllBtnTabDauTruong();
                OnclickSelectBtnTabDauTruong(btnTabDauTruong[0]);
                break;
            case 6:
                rankingState = RankingState.TOP_NHI_DONG_WEEK;
                ActiveAllBtnTabNhiDong();
                OnclickSelectBtnTabNhiDong(btnTabNhiDong[0]);
                break;
            case 7:
                rankingState = RankingState.TOP_NGOAI_HANG_WEEK;
                ActiveAllBtnTabNgoaiHang();
                OnclickSelectBtnTabNgoaiHang(btnTabNgoaiHang[0]);
                break;
            case 8:
                rankingState = RankingState.SIEU_TAN_BINH_GOKU;
                ActiveAllBtnTabTanBinh();
                OnclickSelectBtnTabTanBinh(btnTabTanBinh[0]);
                break;
            case 9:
                rankingState = RankingState.DUA_TOP_DT;
                ActiveAllBtnTabDuaTop();
                OnclickSelectBtnTabDuaTop(btnDuaTop[0]);
                break;
            case 10:
                rankingState = RankingState.DUA_TOP_SK_CO_HON;
                ActiveAllBtnTabSKCoHon();
                OnclickSelectBtnTabSKCoHon(btnTabSKCoHon[0]);
                break;
        }
    }

    public void SendData1()
    {
        // Does nothing until Show has assigned the delegate. After that it asks the server for the
        // current state's list (RABK_INFO comes back to SetupDataRank).
        if (_scroller == null || _scroller.Delegate == null)
        {
            return;
        }
        _scroller.Delegate = this;
        // Only the enum's integer value is sent, so the RankingState numbering has to match the
        // board ids the server uses.
        Network.SendMsgUtils.GetRank((int)rankingState);
    }
    #region Các loại bxh dua top
    /// <summary>
    /// Valid ids are 0, multiples of 11 from 11 to 99, and 111. Other ids leave the title as it was
    /// but still send a request. The id only changes the title; what is requested depends on
    /// rankingState alone.
    /// </summary>
    public void Onclick_ShowTabDuaTop(int id)
    {
        switch (id)
        {
            // nếu thay ko lên đàu tiên
            case 0:
                txtBangXepHang.text = "Bxh Boo";
                break;
            case 22: //mèo gà
                txtBangXepHang.text = "Bxh Duong";
                break;
            case 11: // trâu chó
                txtBangXepHang.text = "Bxh Cang";
                break;
            case 33: //ngựa heo
                txtBangXepHang.text = "Bxh Hyly";
                break;
            case 44: //gấu cừu
                txtBangXepHang.text = "Bxh Taerom";
                break;
            case 55: //En Vịt
                txtBangXepHang.text = "Bxh Toa";
                break;
            case 66: //Rồng Đại
                txtBangXepHang.text = "Bxh Dai";
                break;
            case 77: //Linh Mèo
                txtBangXepHang.text = "Bxh Linh";
                break;
            case 88: //Cóa Thần
                txtBangXepHang.text = "Bxh Coa";
                break;
            case 99: // Voi Khỉ
                txtBangXepHang.text = "Bxh Voi";
                break;
            case 111: //Hoàng Trư
                txtBangXepHang.text = "Bxh Tru";
                break;
        }
        SendData1();
    }
    //tân binh theo hệ 
    public void Onclick_ToggleTanBinhHe(int heIndex)
    {
        SetTanBinhHeExpanded(heIndex, animate: true);
    }

    /// <summary>
    /// Any index other than 0 or 1 maps to the third list; SetTanBinhHeExpanded only passes 0, 1 or
    /// 2.
    /// </summary>
    private List<GameObject> GetBangTanBinhByHe(int heIndex)
    {
        switch (heIndex)
        {
            case 0: return bangTanBinhHoa;
            case 1: return bangTanBinhThuy;
            default: return bangTanBinhLoi;
        }
    }

    private void SetTanBinhHeExpanded(int heIndex, bool animate)
    {
        // An invalid index returns before anything is changed, including _expandedTanBinhHe.
        if (heIndex < 0 || heIndex > 2)
            return;

        // Example with heIndex = 1: every panel of elements 0 and 2 is hidden, element 1 shows its
        // row 0 and hides rows 1 and up, button 1 is set to white, and buttons 0 and 2 are set to
        // white × 0.72.
        for (int i = 0; i < 3; i++)
        {
            bool show = i == heIndex;
            var bangs = GetBangTanBinhByHe(i);
            if (bangs != null)
            {
                for (int j = 0; j < bangs.Count; j++)
                {
                    bool showRow = show && j == 0;
                    GameObject bangObj = bangs[j];
                    if (bangObj == null)
                        continue;
                    // Every panel gets a zero delay, so panels collapse and expand at the same
                    // moment.
                    AnimateTanBinhBang(bangObj, showRow, animate, 0f);
                }
            }

            if (i < btnTanBinhHe.Count && btnTanBinhHe[i] != null)
            {
                // ColorBlock is a struct, so the copy is edited and then assigned back; otherwise
                // the button would not change. Multiplying Color by 0.72 scales alpha as well, so
                // dimmed buttons are also partly transparent.
                var colors = btnTanBinhHe[i].colors;
                colors.normalColor = show ? Color.white : Color.white * 0.72f;
                colors.highlightedColor = colors.normalColor;
                colors.pressedColor = colors.normalColor;
                btnTanBinhHe[i].colors = colors;
            }
        }

        _expandedTanBinhHe = heIndex;
        // Runs right away, while the panels are still animating; each shown panel rebuilds its own
        // layout again when its tween finishes.
        RebuildTanBinhContentLayout();
    }

    /// <summary>Hiện/ẩn bảng có hiệu ứng trượt (đồng bộ DOTween).</summary>
    private void AnimateTanBinhBang(GameObject go, bool show, bool animate, float delay)
    {
        if (go == null)
            return;

        var rt = go.GetComponent<RectTransform>();
        // Without a RectTransform there is nothing to scale, so the object is just switched on or
        // off.
        if (rt == null)
        {
            go.SetActive(show);
            return;
        }

        // Dừng tween cũ TRƯỚC khi set scale — nếu set scale rồi Kill giữa chừng
        // có thể kẹt scale.x = 0 (bảng trống cột).
        rt.DOKill(false);
        // The CanvasGroup is optional. When present, its fade tween is stopped as well, so an old
        // fade cannot fight the new one.
        var cg = go.GetComponent<CanvasGroup>();
        if (cg != null)
            cg.DOKill(false);

        // Hidden means X scale 0 with Y and Z at 1, so the panel collapses in width but keeps its
        // height.
        Vector3 scaleTarget = show ? Vector3.one : new Vector3(0f, 1f, 1f);

        // With the constant at 0.18 s, this branch is taken only when animate is false. It sets
        // the final state in one step.
        if (!animate || TanBinhBangAnimDuration <= 0f)
        {
            rt.localScale = scaleTarget;
            if (cg != null)
                cg.alpha = show ? 1f : 0f;
            go.SetActive(show);
            if (show)
                LayoutRebuilder.ForceRebuildLayoutImmediate(rt);
            return;
        }

        if (show)
        {
            // The panel is activated before it is laid out and tweened, starting from zero width
            // and zero alpha.
            go.SetActive(true);
            rt.localScale = new Vector3(0f, 1f, 1f);
            LayoutRebuilder.ForceRebuildLayoutImmediate(rt);
            if (cg != null)
                cg.alpha = 0f;

            var seq = DOTween.Sequence().SetDelay(delay);
            // OutBack with overshoot 1.08 lets the X scale pass slightly above 1 before it
            // settles.
            seq.Join(rt.DOScaleX(1f, TanBinhBangAnimDuration).SetEase(Ease.OutBack, 1.08f));
            if (cg != null)
                seq.Join(cg.DOFade(1f, TanBinhBangAnimDuration * 0.72f).SetEase(Ease.OutQuad));
            // Snaps to exact final values once the sequence completes, so any easing overshoot
            // leaves no residue.
            seq.OnComplete(() =>
            {
                rt.localScale = Vector3.one;
                if (cg != null)
                    cg.alpha = 1f;
                LayoutRebuilder.ForceRebuildLayoutImmediate(rt);
            });
        }
        else
        {
            // Hiding always starts from full width and alpha 1, even if a show tween was cut off
            // partway.
            rt.localScale = new Vector3(1f, 1f, 1f);
            if (cg != null)
                cg.alpha = 1f;

            var seq = DOTween.Sequence().SetDelay(delay);
            // The fade ends at about 0.081 s, before the scale ends at about 0.148 s. The panel is
            // deactivated only in OnComplete, after both have finished.
            seq.Join(rt.DOScaleX(0f, TanBinhBangAnimDuration * 0.82f).SetEase(Ease.InQuad));
            if (cg != null)
                seq.Join(cg.DOFade(0f, TanBinhBangAnimDuration * 0.45f).SetEase(Ease.InQuad));
            seq.OnComplete(() =>
            {
                rt.localScale = new Vector3(0f, 1f, 1f);
                if (cg != null)
                    cg.alpha = 0f;
                go.SetActive(false);
                LayoutRebuilder.ForceRebuildLayoutImmediate(rt);
            });
        }
    }

    private void RebuildTanBinhContentLayout()
    {
        // Skipped when no container is assigned.
        if (contentDuaTopTanBinh == null)
            return;
        LayoutRebuilder.ForceRebuildLayoutImmediate(contentDuaTopTanBinh);
    }
    //top skill cao hơn
    public void Onclick_ShowTabSKCoHon(int id)
    {
        switch (id)
        {
            case 0:
                txtBangXepHang.text = "Bxh Sk Co Hon Boo";
                break;
            case 1:
                txtBangXepHang.text = "Bxh Sk Co Hon Duong";
                break;
            case 2:
                txtBangXepHang.text = "Bxh Sk Co Hon Cang";
                break;
            case 3:
                txtBangXepHang.text = "Bxh Sk Co Hon Hyly";
                break;
            case 4:
                txtBangXepHang.text = "Bxh Sk Co Hon Taerom";
                break;
            case 5:
                txtBangXepHang.text = "Bxh Sk Co Hon Toa";
                break;
            case 6:
                txtBangXepHang.text = "Bxh Sk Co Hon Dai";
                break;
            case 7:
                txtBangXepHang.text = "Bxh Sk Co Hon Linh";
                break;
            case 8:
                txtBangXepHang.text = "Bxh Sk Co Hon Coa";
                break;
            case 9:
                txtBangXepHang.text = "Bxh Sk Co Hon Voi";
                break;
            case 10:
                txtBangXepHang.text = "Bxh Sk Co Hon Tru";
                break;
        }
        SendData1();
    }

    /// <summary>
    /// LoadDataRank picks this header or SetTenCotGiaToc each time a list is loaded.
    /// </summary>
    private void SetTenCotNguoiChoi()
    {
        txtTenCot.text = "Nguoi Choi";
    }

    private void SetTenCotGiaToc()
    {
        txtTenCot.text = "Gia Toc";
    }
    //Các Loại bxh tabheee
    public void Onclick_ShowTabHe(int id)
    {
        switch (id)
        {
            case 0: //cai
                txtBangXepHang.text = "Bxh Boo";
                break;
            case 1: //nuoc
                txtBangXepHang.text = "Bxh Duong";
                break;
            case 2: // tho
                txtBangXepHang.text = "Bxh Cang";
                break;
            case 3: //am
                txtBangXepHang.text = "Bxh Hyly";
                break;
            case 4: //thien
                txtBangXepHang.text = "Bxh Taerom";
                break;
            case 5: // than
                txtBangXepHang.text = "Bxh Toa";
                break;
            case 6: //do
                txtBangXepHang.text = "Bxh Dai";
                break;
            case 7: //bang
                txtBangXepHang.text = "Bxh Linh";
                break;
            case 8: //phong
                txtBangXepHang.text = "Bxh Coa";
                break;
        }
        SendData1();
    }

    /// <summary>
    /// If button1 is not in btnTabHe, every button in the group ends up disabled and button1 stays
    /// enabled.
    /// </summary>
    public void OnclickSelectBtnTabHe(Button button1)
    {
        // Tắt tương tác trên mọi button trong btnTab
        for (int i = 0; i < btnTabHe.Count; i++)
        {
            btnTabHe[i].interactable = false;
        }

        // Bật lại interactable cho button đang chọn
        button1.interactable = true;
    }
    #endregion
    #region Các loại Bảng xếp hạng Tab giapr tốc
    /// <summary>
    /// Ids 0 to 2 set one of three titles; other ids keep the title but still send a request.
    /// </summary>
    public void Onclick_ShowTabGiaToc(int id)
    {
        switch (id)
        {
            case 0: //thần uy
                txtBangXepHang.text = "Top Thich Tieu Muc 1";
                break;
            case 1: //cả nước
                txtBangXepHang.text = "Top Thich Tieu Muc 2";
                break;
            case 2: // thế giới
                txtBangXepHang.text = "Top Thich Tieu Muc 3";
                break;
        }
        SendData1();
    }

    public void OnclickSelectBtnTabGiaToc(Button button1)
    {
        // Tắt tương tác trên mọi button trong btnTab
        for (int i = 0; i < btnTabGiaToc.Count; i++)
        {
            btnTabGiaToc[i].interactable = false;
        }

        // Bật lại interactable cho button đang chọn
        button1.interactable = true;
    }
    #endregion
    #region Các loại Bảng xếp hạng Tab dau truong
    /// <summary>
    /// Same pattern as the clan sub-tabs: three titles for ids 0 to 2, and a request in every case.
    /// </summary>
    public void Onclick_ShowTabDauTruong(int id)
    {
        switch (id)
        {
            // DauTruong
            case 0: //thần uy
                txtBangXepHang.text = "Top Tich Luy Dau Truong 1 1";
                break;
            case 1: //cả nước
                txtBangXepHang.text = "Top Tich Luy Dau Truong 1 2";
                break;
            case 2: // thế giới
                txtBangXepHang.text = "Top Tich Luy Dau Truong 1 3";
                break;
        }
        SendData1();
    }

    public void OnclickSelectBtnTabDauTruong(Button button1)
    {
        // Tắt tương tác trên mọi button trong btnTab
        for (int i = 0; i < btnTabDauTruong.Count; i++)
        {
            btnTabDauTruong[i].interactable = false;
        }

        // Bật lại interactable cho button đang chọn
        button1.interactable = true;
    }
    #endregion
    #region Các loại Bảng xếp hạng Tab nhidong
    /// <summary>
    /// Only the title depends on id; the weekly state set in Onclick_ShowTab is what gets
    /// requested.
    /// </summary>
    public void Onclick_ShowTabNhiDong(int id)
    {
        switch (id)
        {
            case 0: //thần uy
                txtBangXepHang.text = "Top Nhi Dong Thuong Hang Boo";
                break;
            case 1: //cả nước
                txtBangXepHang.text = "Top Nhi Dong Thuong Hang Duong";
                break;
            case 2: // thế giới
                txtBangXepHang.text = "Top Nhi Dong Thuong Hang Cang";
                break;
        }
        SendData1();
    }

    public void OnclickSelectBtnTabNhiDong(Button button1)
    {
        // Tắt tương tác trên mọi button trong btnTab
        for (int i = 0; i < btnTabNhiDong.Count; i++)
        {
            btnTabNhiDong[i].interactable = false;
        }

        // Bật lại interactable cho button đang chọn
        button1.interactable = true;
    }
    #endregion
    #region Các loại Bảng xếp hạng Tab ngoai hang
    /// <summary>
    /// Ids 0 to 2 set the title; any id still triggers SendData1 for the current state.
    /// </summary>
    public void Onclick_ShowTabNgoaiHang(int id)
    {
        switch (id)
        {
            case 0: //thần uy
                txtBangXepHang.text = "Top Ngoai Hang Hoi Dong 1 1";
                break;
            case 1: //cả nước
                txtBangXepHang.text = "Top Ngoai Hang Hoi Dong 1 2";
                break;
            case 2: // thế giới
                txtBangXepHang.text = "Top Ngoai Hang Hoi Dong 1 3";
                break;
        }
        SendData1();
    }

    public void OnclickSelectBtnTabNgoaiHang(Button button1)
    {
        // Tắt tương tác trên mọi button trong btnTab
        for (int i = 0; i < btnTabNgoaiHang.Count; i++)
        {
            btnTabNgoaiHang[i].interactable = false;
        }

        // Bật lại interactable cho button đang chọn
        button1.interactable = true;
    }
    #endregion
    #region Các loại Bảng xếp hạng Tab tanbinh
    /// <summary>
    /// Id 0 and any unknown id both fall to the default title.
    /// </summary>
    public void Onclick_ShowTabTanBinh(int id)
    {
        string textCap;
        switch (id)
        {
            case 1:
                textCap = "Top Tan Binh Cao Thu 2";
                break;
            case 2:
                textCap = "Top Tan Binh Cao Thu 3";
                break;
            default:
                textCap = "Top Tan Binh Cao Thu 1";
                break;
        }

        // Stored in a static field, so the chosen title outlives this popup and other code reading
        // BangXepHang sees it.
        // Guarded so the title is still recorded when the manager or its text is not assigned.
        if (txtBangXepHang != null)
            txtBangXepHang.text = textCap;
        SendData1();
    }

    public void OnclickSelectBtnTabTanBinh(Button button1)
    {
        for (int i = 0; i < btnTabTanBinh.Count; i++)
        {
            btnTabTanBinh[i].interactable = false;
        }
        button1.interactable = true;
    }
    #endregion
    #region Các loại Bảng xếp hạng Tab Dua Top
    /// <summary>
    /// Called by Onclick_ShowTab with the first race button, after ActiveAllBtnTabDuaTop has
    /// enabled the whole group.
    /// </summary>
    public void OnclickSelectBtnTabDuaTop(Button button1)
    {
        // Tắt tương tác trên mọi button trong btnTab
        for (int i = 0; i < btnDuaTop.Count; i++)
        {
            btnDuaTop[i].interactable = false;
        }

        // Bật lại interactable cho button đang chọn
        button1.interactable = true;
    }
    #endregion
    #region Các loại Bảng xếp hạng Tab Top skill cao hơn
    public void OnclickSelectBtnTabSKCoHon(Button button1)
    {
        // Tắt tương tác trên mọi button trong btnTab
        for (int i = 0; i < btnTabSKCoHon.Count; i++)
        {
            btnTabSKCoHon[i].interactable = false;
        }

        // Bật lại interactable cho button đang chọn
        button1.interactable = true;
    }
    #endregion
    #region Các loại Bảng xếp hạng Tab undefined
    /// <summary>
    /// An id outside the list skips the button selection but still sends the request.
    /// </summary>
    public void Onclick_ShowTabCapDo(int id)
    {
        if (id >= 0 && id < btnTabCapDo.Count)
            OnclickSelectBtnTabCapDo(btnTabCapDo[id]);
        SendData1();
    }

    public void OnclickSelectBtnTabCapDo(Button button1)
    {
        // Tắt tương tác trên mọi button trong btnTab
        for (int i = 0; i < btnTabCapDo.Count; i++)
        {
            btnTabCapDo[i].interactable = false;
        }

        // Bật lại interactable cho button đang chọn
        button1.interactable = true;
    }

    /// <summary>
    /// Same rule as Onclick_ShowTabCapDo: an out-of-range id skips the selection, and the request
    /// is still sent.
    /// </summary>
    public void Onclick_ShowTabSanBoss(int id)
    {
        if (id >= 0 && id < btnTabSanBoss.Count)
            OnclickSelectBtnTabSanBoss(btnTabSanBoss[id]);
        SendData1();
    }

    public void OnclickSelectBtnTabSanBoss(Button button1)
    {
        for (int i = 0; i < btnTabSanBoss.Count; i++)
        {
            btnTabSanBoss[i].interactable = false;
        }

        // Bật lại interactable cho button đang chọn
        button1.interactable = true;
    }

    /// <summary>
    /// Undoes OnClickSelectBtn; Onclick_ShowTab case 0 calls it, leaving every main tab clickable.
    /// </summary>
    public void ActiveAllBtnTab()
    {
        for (int i = 0; i < btnTab.Count; i++)
        {
            btnTab[i].interactable = true;
        }
    }
    /// <summary>
    /// Each ActiveAll method enables its whole group before the matching select method disables all
    /// but one button.
    /// </summary>
    public void ActiveAllBtnTabCapDo()
    {
        for (int i = 0; i < btnTabCapDo.Count; i++)
        {
            btnTabCapDo[i].interactable = true;
        }
    }
    public void ActiveAllBtnTabHe()
    {
        for (int i = 0; i < btnTabHe.Count; i++)
        {
            btnTabHe[i].interactable = true;
        }
    }
    public void ActiveAllBtnTabSanBoss()
    {
        for (int i = 0; i < btnTabSanBoss.Count; i++)
        {
            btnTabSanBoss[i].interactable = true;
        }
    }
    public void ActiveAllBtnTabGiaToc()
    {
        for (int i = 0; i < btnTabGiaToc.Count; i++)
        {
            btnTabGiaToc[i].interactable = true;
        }
    }
    public void ActiveAllBtnTabDauTruong()
    {
        for (int i = 0; i < btnTabDauTruong.Count; i++)
        {
            btnTabDauTruong[i].interactable = true;
        }
    }
    public void ActiveAllBtnTabNhiDong()
    {
        for (int i = 0; i < btnTabNhiDong.Count; i++)
        {
            btnTabNhiDong[i].interactable = true;
        }
    }
    public void ActiveAllBtnTabNgoaiHang()
    {
        for (int i = 0; i < btnTabNgoaiHang.Count; i++)
        {
            btnTabNgoaiHang[i].interactable = true;
        }
    }
    public void ActiveAllBtnTabTanBinh()
    {
        for (int i = 0; i < btnTabTanBinh.Count; i++)
        {
            btnTabTanBinh[i].interactable = true;
        }
    }
    public void ActiveAllBtnTabDuaTop()
    {
        for (int i = 0; i < btnDuaTop.Count; i++)
        {
            btnDuaTop[i].interactable = true;
        }
    }
    public void ActiveAllBtnTabSKCoHon()
    {
        for (int i = 0; i < btnTabSKCoHon.Count; i++)
        {
            btnTabSKCoHon[i].interactable = true;
        }
    }
        #endregion
    #region EnhancedScroller Handlers

    public EnhancedScrollerCellView GetCellView(EnhancedUI.EnhancedScroller.EnhancedScroller scroller,
        int dataIndex, int cellIndex)
    {
        // The cast relies on cellViewPrefab carrying a RankingItem component.
        RankingItem cellView = scroller.GetCellView(cellViewPrefab) as RankingItem;

        // If dataIndex is past the list, the recycled row is returned without new data and keeps
        // its previous content; the row count comes from GetNumberOfCells, so this normally does
        // not happen.
        if (dataIndex < _dataPlayer.Count)
        {
            var data = _dataPlayer[dataIndex];
            cellView.LoadData(data, rankingState, uiManager);
        }

        return cellView;
    }

    public float GetCellViewSize(EnhancedUI.EnhancedScroller.EnhancedScroller scroller, int dataIndex)
    {
        // Every row gets the prefab's height. sizeDelta.y equals the height only when the prefab's
        // anchors do not stretch vertically.
        return ((RectTransform)cellViewPrefab.transform).sizeDelta.y;
    }

    public int GetNumberOfCells(EnhancedUI.EnhancedScroller.EnhancedScroller scroller)
    {
        // Null before the first reply, which gives an empty list.
        if (_dataPlayer == null)
            return 0;

        int itemCount = _dataPlayer.Count;
        return itemCount;
    }
    /// <summary>
    /// Any option of -1 or more opens the popup on the race tab; -2 and below do nothing. Option -1
    /// matches no title case, so it sends a request and leaves the title unchanged.
    /// </summary>
    public static void ChonBangDuaTop(int option)
    {
        if (option > -2)
        {
            UiManager.Instance.ShowPopupRanking();
            // GetComponentInChildren skips inactive objects by default, so the popup has to be
            // active once ShowPopupRanking returns.
            PopupRanking popup_TopUI = UiManager.Instance.GetComponentInChildren<PopupRanking>();
            // Tab 9 runs first, so rankingState is DUA_TOP_DT and its buttons are reset
            // before the title is set.
            popup_TopUI.Onclick_ShowTab(9);
            popup_TopUI.Onclick_ShowTabDuaTop(option);
        }
    }


    /// <summary>
    /// Select method for the main tab group: it disables every main tab and leaves only button1
    /// clickable.
    /// </summary>
    public void OnClickSelectBtn(Button button1)
    {
        for (int i = 0; i < btnTab.Count; i++)
        {
            btnTab[i].interactable = false;
        }

        // Bật lại interactable cho button đang chọn
        button1.interactable = true;
    }
    #endregion
}

using System.Collections.Generic;
using System;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
/// <summary>
/// UI: Ue thợ thông tin
/// </summary>
public class UeThoThongTin : PopupBase
{
    private DeTuData currentDetu;

    [SerializeField] private TextMeshProUGUI txtPointSucManh, txtPointTheLuc, txtPointNhanhNhen, txtPointCharka
            , txtValueHp, txtValueCharka, txtValueSatThuong, txtValueGiamSatThuong, txtValueNeTranh
        , txtValueTiLeChiMang, txtValueSatThuongChiMang, txtValueChinhXac, txtValueKhangPhong, txtValueKhangLoi,
        txtValueKhangThuy, txtValueKhangHoa, txtValueKhangTho, txtValueGiap, txtValueExp;

    [SerializeField] private Image imgValueExp;
    [SerializeField] private TextMeshProUGUI txtDH1, txtDH2;

    private List<PlayerLevelUpInfo> playerExpLevelUpInfos;
    [SerializeField] private TextMeshProUGUI txtThucTinh;
    [SerializeField] private GameObject titleThucTinh;
    [SerializeField] private TextMeshProUGUI txtHPBar;
    [SerializeField] private Image hPBar;
    [SerializeField] private TextMeshProUGUI txtMPBar;
    [SerializeField] private Image mPBar;
    [SerializeField] private TextMeshProUGUI txtNoitai;
    [SerializeField] private TextMeshProUGUI txtTiemNangDes;

    [SerializeField] private TextMeshProUGUI txtBo8;
    [SerializeField] private TextMeshProUGUI txtValueBo8;
    [SerializeField] private TextMeshProUGUI txtBo12;
    [SerializeField] private TextMeshProUGUI txtValueBo12;
    [SerializeField] private TextMeshProUGUI txtBo14;
    [SerializeField] private TextMeshProUGUI txtValueBo14;
    [SerializeField] private TextMeshProUGUI txtBo16;
    [SerializeField] private TextMeshProUGUI txtValueBo16;
    [SerializeField] private Sprite Sprite_On;
    [SerializeField] private Sprite Sprite_Off;
    [SerializeField] private Button TitleChiSo;
    [SerializeField] private Button TitleKichBo;
    private Button _lastTitleBtn;

    [SerializeField] private List<CharacterBuffIcon> ListBuffIcon;
    [SerializeField] private Transform BuffIconHolderTrans;
    [SerializeField] private GameObject bufParent;

    /// <summary>
    /// Ticks every visible buff icon that still has time left, once per physics step. Hidden icons
    /// and icons at zero are skipped.
    /// </summary>
    private void FixedUpdate()
    {
        foreach (var item in ListBuffIcon)
        {
            if (item.gameObject.activeSelf && item.timeSecond > 0)
            {
                item.UpdateTimeStart();
            }
        }
    }

    public override void Close()
    {
        base.Close();
    }

    public override void Dispose()
    {
        base.Dispose();
    }

    public override void Init(UiManager _uiManager)
    {
        // This is set before base.Init so the value is already in place while base initialisation
        // runs.
        NoCheckCategoryAtStart = true;
        base.Init(_uiManager);
        hide();
        _lastTitleBtn = null;
        TitleChiSo.onClick.AddListener(() => OnClick_TitleBtn(TitleChiSo));
        TitleKichBo.onClick.AddListener(() => OnClick_TitleBtn(TitleKichBo));
    }
    /// <summary>
    /// Stats and sets are filled before base.Show, so currentDetu must already be set, as
    /// Show(DeTuData) does.
    /// </summary>
    public override void Show()
    {
        SetupChiSoNoitai();
        UpdateKichBoTrangBi();
        base.Show();
    }

    /// <summary>
    /// The target is chosen by GameObject name, so renaming the buttons in the scene stops them
    /// opening anything. The highlight uses child 0's Image and the first text in children.
    /// </summary>
    private void OnClick_TitleBtn(Button btn)
    {

        btn.transform.GetChild(0).GetComponent<Image>().sprite = Sprite_On;
        btn.GetComponentInChildren<TextMeshProUGUI>().color = Color.green;
        // The buff panel is hidden for either tab.
        bufParent.SetActive(false);
        switch (btn.name)
        {
            case "btn_ChiSo":
                bufParent.SetActive(false);
                LocalDataManager.Instance.uiManager.GetShowUI(UiName.UeThoTrangBi).Show(currentDetu);
                break;
            case "btn_KichBo":
                LocalDataManager.Instance.uiManager.GetShowUI(UiName.UeThoKichBo).Show(currentDetu);
                break;
        }
        // The previous button is reset after the new one is highlighted.
        if (_lastTitleBtn != null)
        {
            _lastTitleBtn.transform.GetChild(0).GetComponent<Image>().sprite = Sprite_Off;
            _lastTitleBtn.GetComponentInChildren<TextMeshProUGUI>().color = Color.white;
        }
        _lastTitleBtn = btn;
    }
    /// <summary>
    /// Show lần 1 để lấy data
    /// </summary>
    public void Show(DeTuData deTuData)
    {
        currentDetu = deTuData;
        Show();
    }
    /// <summary>
    /// Attribute and combat stats come from the player's level row in PLAYER_LEVELS. Only HP, MP
    /// and PhamChat come from currentDetu.
    /// </summary>
    private void SetupChiSoNoitai()
    {
        // get cấp nên players để lấy được chỉ số Thể Lực + Nội Tại cuối cùng
        int playerLevel = DataManager.Instance.S_CharaterData<RxInt>(CharaterDataReceiptType.Level).Value;

        var playerCurrentStatLevel = DataCsvReader.Instance.PLAYER_LEVELS[playerLevel];
        var playerNext = DataCsvReader.Instance.PLAYER_LEVELS[Mathf.Min(playerLevel + 1, DataCsvReader.Instance.PLAYER_LEVELS.Count)];


        // Attribute slots are 0 TheLuc, 1 SucManh, 2 NhanhNhen and 3 Charka. The same noitai
        // values also feed the derived stats below.
        int maxPointSucManh = playerCurrentStatLevel.GetPoint(1);
        var noitaiSucManh = playerCurrentStatLevel.GetNoitai(1);
        int pointSucManh = playerCurrentStatLevel.GetPoint(1) + noitaiSucManh;

        int maxPointTheLuc = playerCurrentStatLevel.GetPoint(0);
        var noitaiTheLuc = playerCurrentStatLevel.GetNoitai(0);
        int pointTheLuc = playerCurrentStatLevel.GetPoint(0) + noitaiTheLuc;

        int maxPointNhanhNhen = playerCurrentStatLevel.GetPoint(2);
        var noitaiNhanhNhen = playerCurrentStatLevel.GetNoitai(2);
        int pointNhanhNhen = playerCurrentStatLevel.GetPoint(2) + noitaiNhanhNhen;

        int maxPointCharka = playerCurrentStatLevel.GetPoint(3);
        var noitaiCharka = playerCurrentStatLevel.GetNoitai(3);
        int pointCharka = playerCurrentStatLevel.GetPoint(3) + noitaiCharka;

        var noitaiThuongChudong = playerCurrentStatLevel.Damagestat;
        int damageByPoint = playerCurrentStatLevel.GetPoint(1) + noitaiSucManh;
        // For example, playerNext.Damagestat 200 with damageByPoint 300 gives 200 × 1.3 = 260. The
        // cast truncates, and the total adds the current row's Damagestat.
        int damageExtra = (int)(playerNext.Damagestat * (1 + damageByPoint * 0.001f));
        int tongSatThuong = noitaiThuongChudong + damageExtra;

        var noitaiGiamThuong = playerCurrentStatLevel.CritDamageReductionStat + noitaiTheLuc;

        var noitaiNeTranh = playerCurrentStatLevel.EvasionRateStat + noitaiNhanhNhen;

        var noitaiTiLeChiMang = playerCurrentStatLevel.CriticalRateStat + noitaiNhanhNhen;

        var noitaiThuongChiMang = playerCurrentStatLevel.Criticaldamage + noitaiTheLuc;

        var noitaiChinhXac = playerCurrentStatLevel.HitRateStat + noitaiNhanhNhen;

        var noitaiKangPhong = playerCurrentStatLevel.AntipoisonStat + noitaiCharka;
        var noitaiKangLoi = playerCurrentStatLevel.AntiparalysisStat + noitaiCharka;
        var noitaiKangThuy = playerCurrentStatLevel.AntifrozenStat + noitaiCharka;
        var noitaiKangHoa = playerCurrentStatLevel.AntiburnStat + noitaiCharka;
        var noitaiKangTho = playerCurrentStatLevel.AntiPetrifiedStat + noitaiCharka;


        txtThucTinh.SetText(AddColorTo("Thực tính: " + currentDetu.GetPhamChat(), currentDetu.GetPhamChat()));

        // Shows the base capped at GetPoint, with any surplus on a green second line. For example,
        // 40 with noitai 15 shows 40 and "nội tại +15". A noitai of zero or less adds no line.
        txtPointSucManh.SetText(Mathf.Min(pointSucManh, maxPointSucManh) + (pointSucManh > maxPointSucManh ? ("\n<color=green>nội tại +" + (pointSucManh - maxPointSucManh) + "</color>") : ""));
        txtPointTheLuc.SetText(Mathf.Min(pointTheLuc, maxPointTheLuc) + (pointTheLuc > maxPointTheLuc ? ("\n<color=green>nội tại +" + (pointTheLuc - maxPointTheLuc) + "</color>") : ""));
        txtPointNhanhNhen.SetText(Mathf.Min(pointNhanhNhen, maxPointNhanhNhen) + (pointNhanhNhen > maxPointNhanhNhen ? ("\n<color=green>nội tại +" + (pointNhanhNhen - maxPointNhanhNhen) + "</color>") : ""));
        txtPointCharka.SetText(Mathf.Min(pointCharka, maxPointCharka) + (pointCharka > maxPointCharka ? ("\n<color=green>nội tại +" + (pointCharka - maxPointCharka) + "</color>") : ""));
        // The maximum is x + y of the stat vector, and the cast to long drops any fraction.
        // UpdateHpMPDetu uses the same sum.
        txtValueHp.SetText(DataCsvReader.Instance.ConvertNumber((long)(currentDetu.info.hPMax_DeTuStat.x + currentDetu.info.hPMax_DeTuStat.y)));
        txtValueCharka.SetText(DataCsvReader.Instance.ConvertNumber((long)(currentDetu.info.mPMax_DeTuStat.x + currentDetu.info.mPMax_DeTuStat.y)));

        txtValueSatThuong.SetText(DataCsvReader.Instance.ConvertNumber(tongSatThuong) + (damageExtra > 0 ? "\n<color=green>nội tại " + DataCsvReader.Instance.ConvertNumber(damageExtra) + "</color>" : ""));
        txtValueGiamSatThuong.SetText(DataCsvReader.Instance.ConvertNumber(noitaiGiamThuong) + "%");
        txtValueNeTranh.SetText(DataCsvReader.Instance.ConvertNumber(noitaiNeTranh) + "%");
        txtValueTiLeChiMang.SetText(DataCsvReader.Instance.ConvertNumber(noitaiTiLeChiMang) + "%");
        txtValueSatThuongChiMang.SetText(DataCsvReader.Instance.ConvertNumber(noitaiThuongChiMang) + "%");
        txtValueChinhXac.SetText(DataCsvReader.Instance.ConvertNumber(noitaiChinhXac) + "%");
        txtValueKhangPhong.SetText(DataCsvReader.Instance.ConvertNumber(noitaiKangPhong) + "%");
        txtValueKhangLoi.SetText(DataCsvReader.Instance.ConvertNumber(noitaiKangLoi) + "%");
        txtValueKhangThuy.SetText(DataCsvReader.Instance.ConvertNumber(noitaiKangThuy) + "%");
        txtValueKhangHoa.SetText(DataCsvReader.Instance.ConvertNumber(noitaiKangHoa) + "%");
        txtValueKhangTho.SetText(DataCsvReader.Instance.ConvertNumber(noitaiKangTho) + "%");
    }

    private void UpdateHpMPDetu(long curentHp, long curentMp)
    {
        txtHPBar.SetText(DataCsvReader.Instance.ConvertNumber(curentHp) + "/" + DataCsvReader.Instance.ConvertNumber((long)(currentDetu.info.hPMax_DeTuStat.x + currentDetu.info.hPMax_DeTuStat.y)));
        txtMPBar.SetText(DataCsvReader.Instance.ConvertNumber(curentMp) + "/" + DataCsvReader.Instance.ConvertNumber((long)(currentDetu.info.mPMax_DeTuStat.x + currentDetu.info.mPMax_DeTuStat.y)));
        hPBar.fillAmount = curentHp / (currentDetu.info.hPMax_DeTuStat.x + currentDetu.info.hPMax_DeTuStat.y);
        mPBar.fillAmount = curentMp / (currentDetu.info.mPMax_DeTuStat.x + currentDetu.info.mPMax_DeTuStat.y);
    }

    public void updateExp(long Exp, int level)
    {
    }

    /// <summary>
    /// Each threshold is checked on its own against the set count, and the entry is picked by type
    /// equal to the threshold. For example, a count of 13 fills 8 and 12 and leaves 14 and 16 as
    /// placeholder text.
    /// </summary>
    public void UpdateKichBoTrangBi()
    {
        List<EquipProperties> bos = currentDetu.GetAllBo();

        Debug.Log($"[UpdateKichBoTrangBi] bos.Count: {bos.Count}, currentDetu.info.bis.Count: {currentDetu.info.bis.Count}");

        if (bos.Count >= 8)
        {
            EquipProperties bo8 = bos.FirstOrDefault(t => t.type == 8);
            txtBo8.SetText(bo8.GetName());
            txtValueBo8.SetText("+" + bo8.GetCurrentStat());
        }
        else
        {
            txtBo8.SetText("chưa mặc bộ trang bị");
            txtValueBo8.SetText("");
        }
        if (bos.Count >= 12)
        {
            EquipProperties bo12 = bos.FirstOrDefault(t => t.type == 12);
            txtBo12.SetText(bo12.GetName());
            txtValueBo12.SetText("+" + bo12.GetCurrentStat());
        }
        else
        {
            txtBo12.SetText("chưa mặc bộ trang bị");
            txtValueBo12.SetText("");
        }
        if (bos.Count >= 14)
        {
            EquipProperties bo14 = bos.FirstOrDefault(t => t.type == 14);
            txtBo14.SetText(bo14.GetName());
            txtValueBo14.SetText("+" + bo14.GetCurrentStat());
        }
        else
        {
            txtBo14.SetText("chưa mặc bộ trang bị");
            txtValueBo14.SetText("");
        }
        if (bos.Count >= 16)
        {
            EquipProperties bo16 = bos.FirstOrDefault(t => t.type == 16);
            txtBo16.SetText(bo16.GetName());
            txtValueBo16.SetText("+" + bo16.GetCurrentStat());
        }
        else
        {
            txtBo16.SetText("chưa mặc bộ trang bị");
            txtValueBo16.SetText("");
        }
    }

    public void UpdateEfx(Dictionary<int, long> dataa)
    {
    }

    /// <summary>
    /// Returns the first icon in list order whose AvatarBuffInfo, BuffProperties or SkillBuff id
    /// matches, checked in that order. A null or empty list gives null.
    /// </summary>
    public CharacterBuffIcon CheckBuff(int id)
    {
        CharacterBuffIcon a = null;
        if (ListBuffIcon != null && ListBuffIcon.Count > 0)
        {
            foreach (var buffIcon in ListBuffIcon)
            {

                if (buffIcon.AvatarBuffInfo != null && buffIcon.AvatarBuffInfo.BuffId == id)
                {
                    a = buffIcon; return a;
                }

                if (buffIcon.BuffProperties != null && buffIcon.BuffProperties.Id == id)
                {
                    a = buffIcon; return a;
                }

                if (buffIcon.SkillBuff != null && buffIcon.SkillBuff.Id == id)
                {
                    a = buffIcon; return a;
                }
            }
        }

        return null;
    }


    /// <summary>
    /// Applies the same tick as FixedUpdate outside the physics step, and each call advances
    /// visible timers once more.
    /// </summary>
    public void UpdateTimeIconBuff()
    {
        foreach (var icon in ListBuffIcon)
        {
            if (icon.gameObject.activeSelf && icon.timeSecond > 0)
            {
                icon.UpdateTimeStart();
            }
        }
    }

    public void SetIconBuff(int AvatarId, long time)
    {
    }

    public void RemoveIconBuff(CharacterBuffIcon icon)
    {
    }








    #region
    private void asc()
    {
        UnityEngine.Debug.LogError("222222222222222");
    }

    private void asd()
    {
        UnityEngine.Debug.LogError("111111111111111");
    }
    #endregion
}

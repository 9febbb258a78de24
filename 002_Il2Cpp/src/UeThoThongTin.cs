/*
 * Shows one disciple's stats, HP and MP bars, worn equipment sets and buff-icon timers in a popup.
 * Show(DeTuData) stores the disciple and then calls Show, which refreshes the stats panel and the
 * equipment-set panel before the base popup opens. Every refresh reads currentDetu, so a disciple
 * has to be set before the plain Show or either title button is used. Init wires the two title
 * buttons to one handler, which moves the highlight and refreshes the panel it names. Buff-icon
 * times count down in FixedUpdate on their own.
 */
using System.Collections.Generic;
using System;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using EvtaNia.Includes;
/// <summary>
/// UI: Ue thợ thông tin
/// </summary>
public class UeThoThongTin : PopupBase
{
    /// <summary>
    /// Set only by Show(DeTuData), and read by every display method in this class.
    /// </summary>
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
    /// <summary>
    /// The title button that is highlighted now. It is null after Init, so the first click has no
    /// previous button to reset.
    /// </summary>
    private Button _lastTitleBtn;

    [SerializeField] private List<CharacterBuffIcon> ListBuffIcon;
    [SerializeField] private Transform BuffIconHolderTrans;
    [SerializeField] private GameObject bufParent;

    /// <summary>
    /// Takes one fixed time step off each active icon whose time is still above zero, clamped at
    /// zero. For example, 0.01 left with a 0.02 step becomes 0, not -0.01. UpdateTimeIconBuff
    /// applies the same decrement, so each extra call within a step removes one more step.
    /// </summary>
    private void FixedUpdate()
    {
        foreach (var item in ListBuffIcon)
        {
            if (item.gameObject.activeSelf && item.time > 0)
            {
                item.time = Mathf.Max(0, item.time - Time.fixedDeltaTime);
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
        base.Init(_uiManager);
        gameObject.SetActive(false);
        _lastTitleBtn = null;
        // Each lambda passes its own button, so one handler can serve both titles and know which
        // one was pressed.
        TitleChiSo.onClick.AddListener(() => OnClick_TitleBtn(TitleChiSo));
        TitleKichBo.onClick.AddListener(() => OnClick_TitleBtn(TitleKichBo));
    }
    public override void Show()
    {
        // Both panels are refreshed before base.Show, so the popup opens with current values.
        SetupChiSoNoitai();
        UpdateKichBoTrangBi();
        base.Show();
    }

    private void OnClick_TitleBtn(Button btn)
    {

        // The clicked button gets the On sprite on its first child and green text. The previous
        // button is only reset to Off and white after the switch.
        btn.transform.GetChild(0).GetComponent<Image>().sprite = Sprite_On;
        btn.GetComponentInChildren<TextMeshProUGUI>().color = Color.green;
        bufParent.SetActive(false);
        // Matches on the GameObject name, so the buttons must be named "btn_ChiSo" and
        // "btn_KichBo". Any other name only moves the highlight, and bufParent is hidden in every
        // case.
        switch (btn.name)
        {
            case "btn_ChiSo":
                bufParent.SetActive(false);
                SetupChiSoNoitai();
                break;
            case "btn_KichBo":
                UpdateKichBoTrangBi();
                break;
        }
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
    /// The disciple's potential points (strength, vitality, agility, chakra) and its stats
    /// (DeTuData.GetChiSo), with its quality.
    /// </summary>
    private void SetupChiSoNoitai()
    {
        // Quality and the four point counts are shown as raw numbers. The derived stats below go
        // through UtilityCode.FormatNumber.
        txtThucTinh.SetText("Thực tính: " + currentDetu.quality);

        txtPointSucManh.SetText(currentDetu.pointDamage.ToString());
        txtPointTheLuc.SetText(currentDetu.pointHp.ToString());
        txtPointNhanhNhen.SetText(currentDetu.pointThanPhap.ToString());
        txtPointCharka.SetText(currentDetu.pointChakra.ToString());
        txtValueHp.SetText(UtilityCode.FormatNumber(currentDetu.GetChiSo(PlayerStats.MAX_HP)));
        txtValueCharka.SetText(UtilityCode.FormatNumber(currentDetu.GetChiSo(PlayerStats.MAX_MANA)));

        txtValueSatThuong.SetText(UtilityCode.FormatNumber(currentDetu.GetChiSo(PlayerStats.CURRENT_DAMAGE)));
        // Percentage stats get a "%" suffix. Damage, armor, HP and MP do not, and the last
        // resistance is always the fixed text "0%".
        txtValueGiamSatThuong.SetText(UtilityCode.FormatNumber(currentDetu.GetChiSo(PlayerStats.GIAM_SAT_THUONG)) + "%");
        txtValueNeTranh.SetText(UtilityCode.FormatNumber(currentDetu.GetChiSo(PlayerStats.AVOID)) + "%");
        txtValueTiLeChiMang.SetText(UtilityCode.FormatNumber(currentDetu.GetChiSo(PlayerStats.PERCENT_CRIT)) + "%");
        txtValueSatThuongChiMang.SetText(UtilityCode.FormatNumber(currentDetu.GetChiSo(PlayerStats.CRIT)) + "%");
        txtValueChinhXac.SetText(UtilityCode.FormatNumber(currentDetu.GetChiSo(PlayerStats.CHINH_XAC)) + "%");
        txtValueKhangPhong.SetText(UtilityCode.FormatNumber(currentDetu.GetChiSo(PlayerStats.KHANG_PHONG)) + "%");
        txtValueKhangLoi.SetText(UtilityCode.FormatNumber(currentDetu.GetChiSo(PlayerStats.KHANG_LOI)) + "%");
        txtValueKhangThuy.SetText(UtilityCode.FormatNumber(currentDetu.GetChiSo(PlayerStats.KHANG_THUY)) + "%");
        txtValueKhangHoa.SetText(UtilityCode.FormatNumber(currentDetu.GetChiSo(PlayerStats.KHANG_HOA)) + "%");
        txtValueKhangTho.SetText("0%");
        txtValueGiap.SetText(UtilityCode.FormatNumber(currentDetu.GetChiSo(PlayerStats.DEFEND)));
        UpdateHpMPDetu(currentDetu.currentHp, currentDetu.currentMana);
    }

    private void UpdateHpMPDetu(long curentHp, long curentMp)
    {
        // Max values come from GetChiSo, so the bars and the stat labels use the same maximum.
        long maxHp = currentDetu.GetChiSo(PlayerStats.MAX_HP);
        long maxMp = currentDetu.GetChiSo(PlayerStats.MAX_MANA);
        txtHPBar.SetText(UtilityCode.FormatNumber(curentHp) + "/" + UtilityCode.FormatNumber(maxHp));
        txtMPBar.SetText(UtilityCode.FormatNumber(curentMp) + "/" + UtilityCode.FormatNumber(maxMp));
        // The cast to float comes before the division, so integer division does not truncate. For
        // example, 750 of 1000 gives 0.75, not 0. A maximum of zero or less gives an empty bar
        // instead of a division by zero.
        hPBar.fillAmount = maxHp > 0 ? (float)curentHp / maxHp : 0;
        mPBar.fillAmount = maxMp > 0 ? (float)curentMp / maxMp : 0;
    }

    public void updateExp(long Exp, int level)
    {
    }

    public void UpdateKichBoTrangBi()
    {
        // Each equipped id is looked up in the player's inventory, and ids that resolve to null
        // are dropped. Only the resolved items count toward the thresholds below.
        List<EquipData> bos = currentDetu.listEquipsActive.ConvertAll(id => GameManager.Instance.GetMyInventory().GetEquipData(id)).FindAll(e => e != null);

        // A slot is filled only when the resolved count reaches its number (8, 12, 14 or 16). It
        // then shows the first item whose type equals that number. For example, 10 resolved items
        // fill slot 8 and show the "not wearing" text for 12, 14 and 16.
        if (bos.Count >= 8)
        {
            EquipData bo8 = bos.FirstOrDefault(t => (int)t.type == 8);
            // If no item has type 8, bo8 is null, so the name is null and the value text becomes
            // just "+", because a null concatenates as empty.
            txtBo8.SetText(bo8?.EquipInfo?.name);
            txtValueBo8.SetText("+" + bo8?.level);
        }
        else
        {
            txtBo8.SetText("chưa mặc bộ trang bị");
            txtValueBo8.SetText("");
        }
        if (bos.Count >= 12)
        {
            EquipData bo12 = bos.FirstOrDefault(t => (int)t.type == 12);
            txtBo12.SetText(bo12?.EquipInfo?.name);
            txtValueBo12.SetText("+" + bo12?.level);
        }
        else
        {
            txtBo12.SetText("chưa mặc bộ trang bị");
            txtValueBo12.SetText("");
        }
        if (bos.Count >= 14)
        {
            EquipData bo14 = bos.FirstOrDefault(t => (int)t.type == 14);
            txtBo14.SetText(bo14?.EquipInfo?.name);
            txtValueBo14.SetText("+" + bo14?.level);
        }
        else
        {
            txtBo14.SetText("chưa mặc bộ trang bị");
            txtValueBo14.SetText("");
        }
        if (bos.Count >= 16)
        {
            EquipData bo16 = bos.FirstOrDefault(t => (int)t.type == 16);
            txtBo16.SetText(bo16?.EquipInfo?.name);
            txtValueBo16.SetText("+" + bo16?.level);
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
    /// Returns the first icon in list order whose buff id matches. A null or empty list gives null.
    /// </summary>
    public CharacterBuffIcon CheckBuff(int id)
    {
        CharacterBuffIcon a = null;
        if (ListBuffIcon != null && ListBuffIcon.Count > 0)
        {
            foreach (var buffIcon in ListBuffIcon)
            {

                if (buffIcon.id == id)
                {
                    a = buffIcon; return a;
                }
            }
        }

        return null;
    }


    public void UpdateTimeIconBuff()
    {
        // Uses the same countdown as FixedUpdate: only active icons with time left change, and
        // none drops below zero.
        foreach (var icon in ListBuffIcon)
        {
            if (icon.gameObject.activeSelf && icon.time > 0)
            {
                icon.time = Mathf.Max(0, icon.time - Time.fixedDeltaTime);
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

/*
 * Shows the player's unspent potential points, the points in each of five stats, and the derived
 * combat stats. A stat's button opens an upgrade popup. Init wires the five buttons to PlayerStats
 * values and subscribes to GameManager's attribute and property updates. Dispose removes both, so
 * each Init must be paired with a Dispose. Show and each attribute update redraw everything from
 * PlayerManager's current data through UpdateTiemNang, while a property update redraws only the
 * derived stats. The popup never changes a stat itself; it passes the stat type and the remaining
 * points to the upgrade popup.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.U2D;
using JalnoVia.ExtensionMethod;

public class UiTiemNang : PopupBase
{
    /// <summary>
    /// Unspent potential points, read from MyAttributes.AttributesRemain.
    /// </summary>
    [SerializeField] private TextMeshProUGUI txtPoint;
    [SerializeField] private TextMeshProUGUI txtPointSucManh;
    [SerializeField] private TextMeshProUGUI txtPointTheLuc;
    [SerializeField] private TextMeshProUGUI txtPointNhanhNhen;
    [SerializeField] private TextMeshProUGUI txtPointCharka;
    [SerializeField] private TextMeshProUGUI txtPointChongChiu;

    /// <summary>
    /// Each button sends its own PlayerStats value to onClick_UpgradeTIemNang.
    /// UpdatePlayerPropertyPoint enables or disables each button from its matching stat.
    /// </summary>
    [SerializeField] private Button btnUpSucManh;
    [SerializeField] private Button btnUpTheLuc;
    [SerializeField] private Button btnUpNhanhNhen;
    [SerializeField] private Button btnUpCharka;
    [SerializeField] private Button btnUpGiap;

    /// <summary>
    /// Derived stats from the player's PropertiesMore, written by UpdateMyPlayerProperties and
    /// partly again by UpdateKichBoTrangBi.
    /// </summary>
    [SerializeField] private TextMeshProUGUI txtValueHp;
    [SerializeField] private TextMeshProUGUI txtValueCharka;
    [SerializeField] private TextMeshProUGUI txtValueSatThuong;
    [SerializeField] private TextMeshProUGUI txtValueGiamSatThuong;
    [SerializeField] private TextMeshProUGUI txtValueNeTranh;
    [SerializeField] private TextMeshProUGUI txtValueTiLeChiMang;
    [SerializeField] private TextMeshProUGUI txtValueSatThuongChiMang;
    [SerializeField] private TextMeshProUGUI txtValueChinhXac;
    [SerializeField] private TextMeshProUGUI txtValueXuyenGiap;
    [SerializeField] private TextMeshProUGUI txtValuePhanDon;
    [SerializeField] private TextMeshProUGUI txtValueNeHieuUng;
    [SerializeField] private TextMeshProUGUI txtValueHutMau;
    [SerializeField] private TextMeshProUGUI txtValueBaoKich;
    [SerializeField] private TextMeshProUGUI txtValueGiap;

    [SerializeField] private TextMeshProUGUI txtBo8;
    [SerializeField] private TextMeshProUGUI txtValueBo8;
    [SerializeField] private TextMeshProUGUI txtBo12;
    [SerializeField] private TextMeshProUGUI txtValueBo12;
    [SerializeField] private TextMeshProUGUI txtBo14;
    [SerializeField] private TextMeshProUGUI txtValueBo14;
    [SerializeField] private TextMeshProUGUI txtBo16;
    [SerializeField] private TextMeshProUGUI txtValueBo16;

    /// <summary>
    /// Close unregisters nothing, because the GameManager subscriptions last from Init until
    /// Dispose.
    /// </summary>
    public override void Close()
    {
        // PopupBase.OnDisable shows the in-game bars again.
        if (gameObject.activeSelf) gameObject.SetActive(false);
    }

    public override void Dispose()
    {
        // Clearing the listeners removes the lambdas added in Init, so a later Init does not
        // register them twice.
        btnUpSucManh.onClick.RemoveAllListeners();
        btnUpTheLuc.onClick.RemoveAllListeners();
        btnUpNhanhNhen.onClick.RemoveAllListeners();
        btnUpCharka.onClick.RemoveAllListeners();
        btnUpGiap.onClick.RemoveAllListeners();
        // The same method groups subscribed in Init are removed here, which ends both update
        // callbacks.
        GameManager.Instance.RemoveSubUpdateMyAttributes(UpdateTiemNang);
        GameManager.Instance.RemoveSubUpdateMyProperties(UpdateMyPlayerProperties);
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        // Strength maps to CURRENT_DAMAGE, vitality to MAX_HP, agility to AVOID, chakra to
        // MAX_MANA and armor to DEFEND. The int cast of each value is what reaches the upgrade
        // popup.
        btnUpSucManh.onClick.AddListener(() => onClick_UpgradeTIemNang((int)PlayerStats.CURRENT_DAMAGE));
        btnUpTheLuc.onClick.AddListener(() => onClick_UpgradeTIemNang((int)PlayerStats.MAX_HP));
        btnUpNhanhNhen.onClick.AddListener(() => onClick_UpgradeTIemNang((int)PlayerStats.AVOID));
        btnUpCharka.onClick.AddListener(() => onClick_UpgradeTIemNang((int)PlayerStats.MAX_MANA));
        btnUpGiap.onClick.AddListener(() => onClick_UpgradeTIemNang((int)PlayerStats.DEFEND));
        // The points and the stats the server sends show at once.
        GameManager.Instance.AddSubUpdateMyAttributes(UpdateTiemNang);
        GameManager.Instance.AddSubUpdateMyProperties(UpdateMyPlayerProperties);
    }

    /// <summary>
    /// The points as the server sent them (GameManager.UpdateMyAttributes).
    /// </summary>
    private void UpdateTiemNang(PlayerAttributes playerAttributes)
    {
        // The passed attributes are ignored. The redraw reads whatever PlayerManager holds at the
        // moment of the call.
        UpdateTiemNang();
    }

    public override void Show()
    {
        base.Show();

        // Opening the popup redraws all values, so it never shows stale numbers from an earlier
        // open.
        UpdateTiemNang();
    }

    public void Setup()
    {
    }

    public void UpdateTiemNang()
    {
        long tiemnang = PlayerManager.Instance.MyAttributes.AttributesRemain;
        // Zero and negative values both show as "0". For example, -3 shows "0" and 12 shows "12".
        txtPoint.text = tiemnang < 1 ? "0" : tiemnang.ToString();
        // The redraw order is the per-stat points, then the derived stats, then the six fields
        // rewritten by UpdateKichBoTrangBi from the same source.
        UpdatePlayerPropertyPoint(PlayerManager.Instance.MyAttributes);
        UpdateMyPlayerProperties(PlayerManager.Instance.GetMyPlayer().PropertiesMore);

        UpdateKichBoTrangBi();
    }

    public void UpdatePlayerPropertyPoint(PlayerAttributes playerAttributes)
    {
        // Below 1, the button loses both raycast and interaction, so it neither fires nor catches
        // the pointer, and its text reads "0" even for a negative value.
        if (playerAttributes.Strength < 1)
        {
            btnUpSucManh.image.raycastTarget = false;
            btnUpSucManh.interactable = false;
            txtPointSucManh.text = "0";
        }
        else
        {
            btnUpSucManh.image.raycastTarget = true;
            btnUpSucManh.interactable = true;
            txtPointSucManh.text = playerAttributes.Strength.ToString();
        }

        // Vitality follows the same rule and controls btnUpTheLuc.
        if (playerAttributes.Vitality < 1)
        {
            btnUpTheLuc.image.raycastTarget = false;
            btnUpTheLuc.interactable = false;
            txtPointTheLuc.text = "0";
        }
        else
        {
            btnUpTheLuc.image.raycastTarget = true;
            btnUpTheLuc.interactable = true;
            txtPointTheLuc.text = playerAttributes.Vitality.ToString();
        }

        // Agility follows the same rule and controls btnUpNhanhNhen.
        if (playerAttributes.Agility < 1)
        {
            btnUpNhanhNhen.image.raycastTarget = false;
            btnUpNhanhNhen.interactable = false;
            txtPointNhanhNhen.text = "0";
        }
        else
        {
            btnUpNhanhNhen.image.raycastTarget = true;
            btnUpNhanhNhen.interactable = true;
            txtPointNhanhNhen.text = playerAttributes.Agility.ToString();
        }

        // Intelligence controls the chakra button under the same rule.
        if (playerAttributes.Intelligence < 1)
        {
            btnUpCharka.image.raycastTarget = false;
            btnUpCharka.interactable = false;
            txtPointCharka.text = "0";
        }
        else
        {
            btnUpCharka.image.raycastTarget = true;
            btnUpCharka.interactable = true;
            txtPointCharka.text = playerAttributes.Intelligence.ToString();
        }

        // ChongChiu controls btnUpGiap, the armor button.
        if (playerAttributes.ChongChiu < 1)
        {
            btnUpGiap.image.raycastTarget = false;
            btnUpGiap.interactable = false;
            txtPointChongChiu.text = "0";
        }
        else
        {
            btnUpGiap.image.raycastTarget = true;
            btnUpGiap.interactable = true;
            txtPointChongChiu.text = playerAttributes.ChongChiu.ToString();
        }
    }

    public void UpdateMyPlayerProperties(MyPlayerProperties myPlayerProperties)
    {
        // ReadRunTime runs each callback at once, so every text field is set before this method
        // returns.
        ReadRunTime(myPlayerProperties.HeathPointCur,
            (result) =>
            {
                txtValueHp.text = result.FormatNumber();
            });
        ReadRunTime(myPlayerProperties.ManaPointCur,
            (result) =>
            {
                txtValueCharka.text = result.FormatNumber();
            });
        ReadRunTime(myPlayerProperties.DamageCurrent,
            (result) =>
            {
                txtValueSatThuong.text = result.FormatNumber();
            });
        ReadRunTime(myPlayerProperties.DamageReduction,
            (result) =>
            {
                txtValueGiamSatThuong.text = result.FormatNumber();
            });
        ReadRunTime(myPlayerProperties.BaoKich,
            (result) =>
            {
                txtValueBaoKich.text = result.FormatNumber();
            });
        ReadRunTime(myPlayerProperties.XuyenGiap,
            (result) =>
            {
                txtValueXuyenGiap.text = result.FormatNumber();
            });
        // Crit rate, crit damage, accuracy, counterattack and effect evasion are shown with a "%"
        // suffix after the formatted number.
        ReadRunTime(myPlayerProperties.CritRate,
            (result) =>
            {
                txtValueTiLeChiMang.text = result.FormatNumber() + "%";
            });
        ReadRunTime(myPlayerProperties.CritDamage,
            (result) =>
            {
                txtValueSatThuongChiMang.text = result.FormatNumber() + "%";
            });

        ReadRunTime(myPlayerProperties.AccurateCurrent,
            (result) =>
            {
                txtValueChinhXac.text = result.FormatNumber() + "%";
            });
        ReadRunTime(myPlayerProperties.PhanDon,
            (result) =>
            {
                txtValuePhanDon.text = result.FormatNumber() + "%";
            });
        ReadRunTime(myPlayerProperties.NeHieuUng,
            (result) =>
            {
                txtValueNeHieuUng.text = result.FormatNumber() + "%";
            });
        // HutMau has no percent sign, unlike the five rates above it.
        ReadRunTime(myPlayerProperties.HutMau,
            (result) =>
            {
                txtValueHutMau.text = result.FormatNumber();
            });
    }

    /// <summary>
    /// Rewrites the same first six stat fields as UpdateMyPlayerProperties. The set bonus texts
    /// keep what the scene holds: the player's data carries no set bonus values.
    /// </summary>
    public void UpdateKichBoTrangBi()
    {
        // PropertiesMore is read fresh from the player each time this runs.
        var myPlayerProperties = PlayerManager.Instance.GetMyPlayer().PropertiesMore;
        ReadRunTime(myPlayerProperties.HeathPointCur,
            (result) =>
            {
                txtValueHp.text = result.FormatNumber();
            });
        ReadRunTime(myPlayerProperties.ManaPointCur,
            (result) =>
            {
                txtValueCharka.text = result.FormatNumber();
            });
        ReadRunTime(myPlayerProperties.DamageCurrent,
            (result) =>
            {
                txtValueSatThuong.text = result.FormatNumber();
            });
        ReadRunTime(myPlayerProperties.DamageReduction,
            (result) =>
            {
                txtValueGiamSatThuong.text = result.FormatNumber();
            });
        ReadRunTime(myPlayerProperties.BaoKich,
            (result) =>
            {
                txtValueBaoKich.text = result.FormatNumber();
            });
        ReadRunTime(myPlayerProperties.XuyenGiap,
            (result) =>
            {
                txtValueXuyenGiap.text = result.FormatNumber();
            });
    }

    /// <summary>
    /// Opens the upgrade popup for the stat with the remaining points; that popup sends the
    /// upgrade.
    /// </summary>
    public void onClick_UpgradeTIemNang(int type)
    {
        // The remaining points are read at click time and passed with the stat type, so the
        // upgrade popup starts from the current balance.
        uiManager.GetPopUpUpgradeTiemNang()
            .Show(type, PlayerManager.Instance.MyAttributes.AttributesRemain);
    }

    /// <summary>
    /// Passes the value straight to the callback on the same call, with no deferral or conversion.
    /// </summary>
    private static void ReadRunTime(long value, System.Action<long> onRead) => onRead(value);
}

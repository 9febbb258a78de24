/*
 * Tracks how many points to spend on one stat and sends that count to the server. Show(type,
 * point) opens it: it sets the stat and the points left and resets the count to zero. The buttons
 * and the input field then change pointCanInput, and each change redraws the stat panel through
 * LogInfo. The send button passes the type and count to onClick_SendUpgrade, which refuses zero or
 * less and otherwise sends and closes.
 */
using System.Collections.Generic;
using System.Globalization;
using DataResponsePB;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Lets the player spend potential points on one stat (type: the PlayerStats id of UiTiemNang's
/// button) in steps of 1 up to the points left (curentPoint), and shows the stats they raise.
/// </summary>
public class PopupUpgradeTiemNang : PopupBase
{
    /// <summary>
    /// The count to send. The buttons keep it between 0 and curentPoint, while typed text is taken
    /// as parsed.
    /// </summary>
    private long pointCanInput;
    /// <summary>
    /// The points available, set only by Show.
    /// </summary>
    private long curentPoint;
    /// <summary>
    /// Stat id sent to the server along with the count.
    /// </summary>
    private int type;
    [SerializeField] private TextMeshProUGUI titlePopup;
    [SerializeField] private Button BtnClose;
    [SerializeField] private Button BtnClose1;
    [SerializeField] private TMP_InputField inputFieldValue;
    [SerializeField] private Button _btnTang;
    [SerializeField] private Button _btnGiam;
    [SerializeField] private Button _btnTangMax;
    [SerializeField] private Button _btnGiamMin;
    [SerializeField] private TextMeshProUGUI txtSatThuong;
    [SerializeField] private TextMeshProUGUI txtHp;
    [SerializeField] private TextMeshProUGUI txtMp;
    [SerializeField] private TextMeshProUGUI txtStChiMang;
    [SerializeField] private TextMeshProUGUI txtTlChiMang;
    [SerializeField] private TextMeshProUGUI txtGiamSatThuong;
    [SerializeField] private TextMeshProUGUI txtGiap;
    [SerializeField] private TextMeshProUGUI txtNeTranh;
    [SerializeField] private TextMeshProUGUI txtChinhXac;
    [SerializeField] private Button BtnSend;

    public override void Close()
    {
        base.Close();
    }

    public override void Dispose()
    {
        BtnClose?.onClick.RemoveAllListeners();
        BtnSend?.onClick.RemoveAllListeners();
        _btnGiam?.onClick.RemoveAllListeners();
        _btnTang?.onClick.RemoveAllListeners();
        _btnGiamMin?.onClick.RemoveAllListeners();
        _btnTangMax?.onClick.RemoveAllListeners();
        inputFieldValue?.onValueChanged.RemoveAllListeners();
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        BtnClose?.onClick.AddListener(delegate
        {
            Close();
        });
        BtnClose1?.onClick.AddListener(delegate
        {
            Close();
        });
        // Reads type and pointCanInput at click time, so the latest count is sent.
        BtnSend?.onClick.AddListener(delegate
        {
            onClick_SendUpgrade(type, pointCanInput);
        });
        _btnGiam?.onClick.AddListener(delegate
        {
            OnClickGiam(min: false);
        });
        _btnTang?.onClick.AddListener(delegate
        {
            OnClickTang(max: false);
        });
        _btnTangMax?.onClick.AddListener(delegate
        {
            OnClickTang(max: true);
        });
        _btnGiamMin?.onClick.AddListener(delegate
        {
            OnClickGiam(min: true);
        });
        // Unparsable or empty text sets value to 0. Setting inputFieldValue.text from the buttons
        // fires this handler again with the same number, and the inequality check stops that from
        // redrawing a second time.
        inputFieldValue?.onValueChanged.AddListener(delegate(string a)
        {
            long.TryParse(a, out long value);
            if (pointCanInput != value)
            {
                pointCanInput = value;
                LogInfo(type, a);
            }
        });
    }

    private void OnClickTang(bool max)
    {
        // The count is clamped at the points left.
        pointCanInput = max ? curentPoint : System.Math.Min(pointCanInput + 1, curentPoint);
        // Writing the text also fires onValueChanged. For example, with 5 points left and a count
        // of 5, plus one keeps 5, and max sets 5 directly.
        inputFieldValue.text = pointCanInput.ToString();
        LogInfo(type);
    }

    private void OnClickGiam(bool min)
    {
        // Floors at 0: minus one from 0 stays 0, and min jumps straight to 0.
        pointCanInput = min ? 0L : System.Math.Max(pointCanInput - 1, 0L);
        inputFieldValue.text = pointCanInput.ToString();
        LogInfo(type);
    }

    public void Show(int _type, long point)
    {
        type = _type;
        curentPoint = point;
        pointCanInput = 0L;
        // Clearing the text fires onValueChanged with an empty string, which parses to 0 and
        // matches the reset count, so nothing is redrawn twice.
        inputFieldValue.text = string.Empty;
        titlePopup.text = "Tăng điểm tiềm năng";
        Show();
        LogInfo(type);
    }

    public override void Show()
    {
        base.Show();
    }

    /// <summary>
    /// Shows the player's stats that the points raise, as they stand now.
    /// </summary>
    public void LogInfo(int type, string _point = null)
    {
        // With no player yet, all labels stay as they were.
        MyPlayerProperties mainCharacter = GameManager.Instance.PlayerManager.GetMyPlayer()?.PropertiesMore;
        if (mainCharacter != null)
        {
            txtHp.text = mainCharacter.HeathPointMax.ToString();
            txtMp.text = mainCharacter.ManaPointMax.ToString();
            txtSatThuong.text = mainCharacter.DamageCurrent.ToString();
            txtStChiMang.text = mainCharacter.CritDamage.ToString();
            // CritRate and ArmorCurrent use the invariant culture, so any decimal separator is a
            // dot whatever the device locale.
            txtTlChiMang.text = mainCharacter.CritRate.ToString(CultureInfo.InvariantCulture);
            txtGiamSatThuong.text = mainCharacter.DamageReduction.ToString();
            txtGiap.text = mainCharacter.ArmorCurrent.ToString(CultureInfo.InvariantCulture);
            txtNeTranh.text = string.Format($"{mainCharacter.EvasionCurrent}%");
            txtChinhXac.text = string.Format($"{mainCharacter.AccurateCurrent}%");
        }
    }

    /// <summary>
    /// Sends the points to put into the stat; the server answers with the points (PlayerUpdatePoint)
    /// and the stats (UpdateChiSoMainCharacter).
    /// </summary>
    public void onClick_SendUpgrade(int type, long value)
    {
        // A count of zero or less shows a notice and leaves the popup open for another try.
        if (value <= 0)
        {
            CanvasNotice.Instance.ShowTextNotice("Vui lòng nhập điểm tham gia.");
            return;
        }
        Network.SendMsgUtils.UpgradeTiemNangPoint(type, value);
        Close();
    }
}

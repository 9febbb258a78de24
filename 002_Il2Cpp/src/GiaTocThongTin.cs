using EnhancedUI.EnhancedScroller;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Popup showing one guild's information. It derives from PopupBase and overrides its Close,
/// Dispose, Init and Show.
/// </summary>
public class GiaTocThongTin : PopupBase
{
    /// <summary>
    /// Private and not serialized, so it is never set from the inspector and only holds a value at
    /// runtime.
    /// </summary>
    private GuildProperties guildinfo;
    /// <summary>
    /// Public fields are serialized by Unity, so these labels and buttons are wired in the
    /// inspector.
    /// </summary>
    public TextMeshProUGUI txtRank;
    public TextMeshProUGUI txtName;
    public TextMeshProUGUI txtName1;
    public TextMeshProUGUI txtMasterName;
    public TextMeshProUGUI txtMember;
    public TextMeshProUGUI txtLevel;
    public TextMeshProUGUI txtLevel1;
    public TextMeshProUGUI txtExp;
    public TextMeshProUGUI txtBankCount;
    public TextMeshProUGUI txtDungeonCount;
    public TextMeshProUGUI txtDayCreate;
    public TextMeshProUGUI txtTitle;
    public Image iconBang;
    public GameObject reqJoindObj;
    public TextMeshProUGUI reqJoinAmount;
    public Button btnThongBao;
    public Button btnDongGop;
    public Button btnNangCap;
    public Button btnGiaiTan;
    public Button btnThoat;
    public Button btnReqJoinAmount;

    public override void Close()
    {
    }

    public override void Dispose()
    {
    }

    public override void Init(UiManager _uiManager)
    {
    }

    public override void Show()
    {
    }

    /// <summary>
    /// Overload that takes the guild data; the parameterless Show override takes none.
    /// </summary>
    public void Show(GuildProperties guildInfoPBResponse)
    {
    }

    public void LoadData(GuildProperties info)
    {
    }

    /// <summary>
    /// The rank passed in decides which buttons are set up.
    /// </summary>
    public void setupBtn(ChucVuGiaToc chucVuGiaToc)
    {
    }

    public void Onclick_ThongBao()
    {
    }

    public void SendThongBao(string txt)
    {
    }

    public void InputDongGop(string txt)
    {
    }

    /// <summary>
    /// Takes a long, so donation amounts can go past the int range.
    /// </summary>
    public void SendDongGop(long value)
    {
    }

    public void Onclick_DongGop()
    {
    }

    public void Onclick_NangCap()
    {
    }

    public void Onclick_GiaiTan()
    {
    }

    public void OnclickRoiBang()
    {
    }

    public void GiaiTanBang()
    {
    }

    private void RefreshView()
    {
    }

    private void ConfirmDisband()
    {
    }
}

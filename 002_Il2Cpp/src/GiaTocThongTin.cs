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
        base.Close();
    }

    public override void Dispose()
    {
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        btnThoat.onClick.AddListener(OnclickRoiBang);
        btnGiaiTan.onClick.AddListener(Onclick_GiaiTan);
        btnReqJoinAmount.onClick.AddListener(_uiManager.ShowUiGiaTocReq);
    }

    public override void Show()
    {
        base.Show();
    }

    /// <summary>
    /// Overload that takes the guild data; the parameterless Show override takes none.
    /// </summary>
    public void Show(GuildProperties guildInfoPBResponse)
    {
        guildinfo = guildInfoPBResponse;
        LoadData(guildInfoPBResponse);
    }

    public void LoadData(GuildProperties info)
    {
        txtName.text = info.Name;
        txtName1.text = info.Name;
        txtMasterName.text = info.masterName;
        txtMember.text = info.currentMember + "/" + info.maxMember;
        txtLevel.text = info.Level.ToString();
        txtLevel1.text = info.Level.ToString();
        txtExp.text = info.Exp.ToString();
        txtDayCreate.text = info.timeCreate;
        txtRank.text = info.Rank.ToString();
        reqJoinAmount.text = info.numberWaitJoin.ToString();
        setupBtn((ChucVuGiaToc)info.typeMember);
    }

    /// <summary>
    /// The rank passed in decides which buttons are set up: the master's disband, upgrade and
    /// applications.
    /// </summary>
    public void setupBtn(ChucVuGiaToc chucVuGiaToc)
    {
        bool master = chucVuGiaToc == ChucVuGiaToc.BANG_CHU;
        btnGiaiTan.gameObject.SetActive(master);
        btnNangCap.gameObject.SetActive(master);
        reqJoindObj.SetActive(master);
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
        GiaiTanBang();
    }

    /// <summary>
    /// Leaves the guild; the server's EXIT_GUILD brings the "no guild" tab.
    /// </summary>
    public void OnclickRoiBang()
    {
        Network.SendMsgUtils.ExitGuildMember();
    }

    public void GiaiTanBang()
    {
        Network.SendMsgUtils.DisbandGuild();
    }

    private void RefreshView()
    {
    }

    private void ConfirmDisband()
    {
    }
}

/*
 * Shows one guild's details in a popup and turns its buttons into guild requests. Init attaches
 * each button's handler, so it runs before use; each further call would add another listener.
 * Show(GuildProperties) keeps the info and LoadData writes it to the texts, then setupBtn picks
 * the buttons by rank. Leaving and disbanding send their request on click; the notice,
 * contribution and upgrade first pass through a CanvasNotice prompt whose yes-callback sends the
 * request.
 */
using EnhancedUI.EnhancedScroller;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class GiaTocThongTin : PopupBase
{
    private GuildProperties guildinfo;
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
        btnThongBao.onClick.AddListener(Onclick_ThongBao);
        btnDongGop.onClick.AddListener(Onclick_DongGop);
        btnNangCap.onClick.AddListener(Onclick_NangCap);
    }

    public override void Show()
    {
        base.Show();
    }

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
        // Shown as current over maximum; for example, 12 members of 30 gives 12/30.
        txtMember.text = info.currentMember + "/" + info.maxMember;
        txtLevel.text = info.Level.ToString();
        txtLevel1.text = info.Level.ToString();
        txtExp.text = info.Exp.ToString();
        txtBankCount.text = info.guildGold.ToString();
        txtTitle.text = info.Slogan;
        txtDayCreate.text = info.timeCreate;
        txtRank.text = info.Rank.ToString();
        reqJoinAmount.text = info.numberWaitJoin.ToString();
        // The rank comes from the same GuildProperties, as typeMember.
        setupBtn((ChucVuGiaToc)info.typeMember);
    }

    /// <summary>
    /// The rank passed in decides which buttons are set up: the master's disband, upgrade and
    /// applications.
    /// </summary>
    public void setupBtn(ChucVuGiaToc chucVuGiaToc)
    {
        // Only BANG_CHU shows the three; any other rank hides them, while the leave, notice and
        // contribution buttons are left as they are.
        bool master = chucVuGiaToc == ChucVuGiaToc.BANG_CHU;
        btnGiaiTan.gameObject.SetActive(master);
        btnNangCap.gameObject.SetActive(master);
        reqJoindObj.SetActive(master);
    }

    /// <summary>
    /// The guild's notice, typed in the notice canvas.
    /// </summary>
    public void Onclick_ThongBao()
    {
        // The typed text arrives in SendThongBao, which sends it as the guild's slogan, the same
        // field LoadData shows in txtTitle.
        CanvasNotice.Instance.ShowNoticeInputFieldStringYesNo(new Struct_ShowNoticeInputFieldYesNo("Thông báo gia tộc", SendThongBao));
    }

    public void SendThongBao(string txt)
    {
        Network.SendMsgUtils.PlayerEditSlogan(txt);
    }

    /// <summary>
    /// The typed amount of silver, once confirmed, goes to the guild's funds; no number: nothing.
    /// </summary>
    public void InputDongGop(string txt)
    {
        // TryParse fails on empty text, non-digits or a number beyond the long range, and then no
        // confirmation appears.
        if (!long.TryParse(txt, out long value))
        {
            return;
        }
        // value is captured, so the yes-callback sends exactly the amount shown in the question;
        // cancel has no callback.
        CanvasNotice.Instance.ShowNoticeYesNo("Đóng góp " + value + " bạc cho gia tộc?", () => SendDongGop(value), null);
    }

    public void SendDongGop(long value)
    {
        Network.SendMsgUtils.DongGopGuild(value);
    }

    public void Onclick_DongGop()
    {
        // The field allows only integer characters; InputDongGop receives the text and does the
        // parsing.
        CanvasNotice.Instance.ShowNoticeInputFieldYesNo(new Struct_ShowNoticeInputFieldYesNo("Số bạc đóng góp", InputDongGop, typeInput: TMPro.TMP_InputField.ContentType.IntegerNumber));
    }

    public void Onclick_NangCap()
    {
        // On yes, GuildUpLevel is called with nothing taken from this popup.
        CanvasNotice.Instance.ShowNoticeYesNo("Nâng cấp gia tộc?", Network.SendMsgUtils.GuildUpLevel, null);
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

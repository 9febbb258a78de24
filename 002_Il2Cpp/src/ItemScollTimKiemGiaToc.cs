using Cysharp.Threading.Tasks;
using EnhancedUI.EnhancedScroller;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// One row in the guild search results. EnhancedScroller reuses the cell for different guilds.
/// </summary>
public class ItemScollTimKiemGiaToc : EnhancedScrollerCellView
{
    /// <summary>
    /// Not serialized, so it only gets a value at runtime.
    /// </summary>
    private int id;

    [SerializeField]
    private TextMeshProUGUI txtGiaTocName;        // Tên bang

    [SerializeField]
    private TextMeshProUGUI txtGiaTocMasterName;  // tên chưởng giáo

    [SerializeField]
    private TextMeshProUGUI txtMemberCount;       // số thành viên

    [SerializeField]
    private TextMeshProUGUI txtLevel;             // cấp độ bang

    [SerializeField]
    private Button btnXinVao;                     // yêu cầu gia nhập

    [SerializeField]
    private Image icon;                           // icon bang

    private void Start()
    {
        btnXinVao.onClick.AddListener(XinGiaToc);
    }

    public void LoadData(DataResponsePB.GuildInfoPBResponse guildInfoPBResponse)
    {
        id = guildInfoPBResponse.Id;
        txtGiaTocName.text = guildInfoPBResponse.Name;
        txtGiaTocMasterName.text = guildInfoPBResponse.masterName;
        txtMemberCount.text = guildInfoPBResponse.currentMember + "/" + guildInfoPBResponse.maxMember;
        txtLevel.text = guildInfoPBResponse.Level.ToString();
    }

    /// <summary>
    /// Public, so it can be bound to a button's click in the inspector. Asks to join the row's
    /// guild.
    /// </summary>
    public void XinGiaToc()
    {
        Network.SendMsgUtils.JoinGuild(id);
    }
}

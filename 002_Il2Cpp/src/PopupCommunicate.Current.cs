using DataResponsePB;
using Network;
using TMPro;
using UnityEngine.UI;

/// <summary>
/// Another player's contact card: name, level, guild, and the actions on that player
/// (listActionBtn, by the indexes below). Written from its proxy (Il2Cpp/PopupCommunicate.cs); the
/// source copy (PopupCommunicate.cs) is another code base (README, "Left out of the build").
/// </summary>
public class PopupCommunicate : PopupBase
{
	/// <summary>
	/// Indexes of listActionBtn: add friend, invite to the party, private message, trade, duel.
	/// </summary>
	public const int KET_BAN = 0, MOI_NHOM = 1, NHAN_TIN = 2, GIAO_DICH = 3, THACH_DAU = 4;

	public Button btnClose;

	public Image icon;

	public TextMeshProUGUI txtName;

	public TextMeshProUGUI txtGiaToc;

	public TextMeshProUGUI txtLevel;

	public TextMeshProUGUI txtFakeId;

	/// <summary>
	/// The player shown.
	/// </summary>
	public long id;

	public Button[] listActionBtn;

	public PlayerProperties currentPlayerProperties;

	public RankPB _rankPB;

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		btnClose.onClick.AddListener(Close);
		listActionBtn[GIAO_DICH].onClick.AddListener(() =>
		{
			SendMsgUtils.AskTrade(id);
			Close();
		});
		listActionBtn[KET_BAN].onClick.AddListener(() =>
		{
			SendMsgUtils.AddFriend(id);
			Close();
		});
		listActionBtn[MOI_NHOM].onClick.AddListener(() =>
		{
			SendMsgUtils.InviteToDoi(id);
			Close();
		});
		listActionBtn[NHAN_TIN].onClick.AddListener(() =>
		{
			uiManager.ShowTabTinNhan();
			uiManager.GetTabTinNhan().AddTab(new ChatPB { playerId = id, nameChat = txtName.text });
			uiManager.GetTabTinNhan().Onlcick_ChangeTypeChat(TypeMessage.CHAT_RIENG, id);
			Close();
		});
	}

	/// <summary>
	/// The writer of a chat line (the messages tab's name button): every action shows.
	/// </summary>
	public void ShowFromChat(ChatPB pb)
	{
		id = pb.playerId;
		txtName.text = pb.nameChat;
		txtLevel.text = "";
		txtGiaToc.text = "";
		foreach (Button btn in listActionBtn)
		{
			btn.gameObject.SetActive(true);
		}
		Show();
	}

	/// <summary>
	/// A player of the map: every action shows.
	/// </summary>
	public void LoadData(PlayerProperties playerProperties)
	{
		currentPlayerProperties = playerProperties;
		id = playerProperties.PlayerID;
		txtName.text = playerProperties.PlayerName;
		txtLevel.text = "Cấp " + playerProperties.PlayerLevel;
		txtGiaToc.text = playerProperties.GuildName;
		foreach (Button btn in listActionBtn)
		{
			btn.gameObject.SetActive(true);
		}
	}

	/// <summary>
	/// A ranked player's card (the ranking): its name.
	/// </summary>
	public void ShowInfoRank(RankPB pb)
	{
		_rankPB = pb;
		id = pb.playerId;
		txtName.text = pb.Name;
		txtLevel.text = "";
		txtGiaToc.text = "";
		Show();
	}
}

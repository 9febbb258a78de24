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
	/// Indexes of listActionBtn: add friend, invite to the party, private message, trade, duel,
	/// remove the friend, and the party master's kick and hand-over of the party (on a guild member's
	/// card: a leader's expulsion and appoint).
	/// </summary>
	public const int KET_BAN = 0, MOI_NHOM = 1, NHAN_TIN = 2, GIAO_DICH = 3, THACH_DAU = 4, XOA_BAN = 5, TRUC_XUAT = 6, BO_NHIEM = 7;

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

	/// <summary>
	/// The card is a guild member's: the kick and the appoint act in the guild, not the party.
	/// </summary>
	private bool guildMember;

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
		listActionBtn[THACH_DAU].onClick.AddListener(() =>
		{
			SendMsgUtils.AskPk(id, 0);
			Close();
		});
		listActionBtn[XOA_BAN].onClick.AddListener(() =>
		{
			SendMsgUtils.RemoveFriend(id);
			Close();
		});
		listActionBtn[TRUC_XUAT].onClick.AddListener(() =>
		{
			if (guildMember)
			{
				SendMsgUtils.KickGuildMember(id);
			}
			else
			{
				SendMsgUtils.KickToDoi(id);
			}
			Close();
		});
		listActionBtn[BO_NHIEM].onClick.AddListener(() =>
		{
			if (guildMember)
			{
				uiManager.ShowDoiChucVuGiaToc(id);
			}
			else
			{
				SendMsgUtils.ChangeMasterToDoi(id);
			}
			Close();
		});
	}

	/// <summary>
	/// A friend (the friends list's row): a message, a party invitation, or the end of the friendship.
	/// </summary>
	public void ShowInFriend(InfoCharacterPB playerProperties)
	{
		LoadData(playerProperties);
		SetActiveBtn(new[] { MOI_NHOM, NHAN_TIN, XOA_BAN });
		Show();
	}

	/// <summary>
	/// Another member of the player's party: a friend request or a message.
	/// </summary>
	public void ShowInPartyMember(PartyInfoCharacter playerProperties)
	{
		LoadData(playerProperties);
		SetActiveBtn(new[] { KET_BAN, NHAN_TIN });
		Show();
	}

	/// <summary>
	/// A member of the party the player leads: also the kick and the hand-over of the party.
	/// </summary>
	public void ShowPartyMember_Master(PartyInfoCharacter playerProperties)
	{
		LoadData(playerProperties);
		guildMember = false;
		SetActiveBtn(new[] { KET_BAN, NHAN_TIN, TRUC_XUAT, BO_NHIEM });
		Show();
	}

	/// <summary>
	/// A member of the player's guild (its rank in Value1): the friend, party and message buttons, and
	/// for a leader over a rank below its own the appoint and the expulsion.
	/// </summary>
	public void ShowInGuildMember(InfoCharacterPB playerProperties, ChucVuGiaToc my)
	{
		LoadData(playerProperties);
		guildMember = true;
		SetActiveBtn(UtilityCode.OutranksInGuild(my, (ChucVuGiaToc)playerProperties.Value1) ? new[] { KET_BAN, MOI_NHOM, NHAN_TIN, TRUC_XUAT, BO_NHIEM } : new[] { KET_BAN, MOI_NHOM, NHAN_TIN });
		Show();
	}

	public void LoadData(InfoCharacterPB playerProperties)
	{
		id = playerProperties.playerId;
		txtName.text = playerProperties.Name;
		txtLevel.text = "Cấp " + playerProperties.Level;
		txtGiaToc.text = playerProperties.guildName;
	}

	public void LoadData(PartyInfoCharacter playerProperties)
	{
		id = playerProperties.PlayerId;
		txtName.text = playerProperties.PlayerName;
		txtLevel.text = "Cấp " + playerProperties.PlayerLevel;
		txtGiaToc.text = playerProperties.GuildName;
	}

	/// <summary>
	/// Only the actions listed show.
	/// </summary>
	public void SetActiveBtn(int[] listBtnAction)
	{
		for (int i = 0; i < listActionBtn.Length; i++)
		{
			listActionBtn[i].gameObject.SetActive(System.Array.IndexOf(listBtnAction, i) >= 0);
		}
	}

	/// <summary>
	/// The writer of a chat line (the messages tab's name button): the actions on any player show.
	/// </summary>
	public void ShowFromChat(ChatPB pb)
	{
		id = pb.playerId;
		txtName.text = pb.nameChat;
		txtLevel.text = "";
		txtGiaToc.text = "";
		SetActiveBtn(new[] { KET_BAN, MOI_NHOM, NHAN_TIN, GIAO_DICH, THACH_DAU });
		Show();
	}

	/// <summary>
	/// A player of the map: the actions on any player show.
	/// </summary>
	public void LoadData(PlayerProperties playerProperties)
	{
		currentPlayerProperties = playerProperties;
		id = playerProperties.PlayerID;
		txtName.text = playerProperties.PlayerName;
		txtLevel.text = "Cấp " + playerProperties.PlayerLevel;
		txtGiaToc.text = playerProperties.GuildName;
		SetActiveBtn(new[] { KET_BAN, MOI_NHOM, NHAN_TIN, GIAO_DICH, THACH_DAU });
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

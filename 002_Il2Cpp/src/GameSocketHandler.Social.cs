using System.Collections.Generic;
using DataResponsePB;

public partial class GameSocketHandler
{
	public void ListFriend(object data)
	{
		GameManager.Instance.CallSub_UpdateListFriends((MyFriendPB)data);
	}

	/// <summary>
	/// A friendship both sides have taken: the new friend.
	/// </summary>
	public void AddFriend(object data)
	{
		GameManager.Instance.CallSub_AddFriend(((AddFriendPB)data).Friend);
	}

	public void RemoveFriend(object data)
	{
		GameManager.Instance.CallSub_RemoveFriend(((PBLong)data).Value);
	}

	/// <summary>
	/// The players who killed this one in PK.
	/// </summary>
	public void ListKeThu(object data)
	{
		UiManager.Instance.CallUpdateListKethu((ListCharacterPB)data);
	}

	public void ListInviteFriend(object data)
	{
		GameManager.Instance.CallSub_UpdateListFriendsRequest((ListCharacterPB)data);
	}

	public void NotFindPlayer(object data)
	{
		CanvasNotice.Instance.ShowTextNotice(((PBString)data).Value);
	}

	/// <summary>
	/// The guilds one can join: GET_MY_GUILD's answer for a player with none, or a search's.
	/// </summary>
	public void ListGuildSearch(object data)
	{
		GameManager.Instance.CallSub_ShowListGuildSearch((ListGuildInfoPB)data);
	}

	public void GuildInfo(object data)
	{
		GameManager.Instance.CallSub_ShowGuildInfo((GuildInfoPBResponse)data);
	}

	public void ExitGuild(object data)
	{
		GameManager.Instance.CallSub_ExitGuild();
	}

	public void ListGuildMemberWait(object data)
	{
		GameManager.Instance.CallSub_ShowDanhSachThanhVienXinVaoGiaToc((ListCharacterPB)data);
	}

	public void ListGuildMember(object data)
	{
		GameManager.Instance.CallSub_ShowDanhSachThanhVienGiaToc((ListCharacterPB)data);
	}

	public void UpdateMemberWaitCount(object data)
	{
		GameManager.Instance.updateNumberWait(((PBInt)data).Value);
	}

	/// <summary>
	/// A player's guild (its id and name; none: 0 and empty), the player's own or another's of the map.
	/// </summary>
	public void UpdateGuildId(object data)
	{
		GameManager.Instance.UpdateGuildId((UpdateGuildIdPB)data);
	}

	/// <summary>
	/// A tech the guild has opened: its id, at level 1.
	/// </summary>
	public void OpenNewTechGuild(object data)
	{
		GameManager.Instance.CallSub_OpenNewTechGuild((PBIntInt)data);
	}

	/// <summary>
	/// A tech's new level: its id and level.
	/// </summary>
	public void UpgradeTech(object data)
	{
		GameManager.Instance.CallSub_UpgradeTech((PBIntInt)data);
	}

	/// <summary>
	/// The guild's funds after a spending.
	/// </summary>
	public void UpdateGuildGold(object data)
	{
		GameManager.Instance.CallSub_UpdateGuildGold(((PBLong)data).Value);
	}

	/// <summary>
	/// The guild's history, newest first.
	/// </summary>
	public void ListGuildLogInfo(object data)
	{
		GameManager.Instance.CallSub_ShowLogGuild((ListGuildLogInfoPB)data);
	}

	/// <summary>
	/// A member's new rank: Key the rank (ChucVuGiaToc), Value the member.
	/// </summary>
	public void ChangePermissionGuild(object data)
	{
		UiManager.Instance.CallUpdateChucvugiatoc((PBIntLong)data);
	}

	public void InfoParty(object data)
	{
		GameManager.Instance.CallSub_InfoParty((ToDoiInfoPB)data);
	}

	/// <summary>
	/// A party master's invitation: its id and name.
	/// </summary>
	public void InviteJoinParty(object data)
	{
		PBLongString pb = (PBLongString)data;
		GameManager.Instance.CallSub_InviteToParty(pb.Key, pb.Value);
		UiManager.Instance.ShowPopupInviteToDoi(pb.Key, pb.Value);
	}

	public void AddPlayerParty(object data)
	{
		GameManager.Instance.CallSub_AddPlayerParty((InfoCharacterPB)data);
	}

	public void RemovePlayerParty(object data)
	{
		GameManager.Instance.CallSub_RemovePlayerParty(((PBLong)data).Value);
	}

	public void DisbandParty(object data)
	{
		GameManager.Instance.CallSub_DisbandParty();
	}

	public void InfoOtherToDoi(object data)
	{
		UiManager.Instance.CallHandleUpdateInfoOtherToDoi((ListToDoiShortPB)data);
	}

	/// <summary>
	/// Someone asks to join the master's party.
	/// </summary>
	public void PlayerNhanDonXinToDoi(object data)
	{
		CanvasNotice.Instance.ShowTextNotice(((InfoCharacterPB)data).Name + " xin vào tổ đội");
	}

	public void PlayerInfoAllDonXin(object data)
	{
		UiManager.Instance.CallPartyReq((ListCharacterPB)data);
	}

	public void InfoLockToDoi(object data)
	{
		UiManager.Instance.CalleLockParty((PBBool)data);
	}

	/// <summary>
	/// The red dots to light: pairs of (notice id, value).
	/// </summary>
	public void NewNoticePlayer(object data)
	{
		UiManager.Instance.AddDataToRedotList(new List<int>(((PBListInt)data).Lists));
		UiManager.Instance.CallReddotNotice();
	}

	/// <summary>
	/// A chat line; one that comes before "Gameplay" has loaded is dropped.
	/// </summary>
	public void ChatHandler(object data)
	{
		if (GameManager.Instance == null)
		{
			return;
		}
		GameManager.Instance.HandleNewChat((ChatPB)data);
	}

	public void ChatHeThong(object data)
	{
		if (GameManager.Instance == null)
		{
			return;
		}
		foreach (string line in ((ListChatHeThongPB)data).listChats)
		{
			GameManager.Instance.ChatSys.AddNewChatSys(line);
		}
	}

	/// <summary>
	/// The run text across the top of the screen; one that comes before "Gameplay" has loaded is
	/// dropped.
	/// </summary>
	public void ServerNoticeRunText(object data)
	{
		if (UiManager.Instance == null)
		{
			return;
		}
		UiManager.Instance.CallUpDataServerNotive(((PBString)data).Value);
	}
}

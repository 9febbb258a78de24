using System;
using DataResponsePB;

/// <summary>
/// The server's messages of friends, the guild, the party, chat and its run texts.
/// </summary>
public partial class MessageCenter
{
	partial void RegisterSocial(GameSocketHandler handler)
	{
		AddHandler(CMDClient.FRIEND_LIST, handler.ListFriend);
		AddHandler(CMDClient.ADD_FRIEND, handler.AddFriend);
		AddHandler(CMDClient.REMOVE_FRIEND, handler.RemoveFriend);
		AddHandler(CMDClient.LIST_INVITE_FRIEND, handler.ListInviteFriend);
		AddHandler(CMDClient.LIST_KE_THU, handler.ListKeThu);
		AddHandler(CMDClient.NOT_FIND_PLAYER, handler.NotFindPlayer);
		AddHandler(CMDClient.SEARCH_GUILD, handler.ListGuildSearch);
		AddHandler(CMDClient.GUILD_INFO, handler.GuildInfo);
		AddHandler(CMDClient.EXIT_GUILD, handler.ExitGuild);
		AddHandler(CMDClient.GUILD_MEMBER_WAIT, handler.ListGuildMemberWait);
		AddHandler(CMDClient.GUILD_MEMBER, handler.ListGuildMember);
		AddHandler(CMDClient.UPDATE_NUMBER_WAIT, handler.UpdateMemberWaitCount);
		AddHandler(CMDClient.UPDATE_GUILD_ID, handler.UpdateGuildId);
		AddHandler(CMDClient.OPEN_NEW_TECH, handler.OpenNewTechGuild);
		AddHandler(CMDClient.GUILD_TECH_UP_LEVEL, handler.UpgradeTech);
		AddHandler(CMDClient.UPGRADE_GUILD_GOLD, handler.UpdateGuildGold);
		AddHandler(CMDClient.GUILD_LOG_INFO, handler.ListGuildLogInfo);
		AddHandler(CMDClient.CHANGE_PERMISSION_GUILD, handler.ChangePermissionGuild);
		AddHandler(CMDClient.INFO_TO_DOI, handler.InfoParty);
		AddHandler(CMDClient.INVITE_TO_DOI, handler.InviteJoinParty);
		AddHandler(CMDClient.PLAYER_JOIN_TO_DOI, handler.AddPlayerParty);
		AddHandler(CMDClient.REMOVE_PLAYER_TO_DOI, handler.RemovePlayerParty);
		AddHandler(CMDClient.DISBAN_TO_DOI, handler.DisbandParty);
		AddHandler(CMDClient.INFO_OTHER_TO_DOI, handler.InfoOtherToDoi);
		AddHandler(CMDClient.PLAYER_XIN_JOIN_TO_DOI, handler.PlayerNhanDonXinToDoi);
		AddHandler(CMDClient.PLAYER_GET_DON_XIN_TO_DOI, handler.PlayerInfoAllDonXin);
		AddHandler(CMDClient.LOCK_TO_DOI, handler.InfoLockToDoi);
		AddHandler(CMDClient.NEW_NOTICE_PLAYER, handler.NewNoticePlayer);
		AddHandler(CMDClient.CHAT, handler.ChatHandler);
		AddHandler(CMDClient.CHAT_HE_THONG, handler.ChatHeThong);
		AddHandler(CMDClient.SERVER_NOTICE_RUNTEXT, handler.ServerNoticeRunText);
	}

	static partial void ParseSocial(int id, ref Type type)
	{
		switch (id)
		{
		case CMDClient.FRIEND_LIST:
			type = typeof(MyFriendPB);
			break;
		case CMDClient.ADD_FRIEND:
			type = typeof(AddFriendPB);
			break;
		case CMDClient.REMOVE_FRIEND:
		case CMDClient.REMOVE_PLAYER_TO_DOI:
			type = typeof(PBLong);
			break;
		case CMDClient.LIST_INVITE_FRIEND:
		case CMDClient.LIST_KE_THU:
		case CMDClient.GUILD_MEMBER_WAIT:
		case CMDClient.GUILD_MEMBER:
		case CMDClient.PLAYER_GET_DON_XIN_TO_DOI:
			type = typeof(ListCharacterPB);
			break;
		case CMDClient.NOT_FIND_PLAYER:
		case CMDClient.SERVER_NOTICE_RUNTEXT:
			type = typeof(PBString);
			break;
		case CMDClient.SEARCH_GUILD:
			type = typeof(ListGuildInfoPB);
			break;
		case CMDClient.GUILD_INFO:
			type = typeof(GuildInfoPBResponse);
			break;
		case CMDClient.UPDATE_NUMBER_WAIT:
			type = typeof(PBInt);
			break;
		case CMDClient.UPDATE_GUILD_ID:
			type = typeof(UpdateGuildIdPB);
			break;
		case CMDClient.OPEN_NEW_TECH:
		case CMDClient.GUILD_TECH_UP_LEVEL:
			type = typeof(PBIntInt);
			break;
		case CMDClient.UPGRADE_GUILD_GOLD:
			type = typeof(PBLong);
			break;
		case CMDClient.GUILD_LOG_INFO:
			type = typeof(ListGuildLogInfoPB);
			break;
		case CMDClient.CHANGE_PERMISSION_GUILD:
			type = typeof(PBIntLong);
			break;
		case CMDClient.INFO_TO_DOI:
			type = typeof(ToDoiInfoPB);
			break;
		case CMDClient.INVITE_TO_DOI:
			type = typeof(PBLongString);
			break;
		case CMDClient.PLAYER_JOIN_TO_DOI:
		case CMDClient.PLAYER_XIN_JOIN_TO_DOI:
			type = typeof(InfoCharacterPB);
			break;
		case CMDClient.INFO_OTHER_TO_DOI:
			type = typeof(ListToDoiShortPB);
			break;
		case CMDClient.LOCK_TO_DOI:
			type = typeof(PBBool);
			break;
		case CMDClient.NEW_NOTICE_PLAYER:
			type = typeof(PBListInt);
			break;
		case CMDClient.CHAT:
			type = typeof(ChatPB);
			break;
		case CMDClient.CHAT_HE_THONG:
			type = typeof(ListChatHeThongPB);
			break;
		}
	}
}

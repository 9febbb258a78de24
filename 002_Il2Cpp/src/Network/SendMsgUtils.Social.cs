using DataResponsePB;

namespace Network
{
	/// <summary>
	/// Friends, the guild, the party, chat and the system lines (ids 140-179 and 400-419; GET_MY_GUILD is 3).
	/// </summary>
	public partial class SendMsgUtils
	{
		public const int GET_LIST_FRIEND = 140;

		public const int GET_LIST_INVITE_FRIEND = 141;

		public const int ADD_FRIEND = 142;

		public const int ACCEPT_FRIEND = 143;

		public const int REFUSE_FRIEND = 144;

		public const int REMOVE_FRIEND = 145;

		public const int SEARCH_LIST_GUILD = 146;

		public const int SEARCH_LIST_GUILD_BY_NAME = 147;

		public const int CREATE_GUILD = 148;

		public const int JOIN_GUILD = 149;

		public const int LIST_GUILD_MEMBER = 150;

		public const int LIST_GUILD_MEMBER_WAIT = 151;

		public const int ACCEPT_GUILD_MEMBER = 152;

		public const int REFUSE_GUILD_MEMBER = 153;

		public const int EXIT_GUILD_MEMBER = 154;

		public const int DISBAND_GUILD = 155;

		public const int PLAYER_CREATE_TO_DOI = 156;

		public const int GET_INFO_TO_DOI = 157;

		public const int EXIT_INFO_TO_DOI = 158;

		public const int PLAYER_GET_INFO_TARGET_TO_DOI = 159;

		public const int PLAYER_GET_ALL_DON_XIN = 160;

		public const int ACCEPT_DON_XIN = 161;

		public const int REFUSE_DON_XIN = 162;

		public const int PLAYER_QUIT_TO_DOI = 163;

		public const int PLAYER_DISBAND_TO_DOI = 164;

		public const int LOCK_TO_DOI = 165;

		public const int INVITE_TO_DOI = 166;

		public const int ACCEPT_INVITE_TO_DOI = 167;

		public const int CHAT = 168;

		public const int READ_ALL_CHAT_HE_THONG = 169;

		public const int KICK_TO_DOI = 170;

		public const int CHANGE_MASTER_TO_DOI = 171;

		public const int EDIT_GUILD_SLOGAN = 172;

		public const int DONG_GOP_GUILD = 173;

		public const int GUILD_UP_LEVEL = 174;

		public const int GET_LIST_KE_THU = 400;

		/// <summary>
		/// Asks for the friend list (FRIEND_LIST).
		/// </summary>
		public static void GetListFriend()
		{
			NetworkManager.Instance.SendOut(0, GET_LIST_FRIEND);
		}

		/// <summary>
		/// Asks for the players who asked to be friends (LIST_INVITE_FRIEND).
		/// </summary>
		public static void GetListInviteFriend()
		{
			NetworkManager.Instance.SendOut(0, GET_LIST_INVITE_FRIEND);
		}

		/// <summary>
		/// Asks a player to be friends.
		/// </summary>
		public static void AddFriend(long playerId)
		{
			SendMessage(new PBLong { Value = playerId }, 0, ADD_FRIEND);
		}

		/// <summary>
		/// Takes a friend request: both get ADD_FRIEND.
		/// </summary>
		public static void AcceptFriend(long playerId)
		{
			SendMessage(new PBLong { Value = playerId }, 0, ACCEPT_FRIEND);
		}

		/// <summary>
		/// Turns a friend request down.
		/// </summary>
		public static void RefuseFriend(long playerId)
		{
			SendMessage(new PBLong { Value = playerId }, 0, REFUSE_FRIEND);
		}

		/// <summary>
		/// Ends a friendship: both get REMOVE_FRIEND.
		/// </summary>
		public static void RemoveFriend(long playerId)
		{
			SendMessage(new PBLong { Value = playerId }, 0, REMOVE_FRIEND);
		}

		/// <summary>
		/// Asks for the guilds one can join (SEARCH_GUILD).
		/// </summary>
		public static void SearchListGuild()
		{
			NetworkManager.Instance.SendOut(0, SEARCH_LIST_GUILD);
		}

		/// <summary>
		/// Asks for the guilds whose name holds the text (SEARCH_GUILD).
		/// </summary>
		public static void SearchListGuildByName(string name)
		{
			SendMessage(new PBString { Value = name }, 0, SEARCH_LIST_GUILD_BY_NAME);
		}

		/// <summary>
		/// Founds a guild: its name and flag.
		/// </summary>
		public static void CreateGuild(string name, int flagId)
		{
			SendMessage(new EditGuildPB { Name = name, flagId = flagId }, 0, CREATE_GUILD);
		}

		/// <summary>
		/// Asks to join a guild; its master sees the application.
		/// </summary>
		public static void JoinGuild(int guildId)
		{
			SendMessage(new PBInt { Value = guildId }, 0, JOIN_GUILD);
		}

		public static void ListGuildMember()
		{
			NetworkManager.Instance.SendOut(0, LIST_GUILD_MEMBER);
		}

		public static void ListGuildMemberWait()
		{
			NetworkManager.Instance.SendOut(0, LIST_GUILD_MEMBER_WAIT);
		}

		/// <summary>
		/// The master takes an application to the guild.
		/// </summary>
		public static void AcceptGuildMember(long playerId)
		{
			SendMessage(new PBLong { Value = playerId }, 0, ACCEPT_GUILD_MEMBER);
		}

		/// <summary>
		/// The master turns an application to the guild down.
		/// </summary>
		public static void RefuseGuildMember(long playerId)
		{
			SendMessage(new PBLong { Value = playerId }, 0, REFUSE_GUILD_MEMBER);
		}

		public static void ExitGuildMember()
		{
			NetworkManager.Instance.SendOut(0, EXIT_GUILD_MEMBER);
		}

		public static void DisbandGuild()
		{
			NetworkManager.Instance.SendOut(0, DISBAND_GUILD);
		}

		public static void PlayerCreateToDoi()
		{
			NetworkManager.Instance.SendOut(0, PLAYER_CREATE_TO_DOI);
		}

		/// <summary>
		/// Asks for the other parties (INFO_OTHER_TO_DOI).
		/// </summary>
		public static void GetInfoToDoi()
		{
			NetworkManager.Instance.SendOut(0, GET_INFO_TO_DOI);
		}

		/// <summary>
		/// The party screen has closed.
		/// </summary>
		public static void ExitInfoToDoi()
		{
			NetworkManager.Instance.SendOut(0, EXIT_INFO_TO_DOI);
		}

		/// <summary>
		/// Asks to join the party of the named master.
		/// </summary>
		public static void PlayerGetInfoTargetToDoi(string nameMaster)
		{
			SendMessage(new PBString { Value = nameMaster }, 0, PLAYER_GET_INFO_TARGET_TO_DOI);
		}

		/// <summary>
		/// Asks for the applications to the party (PLAYER_GET_DON_XIN_TO_DOI).
		/// </summary>
		public static void PlayerGetAllDonXin()
		{
			NetworkManager.Instance.SendOut(0, PLAYER_GET_ALL_DON_XIN);
		}

		/// <summary>
		/// The master takes an application to the party.
		/// </summary>
		public static void AcceptDonXin(long playerId)
		{
			SendMessage(new PBLong { Value = playerId }, 0, ACCEPT_DON_XIN);
		}

		/// <summary>
		/// The master turns an application to the party down.
		/// </summary>
		public static void RefuseDonXin(long playerId)
		{
			SendMessage(new PBLong { Value = playerId }, 0, REFUSE_DON_XIN);
		}

		public static void PlayerQuitToDoi()
		{
			NetworkManager.Instance.SendOut(0, PLAYER_QUIT_TO_DOI);
		}

		public static void PlayerDisbandToDoi()
		{
			NetworkManager.Instance.SendOut(0, PLAYER_DISBAND_TO_DOI);
		}

		/// <summary>
		/// The master locks the party (no applications) or opens it.
		/// </summary>
		public static void LockToDoi(bool isLock)
		{
			SendMessage(new PBBool { Value = isLock }, 0, LOCK_TO_DOI);
		}

		/// <summary>
		/// Invites a player into one's party.
		/// </summary>
		public static void InviteToDoi(long playerId)
		{
			SendMessage(new PBLong { Value = playerId }, 0, INVITE_TO_DOI);
		}

		/// <summary>
		/// Takes a party invitation of the given master.
		/// </summary>
		public static void AcceptInviteToDoi(long masterId)
		{
			SendMessage(new PBLong { Value = masterId }, 0, ACCEPT_INVITE_TO_DOI);
		}

		/// <summary>
		/// The master puts a member out of the party.
		/// </summary>
		public static void KickToDoi(long playerId)
		{
			SendMessage(new PBLong { Value = playerId }, 0, KICK_TO_DOI);
		}

		/// <summary>
		/// The master hands the party to a member.
		/// </summary>
		public static void ChangeMasterToDoi(long playerId)
		{
			SendMessage(new PBLong { Value = playerId }, 0, CHANGE_MASTER_TO_DOI);
		}

		/// <summary>
		/// The master's notice to the guild.
		/// </summary>
		public static void PlayerEditSlogan(string slogan)
		{
			SendMessage(new PBString { Value = slogan }, 0, EDIT_GUILD_SLOGAN);
		}

		/// <summary>
		/// Gives silver to the guild's funds.
		/// </summary>
		public static void DongGopGuild(long value)
		{
			SendMessage(new PBLong { Value = value }, 0, DONG_GOP_GUILD);
		}

		/// <summary>
		/// The master raises the guild's level with its funds.
		/// </summary>
		public static void GuildUpLevel()
		{
			NetworkManager.Instance.SendOut(0, GUILD_UP_LEVEL);
		}

		/// <summary>
		/// Asks for the players who killed this one in PK (LIST_KE_THU).
		/// </summary>
		public static void GetListKeThu()
		{
			NetworkManager.Instance.SendOut(0, GET_LIST_KE_THU);
		}

		/// <summary>
		/// A chat line: its type (TypeChatSend, or TypeMessage.CHAT_RIENG with targetId) and text.
		/// </summary>
		public static void Chat(int type, string content, long targetId)
		{
			SendMessage(new ChatPB { Type = type, Content = content, targetId = targetId }, 0, CHAT);
		}

		/// <summary>
		/// The system lines have been read.
		/// </summary>
		public static void ReadAllChatHeThong()
		{
			NetworkManager.Instance.SendOut(0, READ_ALL_CHAT_HE_THONG);
		}
	}
}

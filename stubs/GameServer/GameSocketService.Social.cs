// Stand-in for the game's socket server: friends and their requests, guilds with their applications, parties of five with theirs, chat by type, system lines and run texts.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DataResponsePB;
using Network;

public static partial class GameSocketService
{
	public const int PARTY_SIZE = 5;

	public const int GUILD_SIZE = 20;

	private partial class Character
	{
		public readonly List<long> friends = new List<long>();

		/// <summary>
		/// The players who asked this one to be friends, oldest first.
		/// </summary>
		public readonly List<long> friendInvites = new List<long>();

		public int guildId;

		/// <summary>
		/// The system lines (friend, guild and party events) and whether some are unread.
		/// </summary>
		public readonly List<string> systemLines = new List<string>();

		public bool systemUnread;
	}

	private partial class Guild
	{
		public int id;
		public string name;
		public int flagId;
		public long masterId;
		public string timeCreate;
		public readonly List<long> members = new List<long>();
		public readonly List<long> wait = new List<long>();
		public string slogan = "";
		public long gold;
		public int level = 1;
		public int exp;
	}

	private class Party
	{
		public long masterId;
		public bool locked;
		public readonly List<long> members = new List<long>();
		public readonly List<long> applications = new List<long>();
	}

	private static readonly Dictionary<int, Guild> guilds = new Dictionary<int, Guild>();

	/// <summary>
	/// The number of the last guild founded: a new one takes the next, which no guild holds.
	/// </summary>
	private static int lastGuildId;

	private static readonly List<Party> parties = new List<Party>();

	/// <summary>
	/// One lock for the friends, guilds and parties: an act changes several players at once.
	/// </summary>
	private static readonly object social = new object();

	static partial void HandleSocial(Session session, int type, byte[] body, ref bool served)
	{
		Character me = session.character;
		string user = session.user;
		switch (type)
		{
		case SendMsgUtils.GET_LIST_FRIEND:
			Console.WriteLine("[game] " + user + " -> GET_LIST_FRIEND");
			lock (social)
			{
				SendFriends(session);
			}
			break;
		case SendMsgUtils.GET_LIST_INVITE_FRIEND:
			Console.WriteLine("[game] " + user + " -> GET_LIST_INVITE_FRIEND");
			lock (social)
			{
				SendFriendInvites(session);
			}
			break;
		case SendMsgUtils.ADD_FRIEND:
		{
			long id = Read<PBLong>(body).Value;
			Console.WriteLine("[game] " + user + " -> ADD_FRIEND " + id);
			lock (social)
			{
				Character other = CharacterById(id);
				if (other == null || other == me)
				{
					NotFound(session);
				}
				else if (me.friends.Contains(id))
				{
					Notice(session, other.name + " đã là bạn bè");
				}
				else
				{
					if (!other.friendInvites.Contains(me.id))
					{
						other.friendInvites.Add(me.id);
					}
					Notice(session, "Đã gửi lời mời kết bạn tới " + other.name);
					SystemLine(other, me.name + " muốn kết bạn");
					RedDot(other, Enum_RedDoteNotice.LOI_MOI_KET_BAN);
					SendTo(other, s => SendFriendInvites(s));
				}
			}
			break;
		}
		case SendMsgUtils.ACCEPT_FRIEND:
		case SendMsgUtils.REFUSE_FRIEND:
		{
			bool accept = type == SendMsgUtils.ACCEPT_FRIEND;
			long id = Read<PBLong>(body).Value;
			Console.WriteLine("[game] " + user + " -> " + (accept ? "ACCEPT_FRIEND " : "REFUSE_FRIEND ") + id);
			lock (social)
			{
				Character other = CharacterById(id);
				if (other == null || !me.friendInvites.Remove(id))
				{
					NotFound(session);
					SendFriendInvites(session);
					break;
				}
				if (accept)
				{
					me.friends.Add(id);
					other.friends.Add(me.id);
					other.friendInvites.Remove(me.id);
					Send(session.stream, user, CMDClient.ADD_FRIEND, "ADD_FRIEND " + other.name, new AddFriendPB { Friend = Info(other) });
					SendTo(other, s => Send(s.stream, s.user, CMDClient.ADD_FRIEND, "ADD_FRIEND " + me.name, new AddFriendPB { Friend = Info(me) }));
					SystemLine(other, me.name + " đã đồng ý kết bạn");
				}
				SendFriendInvites(session);
			}
			break;
		}
		case SendMsgUtils.REMOVE_FRIEND:
		{
			long id = Read<PBLong>(body).Value;
			Console.WriteLine("[game] " + user + " -> REMOVE_FRIEND " + id);
			lock (social)
			{
				Character other = CharacterById(id);
				if (other == null || !me.friends.Remove(id))
				{
					NotFound(session);
					break;
				}
				other.friends.Remove(me.id);
				Send(session.stream, user, CMDClient.REMOVE_FRIEND, "REMOVE_FRIEND " + id, new PBLong { Value = id });
				SendTo(other, s => Send(s.stream, s.user, CMDClient.REMOVE_FRIEND, "REMOVE_FRIEND " + me.id, new PBLong { Value = me.id }));
			}
			break;
		}
		case SendMsgUtils.GET_MY_GUILD:
			Console.WriteLine("[game] " + user + " -> GET_MY_GUILD");
			lock (social)
			{
				SendMyGuild(session, "");
			}
			break;
		case SendMsgUtils.SEARCH_LIST_GUILD:
		case SendMsgUtils.SEARCH_LIST_GUILD_BY_NAME:
		{
			string text = type == SendMsgUtils.SEARCH_LIST_GUILD ? "" : Read<PBString>(body).Value ?? "";
			Console.WriteLine("[game] " + user + " -> SEARCH_GUILD \"" + text + "\"");
			lock (social)
			{
				SendGuildSearch(session, text);
			}
			break;
		}
		case SendMsgUtils.CREATE_GUILD:
		{
			EditGuildPB pb = Read<EditGuildPB>(body);
			string name = pb.Name ?? "";
			Console.WriteLine("[game] " + user + " -> CREATE_GUILD \"" + name + "\"");
			lock (social)
			{
				string error = UtilityCode.ValidatePlayerDisplayName(name, NAME_MIN, NAME_MAX, "gia tộc");
				if (error == null && me.guildId != 0)
				{
					error = "Bạn đã có gia tộc";
				}
				if (error == null && guilds.Values.Any(g => string.Equals(g.name, name, StringComparison.OrdinalIgnoreCase)))
				{
					error = "Tên gia tộc đã tồn tại";
				}
				if (error != null)
				{
					Notice(session, error);
					break;
				}
				Guild guild = new Guild { id = ++lastGuildId, name = name, flagId = pb.flagId, masterId = me.id, timeCreate = DateTime.Now.ToString("dd/MM/yyyy") };
				guilds[guild.id] = guild;
				guild.members.Add(me.id);
				SetGuild(me, guild);
				SendMyGuild(session, "");
				RunText(me.name + " đã lập gia tộc " + guild.name);
				GuildLog(guild, GuildLogType.CREATE_GUILD, me, guild.name);
			}
			break;
		}
		case SendMsgUtils.JOIN_GUILD:
		{
			int id = Read<PBInt>(body).Value;
			Console.WriteLine("[game] " + user + " -> JOIN_GUILD " + id);
			lock (social)
			{
				if (!guilds.TryGetValue(id, out Guild guild) || me.guildId != 0)
				{
					Notice(session, me.guildId != 0 ? "Bạn đã có gia tộc" : "Gia tộc không tồn tại");
					break;
				}
				if (!guild.wait.Contains(me.id))
				{
					guild.wait.Add(me.id);
				}
				Notice(session, "Đã gửi đơn xin vào gia tộc " + guild.name);
				Character master = CharacterById(guild.masterId);
				SystemLine(master, me.name + " xin vào gia tộc");
				RedDot(master, Enum_RedDoteNotice.YEU_CAU_THAM_GIA_BANG_HOI);
				SendTo(master, s => SendGuildWaitCount(s, guild));
			}
			break;
		}
		case SendMsgUtils.LIST_GUILD_MEMBER:
			Console.WriteLine("[game] " + user + " -> LIST_GUILD_MEMBER");
			lock (social)
			{
				if (guilds.TryGetValue(me.guildId, out Guild guild))
				{
					Send(session.stream, user, CMDClient.GUILD_MEMBER, "GUILD_MEMBER " + guild.members.Count, GuildMembers(guild));
				}
			}
			break;
		case SendMsgUtils.LIST_GUILD_MEMBER_WAIT:
			Console.WriteLine("[game] " + user + " -> LIST_GUILD_MEMBER_WAIT");
			lock (social)
			{
				if (guilds.TryGetValue(me.guildId, out Guild guild))
				{
					SendGuildWait(session, guild);
				}
			}
			break;
		case SendMsgUtils.ACCEPT_GUILD_MEMBER:
		case SendMsgUtils.REFUSE_GUILD_MEMBER:
		{
			bool accept = type == SendMsgUtils.ACCEPT_GUILD_MEMBER;
			long id = Read<PBLong>(body).Value;
			Console.WriteLine("[game] " + user + " -> " + (accept ? "ACCEPT_GUILD_MEMBER " : "REFUSE_GUILD_MEMBER ") + id);
			lock (social)
			{
				if (!guilds.TryGetValue(me.guildId, out Guild guild) || guild.masterId != me.id || !guild.wait.Remove(id))
				{
					NotFound(session);
					break;
				}
				Character other = CharacterById(id);
				if (accept && other.guildId == 0 && guild.members.Count < GUILD_SIZE)
				{
					guild.members.Add(id);
					SetGuild(other, guild);
					SystemLine(other, "Bạn đã vào gia tộc " + guild.name);
					SendTo(other, s => SendMyGuild(s, ""));
					GuildLog(guild, GuildLogType.JOIN_GUILD, other);
				}
				else if (accept)
				{
					Notice(session, other.guildId != 0 ? other.name + " đã có gia tộc" : "Gia tộc đã đủ người");
				}
				SendGuildWait(session, guild);
				SendGuildWaitCount(session, guild);
				SendMyGuild(session, "");
			}
			break;
		}
		case SendMsgUtils.EXIT_GUILD_MEMBER:
		case SendMsgUtils.DISBAND_GUILD:
		{
			bool disband = type == SendMsgUtils.DISBAND_GUILD;
			Console.WriteLine("[game] " + user + " -> " + (disband ? "DISBAND_GUILD" : "EXIT_GUILD_MEMBER"));
			lock (social)
			{
				if (!guilds.TryGetValue(me.guildId, out Guild guild) || (disband && guild.masterId != me.id))
				{
					Notice(session, "Bạn không có gia tộc");
					break;
				}
				List<long> leaving = disband ? new List<long>(guild.members) : new List<long> { me.id };
				foreach (long id in leaving)
				{
					guild.members.Remove(id);
					guild.ranks.Remove(id);
					Character member = CharacterById(id);
					SetGuild(member, null);
					SendTo(member, s => Send(s.stream, s.user, CMDClient.EXIT_GUILD, "EXIT_GUILD", null));
				}
				if (guild.members.Count == 0)
				{
					guilds.Remove(guild.id);
					break;
				}
				if (guild.masterId == me.id)
				{
					guild.masterId = guild.members[0];
				}
				SendGuildToMembers(guild);
				GuildLog(guild, GuildLogType.EXIT_GUILD, me);
			}
			break;
		}
		case SendMsgUtils.PLAYER_CREATE_TO_DOI:
			Console.WriteLine("[game] " + user + " -> PLAYER_CREATE_TO_DOI");
			lock (social)
			{
				if (PartyOf(me.id) != null)
				{
					Notice(session, "Bạn đã có tổ đội");
					break;
				}
				Party party = new Party { masterId = me.id };
				party.members.Add(me.id);
				parties.Add(party);
				SendParty(session, party);
			}
			break;
		case SendMsgUtils.GET_INFO_TO_DOI:
			Console.WriteLine("[game] " + user + " -> GET_INFO_TO_DOI");
			lock (social)
			{
				Party mine = PartyOf(me.id);
				if (mine != null)
				{
					SendParty(session, mine);
				}
				ListToDoiShortPB list = new ListToDoiShortPB();
				foreach (Party party in parties)
				{
					if (party != mine)
					{
						Character master = CharacterById(party.masterId);
						list.listDatas.Add(new ToDoiShortPB { Id = party.masterId, nameMaster = master.name, Level = master.main.Level, numberPlayer = party.members.Count, Lock = party.locked });
					}
				}
				Send(session.stream, user, CMDClient.INFO_OTHER_TO_DOI, "INFO_OTHER_TO_DOI " + list.listDatas.Count, list);
			}
			break;
		case SendMsgUtils.EXIT_INFO_TO_DOI:
			Console.WriteLine("[game] " + user + " -> EXIT_INFO_TO_DOI");
			break;
		case SendMsgUtils.PLAYER_GET_INFO_TARGET_TO_DOI:
		{
			string name = Read<PBString>(body).Value;
			Console.WriteLine("[game] " + user + " -> PLAYER_GET_INFO_TARGET_TO_DOI \"" + name + "\"");
			lock (social)
			{
				Party party = parties.Find(p => CharacterById(p.masterId).name == name);
				string error = party == null ? "Tổ đội không tồn tại"
					: PartyOf(me.id) != null ? "Bạn đã có tổ đội"
					: party.locked ? "Tổ đội đã khóa"
					: party.members.Count >= PARTY_SIZE ? "Tổ đội đã đủ người" : null;
				if (error != null)
				{
					Notice(session, error);
					break;
				}
				if (!party.applications.Contains(me.id))
				{
					party.applications.Add(me.id);
				}
				Notice(session, "Đã gửi đơn xin vào tổ đội của " + name);
				Character master = CharacterById(party.masterId);
				SystemLine(master, me.name + " xin vào tổ đội");
				RedDot(master, Enum_RedDoteNotice.LOI_MOI_TO_DOI);
				SendTo(master, s => Send(s.stream, s.user, CMDClient.PLAYER_XIN_JOIN_TO_DOI, "PLAYER_XIN_JOIN_TO_DOI " + me.name, Info(me)));
			}
			break;
		}
		case SendMsgUtils.PLAYER_GET_ALL_DON_XIN:
			Console.WriteLine("[game] " + user + " -> PLAYER_GET_ALL_DON_XIN");
			lock (social)
			{
				Party party = PartyOf(me.id);
				if (party != null && party.masterId == me.id)
				{
					SendApplications(session, party);
				}
			}
			break;
		case SendMsgUtils.ACCEPT_DON_XIN:
		case SendMsgUtils.REFUSE_DON_XIN:
		{
			bool accept = type == SendMsgUtils.ACCEPT_DON_XIN;
			long id = Read<PBLong>(body).Value;
			Console.WriteLine("[game] " + user + " -> " + (accept ? "ACCEPT_DON_XIN " : "REFUSE_DON_XIN ") + id);
			lock (social)
			{
				Party party = PartyOf(me.id);
				if (party == null || party.masterId != me.id || !party.applications.Remove(id))
				{
					NotFound(session);
					break;
				}
				if (accept)
				{
					JoinParty(party, CharacterById(id), session);
				}
				SendApplications(session, party);
			}
			break;
		}
		case SendMsgUtils.INVITE_TO_DOI:
		{
			long id = Read<PBLong>(body).Value;
			Console.WriteLine("[game] " + user + " -> INVITE_TO_DOI " + id);
			lock (social)
			{
				Character other = CharacterById(id);
				Session target = other == null ? null : SessionOf(other);
				if (target == null || other == me)
				{
					NotFound(session);
					break;
				}
				Deliver(target, s => Send(s.stream, s.user, CMDClient.INVITE_TO_DOI, "INVITE_TO_DOI " + me.name, new PBLongString { Key = me.id, Value = me.name }));
			}
			break;
		}
		case SendMsgUtils.ACCEPT_INVITE_TO_DOI:
		{
			long id = Read<PBLong>(body).Value;
			Console.WriteLine("[game] " + user + " -> ACCEPT_INVITE_TO_DOI " + id);
			lock (social)
			{
				Party party = PartyOf(id);
				if (party == null)
				{
					party = new Party { masterId = id };
					party.members.Add(id);
					parties.Add(party);
					SendTo(CharacterById(id), s => SendParty(s, party));
				}
				if (PartyOf(me.id) != null || party.members.Count >= PARTY_SIZE)
				{
					Notice(session, PartyOf(me.id) != null ? "Bạn đã có tổ đội" : "Tổ đội đã đủ người");
					break;
				}
				JoinParty(party, me, null);
			}
			break;
		}
		case SendMsgUtils.PLAYER_QUIT_TO_DOI:
			Console.WriteLine("[game] " + user + " -> PLAYER_QUIT_TO_DOI");
			lock (social)
			{
				QuitParty(me);
			}
			break;
		case SendMsgUtils.PLAYER_DISBAND_TO_DOI:
			Console.WriteLine("[game] " + user + " -> PLAYER_DISBAND_TO_DOI");
			lock (social)
			{
				Party party = PartyOf(me.id);
				if (party == null || party.masterId != me.id)
				{
					Notice(session, "Bạn không phải đội trưởng");
					break;
				}
				parties.Remove(party);
				foreach (long id in party.members)
				{
					SendTo(CharacterById(id), s => Send(s.stream, s.user, CMDClient.DISBAN_TO_DOI, "DISBAN_TO_DOI", null));
				}
			}
			break;
		case SendMsgUtils.LOCK_TO_DOI:
		{
			bool isLock = Read<PBBool>(body).Value;
			Console.WriteLine("[game] " + user + " -> LOCK_TO_DOI " + isLock);
			lock (social)
			{
				Party party = PartyOf(me.id);
				if (party != null && party.masterId == me.id)
				{
					party.locked = isLock;
					Send(session.stream, user, CMDClient.LOCK_TO_DOI, "LOCK_TO_DOI " + isLock, new PBBool { Value = isLock });
				}
			}
			break;
		}
		case SendMsgUtils.CHAT:
		{
			ChatPB pb = Read<ChatPB>(body);
			Console.WriteLine("[game] " + user + " -> CHAT type " + pb.Type + " \"" + pb.Content + "\"");
			pb.playerId = me.id;
			pb.nameChat = me.name;
			pb.characterId = me.type;
			lock (social)
			{
				foreach (Session to in ChatReaders(session, pb))
				{
					Deliver(to, s => Send(s.stream, s.user, CMDClient.CHAT, "CHAT " + me.name + ": " + pb.Content, pb));
				}
			}
			break;
		}
		case SendMsgUtils.KICK_TO_DOI:
		case SendMsgUtils.CHANGE_MASTER_TO_DOI:
		{
			long id = Read<PBLong>(body).Value;
			Console.WriteLine("[game] " + user + " -> " + (type == SendMsgUtils.KICK_TO_DOI ? "KICK_TO_DOI " : "CHANGE_MASTER_TO_DOI ") + id);
			lock (social)
			{
				MasterActs(session, id, type == SendMsgUtils.KICK_TO_DOI);
			}
			break;
		}
		case SendMsgUtils.EDIT_GUILD_SLOGAN:
		{
			string slogan = Read<PBString>(body).Value ?? "";
			Console.WriteLine("[game] " + user + " -> EDIT_GUILD_SLOGAN \"" + slogan + "\"");
			lock (social)
			{
				EditSlogan(session, slogan);
			}
			break;
		}
		case SendMsgUtils.DONG_GOP_GUILD:
		{
			long value = Read<PBLong>(body).Value;
			Console.WriteLine("[game] " + user + " -> DONG_GOP_GUILD " + value);
			lock (social)
			{
				DongGop(session, value);
			}
			break;
		}
		case SendMsgUtils.GUILD_UP_LEVEL:
			Console.WriteLine("[game] " + user + " -> GUILD_UP_LEVEL");
			lock (social)
			{
				GuildUpLevel(session);
			}
			break;
		case SendMsgUtils.OPEN_NEW_TECH:
		case SendMsgUtils.GUILD_TECH_UP_LEVEL:
		{
			int techId = Read<PBInt>(body).Value;
			Console.WriteLine("[game] " + user + " -> " + (type == SendMsgUtils.OPEN_NEW_TECH ? "OPEN_NEW_TECH " : "GUILD_TECH_UP_LEVEL ") + techId);
			lock (social)
			{
				if (type == SendMsgUtils.OPEN_NEW_TECH)
				{
					OpenNewTech(session, techId);
				}
				else
				{
					GuildTechUpLevel(session, techId);
				}
			}
			break;
		}
		case SendMsgUtils.GUILD_LOG_INFO:
			Console.WriteLine("[game] " + user + " -> GUILD_LOG_INFO");
			lock (social)
			{
				SendGuildLog(session);
			}
			break;
		case SendMsgUtils.CHANGE_PERMISSION_GUILD:
		{
			PBIntLong pb = Read<PBIntLong>(body);
			Console.WriteLine("[game] " + user + " -> CHANGE_PERMISSION_GUILD " + pb.Value + " " + (Il2Cpp.ChucVuGiaToc)pb.Key);
			lock (social)
			{
				ChangePermission(session, pb.Value, (Il2Cpp.ChucVuGiaToc)pb.Key);
			}
			break;
		}
		case SendMsgUtils.KICK_GUILD_MEMBER:
		{
			long id = Read<PBLong>(body).Value;
			Console.WriteLine("[game] " + user + " -> KICK_GUILD_MEMBER " + id);
			lock (social)
			{
				KickGuildMember(session, id);
			}
			break;
		}
		case SendMsgUtils.GET_LIST_KE_THU:
			Console.WriteLine("[game] " + user + " -> GET_LIST_KE_THU");
			lock (social)
			{
				ListCharacterPB enemies = List(me.enemies);
				Send(session.stream, user, CMDClient.LIST_KE_THU, "LIST_KE_THU " + enemies.Friends.Count, enemies);
			}
			break;
		case SendMsgUtils.READ_ALL_CHAT_HE_THONG:
			Console.WriteLine("[game] " + user + " -> READ_ALL_CHAT_HE_THONG");
			lock (social)
			{
				me.systemUnread = false;
			}
			break;
		default:
			return;
		}
		served = true;
	}

	/// <summary>
	/// A player who leaves leaves the party.
	/// </summary>
	static partial void LeaveSocial(Session session)
	{
		lock (social)
		{
			QuitParty(session.character);
		}
	}

	private static Character CharacterById(long id)
	{
		lock (characters)
		{
			return characters.Values.FirstOrDefault(c => c.id == id);
		}
	}

	/// <summary>
	/// The connection of a character that is online now, or null.
	/// </summary>
	private static Session SessionOf(Character character)
	{
		lock (sessions)
		{
			return sessions.Find(s => s.character == character);
		}
	}

	/// <summary>
	/// Runs the send on the character's connection if it is online; offline ones see it at their
	/// next request.
	/// </summary>
	private static void SendTo(Character character, Action<Session> send)
	{
		Session session = character == null ? null : SessionOf(character);
		if (session != null)
		{
			Deliver(session, send);
		}
	}

	/// <summary>
	/// Runs a send to another player's connection; one that has just closed misses it (its own
	/// thread sees it leave), and the sender's connection goes on.
	/// </summary>
	private static void Deliver(Session session, Action<Session> send)
	{
		try
		{
			send(session);
		}
		catch (IOException)
		{
		}
		catch (ObjectDisposedException)
		{
		}
	}

	private static InfoCharacterPB Info(Character character)
	{
		guilds.TryGetValue(character.guildId, out Guild guild);
		return new InfoCharacterPB
		{
			playerId = character.id,
			Character = character.type,
			Online = SessionOf(character) != null,
			Name = character.name,
			guildName = guild?.name ?? "",
			Level = character.main.Level
		};
	}

	private static ListCharacterPB List(IEnumerable<long> ids)
	{
		ListCharacterPB list = new ListCharacterPB();
		foreach (long id in ids)
		{
			Character character = CharacterById(id);
			if (character != null)
			{
				list.Friends.Add(Info(character));
			}
		}
		return list;
	}

	private static void NotFound(Session session)
	{
		Send(session.stream, session.user, CMDClient.NOT_FIND_PLAYER, "NOT_FIND_PLAYER", new PBString { Value = "Không tìm thấy người chơi" });
	}

	private static void SendFriends(Session session)
	{
		Character me = session.character;
		MyFriendPB pb = new MyFriendPB { numberInvite = me.friendInvites.Count };
		pb.Friends.AddRange(List(me.friends).Friends);
		Send(session.stream, session.user, CMDClient.FRIEND_LIST, "FRIEND_LIST " + pb.Friends.Count + ", invites " + pb.numberInvite, pb);
	}

	private static void SendFriendInvites(Session session)
	{
		ListCharacterPB pb = List(session.character.friendInvites);
		Send(session.stream, session.user, CMDClient.LIST_INVITE_FRIEND, "LIST_INVITE_FRIEND " + pb.Friends.Count, pb);
	}

	/// <summary>
	/// A line in the character's system messages; one online gets them at once.
	/// </summary>
	private static void SystemLine(Character character, string line)
	{
		if (character == null)
		{
			return;
		}
		character.systemLines.Add(line);
		character.systemUnread = true;
		SendTo(character, s => Send(s.stream, s.user, CMDClient.CHAT_HE_THONG, "CHAT_HE_THONG " + line, new ListChatHeThongPB { listChats = { line }, newChat = true }));
	}

	/// <summary>
	/// Lights the character's red dot of an invite or application (NEW_NOTICE_PLAYER: pairs of
	/// notice id and value).
	/// </summary>
	private static void RedDot(Character character, Enum_RedDoteNotice notice)
	{
		SendTo(character, s => Send(s.stream, s.user, CMDClient.NEW_NOTICE_PLAYER, "NEW_NOTICE_PLAYER " + notice, new PBListInt { Lists = new[] { (int)notice, 1 } }));
	}

	/// <summary>
	/// The run text that crosses every online player's screen.
	/// </summary>
	private static void RunText(string text)
	{
		List<Session> online;
		lock (sessions)
		{
			online = sessions.FindAll(s => s.character != null);
		}
		foreach (Session session in online)
		{
			Deliver(session, s => Send(s.stream, s.user, CMDClient.SERVER_NOTICE_RUNTEXT, "SERVER_NOTICE_RUNTEXT " + text, new PBString { Value = text }));
		}
	}

	private static GuildInfoPBResponse GuildInfo(Guild guild, Character me)
	{
		GuildInfoPBResponse pb = new GuildInfoPBResponse
		{
			Id = guild.id,
			flagId = guild.flagId,
			Name = guild.name,
			masterId = guild.masterId,
			masterName = CharacterById(guild.masterId).name,
			Slogan = guild.slogan,
			Level = guild.level,
			Exp = guild.exp,
			guildGold = guild.gold,
			timeCreate = guild.timeCreate,
			currentMember = guild.members.Count,
			maxMember = GUILD_SIZE,
			numberWaitJoin = guild.wait.Count,
			typeMember = (int)RankOf(guild, me.id)
		};
		foreach (KeyValuePair<int, int> tech in guild.techs)
		{
			pb.guildTechMaps.Add(tech.Key, tech.Value);
		}
		return pb;
	}

	/// <summary>
	/// The player's guild, or the guilds to join when it has none (GET_MY_GUILD's two answers).
	/// </summary>
	private static void SendMyGuild(Session session, string search)
	{
		if (guilds.TryGetValue(session.character.guildId, out Guild guild))
		{
			Send(session.stream, session.user, CMDClient.GUILD_INFO, "GUILD_INFO " + guild.name, GuildInfo(guild, session.character));
			return;
		}
		SendGuildSearch(session, search);
	}

	private static void SendGuildSearch(Session session, string search)
	{
		ListGuildInfoPB pb = new ListGuildInfoPB();
		foreach (Guild guild in guilds.Values)
		{
			if (guild.name.Contains(search, StringComparison.OrdinalIgnoreCase))
			{
				pb.listGuilds.Add(GuildInfo(guild, session.character));
			}
		}
		Send(session.stream, session.user, CMDClient.SEARCH_GUILD, "SEARCH_GUILD " + pb.listGuilds.Count, pb);
	}

	private static void SendGuildWait(Session session, Guild guild)
	{
		Send(session.stream, session.user, CMDClient.GUILD_MEMBER_WAIT, "GUILD_MEMBER_WAIT " + guild.wait.Count, List(guild.wait));
	}

	private static void SendGuildWaitCount(Session session, Guild guild)
	{
		Send(session.stream, session.user, CMDClient.UPDATE_NUMBER_WAIT, "UPDATE_NUMBER_WAIT " + guild.wait.Count, new PBInt { Value = guild.wait.Count });
	}

	private static void SetGuild(Character character, Guild guild)
	{
		character.guildId = guild?.id ?? 0;
		TellGuild(character, guild);
	}

	private static Party PartyOf(long id)
	{
		return parties.Find(p => p.members.Contains(id));
	}

	/// <summary>
	/// The party (INFO_TO_DOI), then each other member's properties (its HP: UPDATE_OTHER_CHAR).
	/// </summary>
	private static void SendParty(Session session, Party party)
	{
		ToDoiInfoPB pb = new ToDoiInfoPB { masterId = party.masterId, Lock = party.locked };
		pb.Friends.AddRange(List(party.members).Friends);
		Send(session.stream, session.user, CMDClient.INFO_TO_DOI, "INFO_TO_DOI " + pb.Friends.Count + "/" + PARTY_SIZE, pb);
		foreach (long id in party.members)
		{
			Character member = CharacterById(id);
			if (member != null && member != session.character)
			{
				SendProps(session, member);
			}
		}
	}

	private static void SendApplications(Session session, Party party)
	{
		Send(session.stream, session.user, CMDClient.PLAYER_GET_DON_XIN_TO_DOI, "PLAYER_GET_DON_XIN_TO_DOI " + party.applications.Count, List(party.applications));
	}

	/// <summary>
	/// The newcomer gets the whole party, the members the newcomer and its properties.
	/// </summary>
	private static void JoinParty(Party party, Character joining, Session master)
	{
		if (party.members.Count >= PARTY_SIZE || PartyOf(joining.id) != null)
		{
			if (master != null)
			{
				Notice(master, party.members.Count >= PARTY_SIZE ? "Tổ đội đã đủ người" : joining.name + " đã có tổ đội");
			}
			return;
		}
		List<long> before = new List<long>(party.members);
		party.members.Add(joining.id);
		foreach (Party other in parties)
		{
			other.applications.Remove(joining.id);
		}
		SendTo(joining, s => SendParty(s, party));
		InfoCharacterPB info = Info(joining);
		foreach (long id in before)
		{
			SendTo(CharacterById(id), s =>
			{
				Send(s.stream, s.user, CMDClient.PLAYER_JOIN_TO_DOI, "PLAYER_JOIN_TO_DOI " + joining.name, info);
				SendProps(s, joining);
			});
		}
		SystemLine(joining, "Bạn đã vào tổ đội của " + CharacterById(party.masterId).name);
	}

	/// <summary>
	/// The member leaves; a master's leaving hands the party to the next member, the last one's
	/// ends it.
	/// </summary>
	private static void QuitParty(Character me)
	{
		Party party = PartyOf(me.id);
		if (party == null)
		{
			return;
		}
		foreach (long id in party.members)
		{
			SendTo(CharacterById(id), s => Send(s.stream, s.user, CMDClient.REMOVE_PLAYER_TO_DOI, "REMOVE_PLAYER_TO_DOI " + me.name, new PBLong { Value = me.id }));
		}
		party.members.Remove(me.id);
		if (party.members.Count == 0)
		{
			parties.Remove(party);
		}
		else if (party.masterId == me.id)
		{
			party.masterId = party.members[0];
			foreach (long id in party.members)
			{
				SendTo(CharacterById(id), s => SendParty(s, party));
			}
		}
	}

	/// <summary>
	/// Who reads a chat line by its type: everyone (world, near), the guild, the party, or the
	/// target of a private line and its writer.
	/// </summary>
	private static List<Session> ChatReaders(Session from, ChatPB pb)
	{
		List<Session> online;
		lock (sessions)
		{
			online = sessions.FindAll(s => s.character != null);
		}
		Character me = from.character;
		switch (pb.Type)
		{
		case (int)TypeChatSend.GIA_TOC:
			return me.guildId == 0 ? new List<Session> { from } : online.FindAll(s => s.character.guildId == me.guildId);
		case (int)TypeChatSend.TO_DOI:
		{
			Party party = PartyOf(me.id);
			return party == null ? new List<Session> { from } : online.FindAll(s => party.members.Contains(s.character.id));
		}
		case (int)TypeMessage.CHAT_RIENG:
			return online.FindAll(s => s == from || s.character.id == pb.targetId);
		default:
			return online;
		}
	}
}

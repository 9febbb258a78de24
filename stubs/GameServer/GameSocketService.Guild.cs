// Stand-in for the game's socket server: the guild's techs (opened and upgraded with the guild's funds), its
// members' ranks and expulsion, its history, and each player's guild name told to the player and its map.
using System;
using System.Collections.Generic;
using System.Linq;
using DataResponsePB;
using Il2Cpp;
using Newtonsoft.Json.Linq;

public static partial class GameSocketService
{
	private partial class Guild
	{
		/// <summary>
		/// The techs opened: techId -> level.
		/// </summary>
		public readonly Dictionary<int, int> techs = new Dictionary<int, int>();

		/// <summary>
		/// The members' ranks other than the master's (a member not named here is a MEMBER).
		/// </summary>
		public readonly Dictionary<long, ChucVuGiaToc> ranks = new Dictionary<long, ChucVuGiaToc>();

		/// <summary>
		/// The guild's events, newest first.
		/// </summary>
		public readonly List<GuildLogInfoPB> log = new List<GuildLogInfoPB>();
	}

	/// <summary>
	/// The techs' table (DataConfig/Json/GuildTechInfo.json, as the client's techs tab reads it): a line per
	/// tech and level, with the buff at that level, the funds to the next (0: the last) and its rate (%).
	/// </summary>
	private static readonly List<GuildTechInfo> guildTechTable = UtilityCode.GetListDataJson<GuildTechInfo>("GuildTechInfo.json");

	/// <summary>
	/// The guild level each tech needs to be opened: its row's levelRequire in the techs tab's view data
	/// (Views/GiaTocNhanThuat.json, the rows as the prefab held them, by their index: the techId).
	/// </summary>
	private static readonly Dictionary<int, int> guildTechLevelRequire = ((JArray)JObject.Parse(UnityEngine.Resources.Load<UnityEngine.TextAsset>("Views/GiaTocNhanThuat").text)["itemGiaTocNhanThuats"]).ToDictionary(row => (int)row["index"], row => (int)row["levelRequire"]);

	private static readonly Random guildTechLuck = new Random();

	private static ChucVuGiaToc RankOf(Guild guild, long id)
	{
		return id == guild.masterId ? ChucVuGiaToc.BANG_CHU : guild.ranks.TryGetValue(id, out ChucVuGiaToc rank) ? rank : ChucVuGiaToc.MEMBER;
	}

	/// <summary>
	/// The guild's members, each with its rank in Value1.
	/// </summary>
	private static ListCharacterPB GuildMembers(Guild guild)
	{
		ListCharacterPB list = List(guild.members);
		foreach (InfoCharacterPB member in list.Friends)
		{
			member.Value1 = (int)RankOf(guild, member.playerId);
		}
		return list;
	}

	/// <summary>
	/// Sends to every member online.
	/// </summary>
	private static void ToMembers(Guild guild, Action<Session> send)
	{
		foreach (long id in guild.members)
		{
			SendTo(CharacterById(id), send);
		}
	}

	/// <summary>
	/// Records an event (who acted, then on whom or what) and sends the history to every member online.
	/// </summary>
	private static void GuildLog(Guild guild, GuildLogType type, Character actor, params object[] data)
	{
		GuildLogInfoPB entry = new GuildLogInfoPB { Type = (int)type, Time = DateTime.Now.ToString("HH:mm dd/MM"), memberType = (int)RankOf(guild, actor.id) };
		entry.dataLogs.Add(actor.name);
		entry.dataLogs.AddRange(data.Select(value => value.ToString()));
		guild.log.Insert(0, entry);
		ToMembers(guild, SendGuildLog);
	}

	private static void SendGuildLog(Session session)
	{
		if (guilds.TryGetValue(session.character.guildId, out Guild guild))
		{
			ListGuildLogInfoPB pb = new ListGuildLogInfoPB();
			pb.listGuildLogs.AddRange(guild.log);
			Send(session.stream, session.user, CMDClient.GUILD_LOG_INFO, "GUILD_LOG_INFO " + pb.listGuildLogs.Count, pb);
		}
	}

	/// <summary>
	/// The character's guild name, told to the character and the others of its map (UPDATE_GUILD_ID) and
	/// kept for its next login and map join.
	/// </summary>
	private static void TellGuild(Character character, Guild guild)
	{
		character.main.guildName = guild?.name ?? "";
		UpdateGuildIdPB pb = new UpdateGuildIdPB { playerId = character.id, guildId = guild?.id ?? 0, nameGuild = character.main.guildName };
		Session session = SessionOf(character);
		if (session == null)
		{
			return;
		}
		List<Session> readers = character.inMap ? InMap(session) : new List<Session>();
		readers.Add(session);
		foreach (Session reader in readers)
		{
			SendOther(reader, CMDClient.UPDATE_GUILD_ID, "UPDATE_GUILD_ID " + character.name + " \"" + pb.nameGuild + "\"", pb);
		}
	}

	/// <summary>
	/// The player's guild if the player leads it (the master and the vice-master, the ranks above an
	/// elder); else null after the notice.
	/// </summary>
	private static Guild GuildLedBy(Session session)
	{
		Guild guild = GuildOf(session);
		if (guild != null && !UtilityCode.OutranksInGuild(RankOf(guild, session.character.id), ChucVuGiaToc.TRUONG_LAO))
		{
			Notice(session, "Bạn không phải tộc trưởng hoặc tộc phó");
			return null;
		}
		return guild;
	}

	/// <summary>
	/// A leader opens a tech (level 1) once the guild reaches its levelRequire, with its level-0 line's
	/// price in the guild's funds.
	/// </summary>
	private static void OpenNewTech(Session session, int techId)
	{
		Guild guild = GuildLedBy(session);
		GuildTechInfo line = guildTechTable.Find(tech => tech.techId == techId && tech.level == 0);
		if (guild == null || line == null || guild.techs.ContainsKey(techId))
		{
			return;
		}
		int levelRequire = guildTechLevelRequire[techId];
		if (guild.level < levelRequire || guild.gold < line.pointUpLevel)
		{
			Notice(session, guild.level < levelRequire ? "Gia tộc cần đạt cấp " + levelRequire : "Không đủ quỹ gia tộc");
			return;
		}
		guild.gold -= line.pointUpLevel;
		guild.techs[techId] = 1;
		Console.WriteLine("[game] guild " + guild.name + " tech " + techId + " level 1, funds " + guild.gold);
		ToMembers(guild, s => SendGuildGold(s, guild));
		ToMembers(guild, s => Send(s.stream, s.user, CMDClient.OPEN_NEW_TECH, "OPEN_NEW_TECH " + techId, new PBIntInt { Key = techId, Value = 1 }));
		GuildLog(guild, GuildLogType.UNLOCK_TECH, session.character, techId);
	}

	/// <summary>
	/// A leader pays an opened tech's price for its next level (none at the last level) from the guild's
	/// funds; the level comes at the line's rate, the funds go either way.
	/// </summary>
	private static void GuildTechUpLevel(Session session, int techId)
	{
		Guild guild = GuildLedBy(session);
		if (guild == null || !guild.techs.TryGetValue(techId, out int level))
		{
			return;
		}
		GuildTechInfo line = guildTechTable.Find(tech => tech.techId == techId && tech.level == level);
		if (line.pointUpLevel == 0 || guild.gold < line.pointUpLevel)
		{
			Notice(session, line.pointUpLevel == 0 ? "Nhẫn thuật đã đạt cấp tối đa" : "Không đủ quỹ gia tộc");
			return;
		}
		guild.gold -= line.pointUpLevel;
		ToMembers(guild, s => SendGuildGold(s, guild));
		if (guildTechLuck.Next(100) >= line.rateUpgrade)
		{
			Console.WriteLine("[game] guild " + guild.name + " tech " + techId + " failed, funds " + guild.gold);
			GuildLog(guild, GuildLogType.UPGRADE_TECH_FAIL, session.character, techId);
			return;
		}
		guild.techs[techId] = ++level;
		Console.WriteLine("[game] guild " + guild.name + " tech " + techId + " level " + level + ", funds " + guild.gold);
		ToMembers(guild, s => Send(s.stream, s.user, CMDClient.GUILD_TECH_UP_LEVEL, "GUILD_TECH_UP_LEVEL " + techId + " " + level, new PBIntInt { Key = techId, Value = level }));
		GuildLog(guild, GuildLogType.UPGRADE_TECH_SUCCESS, session.character, techId, level);
	}

	private static void SendGuildGold(Session session, Guild guild)
	{
		Send(session.stream, session.user, CMDClient.UPGRADE_GUILD_GOLD, "UPGRADE_GUILD_GOLD " + guild.gold, new PBLong { Value = guild.gold });
	}

	/// <summary>
	/// The member the player may act on (a rank below the player's), or null after the notice.
	/// </summary>
	private static Character MemberBelow(Session session, Guild guild, long id)
	{
		if (!guild.members.Contains(id) || !UtilityCode.OutranksInGuild(RankOf(guild, session.character.id), RankOf(guild, id)))
		{
			Notice(session, "Bạn không đủ quyền");
			return null;
		}
		return CharacterById(id);
	}

	/// <summary>
	/// A leader gives a member below it a rank below its own; the master may hand over the guild (the
	/// master's rank), becoming a member. Every member online gets CHANGE_PERMISSION_GUILD of each change,
	/// those whose rank changed their guild again.
	/// </summary>
	private static void ChangePermission(Session session, long id, ChucVuGiaToc rank)
	{
		Guild guild = GuildOf(session);
		Character member = guild == null ? null : MemberBelow(session, guild, id);
		if (member == null)
		{
			return;
		}
		Character me = session.character;
		ChucVuGiaToc mine = RankOf(guild, me.id);
		if (!UtilityCode.OutranksInGuild(mine, rank) && !(mine == ChucVuGiaToc.BANG_CHU && rank == ChucVuGiaToc.BANG_CHU))
		{
			Notice(session, "Bạn không đủ quyền");
			return;
		}
		List<Character> changed = new List<Character> { member };
		if (rank == ChucVuGiaToc.BANG_CHU)
		{
			guild.masterId = id;
			guild.ranks.Remove(id);
			guild.ranks[me.id] = ChucVuGiaToc.MEMBER;
			changed.Add(me);
		}
		else
		{
			guild.ranks[id] = rank;
		}
		foreach (Character character in changed)
		{
			PBIntLong pb = new PBIntLong { Key = (int)RankOf(guild, character.id), Value = character.id };
			ToMembers(guild, s => Send(s.stream, s.user, CMDClient.CHANGE_PERMISSION_GUILD, "CHANGE_PERMISSION_GUILD " + character.name + " " + (ChucVuGiaToc)pb.Key, pb));
			SendTo(character, s => Send(s.stream, s.user, CMDClient.GUILD_INFO, "GUILD_INFO " + guild.name, GuildInfo(guild, s.character)));
		}
		GuildLog(guild, GuildLogType.CHANGE_TYPE_MEMBER, me, member.name, UtilityCode.GetTxtChucVuGiaToc(rank));
	}

	/// <summary>
	/// A leader expels a member below it: the member gets EXIT_GUILD (the "no guild" tab) and its map the
	/// name gone, the guild's members the guild.
	/// </summary>
	private static void KickGuildMember(Session session, long id)
	{
		Guild guild = GuildOf(session);
		Character member = guild == null ? null : MemberBelow(session, guild, id);
		if (member == null)
		{
			return;
		}
		guild.members.Remove(id);
		guild.ranks.Remove(id);
		SetGuild(member, null);
		SystemLine(member, "Bạn đã bị trục xuất khỏi gia tộc " + guild.name);
		SendTo(member, s => Send(s.stream, s.user, CMDClient.EXIT_GUILD, "EXIT_GUILD", null));
		SendGuildToMembers(guild);
		GuildLog(guild, GuildLogType.KICK_PLAYER, session.character, member.name);
	}
}

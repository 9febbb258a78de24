// Stand-in for the game's socket server: the party master's kick and hand-over, the guild's notice, donations and level, and each character's enemies (who killed it in PK).
using System;
using System.Collections.Generic;
using DataResponsePB;

public static partial class GameSocketService
{
	/// <summary>
	/// The guild's funds a level-up takes, times the level it has.
	/// </summary>
	public const long GUILD_LEVEL_GOLD = 5000;

	private partial class Character
	{
		/// <summary>
		/// The players who killed this one in PK, first kill first.
		/// </summary>
		public readonly List<long> enemies = new List<long>();
	}

	/// <summary>
	/// The party master puts a member out (every member, the kicked one too, gets REMOVE_PLAYER_TO_DOI)
	/// or hands the party to a member (every member gets the party).
	/// </summary>
	private static void MasterActs(Session session, long id, bool kick)
	{
		Party party = PartyOf(session.character.id);
		if (party == null || party.masterId != session.character.id || id == session.character.id || !party.members.Contains(id))
		{
			Notice(session, "Bạn không phải đội trưởng");
			return;
		}
		if (kick)
		{
			QuitParty(CharacterById(id));
			return;
		}
		party.masterId = id;
		foreach (long member in party.members)
		{
			SendTo(CharacterById(member), s => SendParty(s, party));
		}
	}

	/// <summary>
	/// The player's guild, or null after the notice that it has none.
	/// </summary>
	private static Guild GuildOf(Session session)
	{
		if (!guilds.TryGetValue(session.character.guildId, out Guild guild))
		{
			Notice(session, "Bạn không có gia tộc");
		}
		return guild;
	}

	/// <summary>
	/// Every member online gets the guild as it is now (GUILD_INFO).
	/// </summary>
	private static void SendGuildToMembers(Guild guild)
	{
		ToMembers(guild, s => Send(s.stream, s.user, CMDClient.GUILD_INFO, "GUILD_INFO " + guild.name, GuildInfo(guild, s.character)));
	}

	/// <summary>
	/// The master's notice to the guild.
	/// </summary>
	private static void EditSlogan(Session session, string slogan)
	{
		Guild guild = GuildOf(session);
		if (guild == null)
		{
			return;
		}
		if (guild.masterId != session.character.id)
		{
			Notice(session, "Bạn không phải tộc trưởng");
			return;
		}
		guild.slogan = slogan;
		SendGuildToMembers(guild);
		GuildLog(guild, GuildLogType.EDIT_GUILD, session.character);
	}

	/// <summary>
	/// A member's silver into the guild's funds (one exp for each 100); more than the member holds is
	/// refused.
	/// </summary>
	private static void DongGop(Session session, long value)
	{
		Guild guild = GuildOf(session);
		if (guild == null)
		{
			return;
		}
		if (value <= 0 || !AddResource(session, (int)ItemType.BAC, -value))
		{
			Notice(session, "Không đủ bạc");
			return;
		}
		guild.gold += value;
		guild.exp += (int)(value / 100);
		Console.WriteLine("[game] guild " + guild.name + " funds " + guild.gold + ", exp " + guild.exp);
		SendGuildToMembers(guild);
		GuildLog(guild, GuildLogType.DONG_GOP, session.character, value);
	}

	/// <summary>
	/// The master raises the guild's level with GUILD_LEVEL_GOLD times the level of its funds; without
	/// them it is refused.
	/// </summary>
	private static void GuildUpLevel(Session session)
	{
		Guild guild = GuildOf(session);
		if (guild == null)
		{
			return;
		}
		long cost = GUILD_LEVEL_GOLD * guild.level;
		if (guild.masterId != session.character.id || guild.gold < cost)
		{
			Notice(session, guild.masterId != session.character.id ? "Bạn không phải tộc trưởng" : "Gia tộc cần " + cost + " quỹ để nâng cấp");
			return;
		}
		guild.gold -= cost;
		guild.level++;
		Console.WriteLine("[game] guild " + guild.name + " level " + guild.level + ", funds " + guild.gold);
		SendGuildToMembers(guild);
		GuildLog(guild, GuildLogType.GUILD_UP_LEVEL, session.character, guild.level);
	}

	/// <summary>
	/// A PK kill: the winner joins the loser's enemies.
	/// </summary>
	private static void AddEnemy(Character loser, Character winner)
	{
		lock (social)
		{
			if (!loser.enemies.Contains(winner.id))
			{
				loser.enemies.Add(winner.id);
			}
		}
	}
}

// Stand-in for the game's socket server: the dungeon wars (a party's campaign, the great war's areas,
// the clan war's sign-ups), the towers' points and the message of Rồng 7 sao's damage board.
using System;
using System.Collections.Generic;
using System.Threading;
using DataResponsePB;
using Network;

public static partial class GameSocketService
{
	/// <summary>
	/// The points a character has won in the towers (its kills in the maps of ThapVoTan and ThapSuKien).
	/// </summary>
	private partial class Character
	{
		public int towerPoints;
	}

	/// <summary>
	/// The guilds signed up for the clan war, by guild id.
	/// </summary>
	private static readonly HashSet<int> clanWarGuilds = new HashSet<int>();

	/// <summary>
	/// The points a kill in a tower's map gives.
	/// </summary>
	public const int TOWER_KILL_POINTS = 10;

	/// <summary>
	/// The refusals of the campaign's join: a player with no party or alone in it, a master below the
	/// level of the campaign's map.
	/// </summary>
	public const string CAMPAIGN_NEEDS_PARTY = "Chiến dịch cần một tổ đội";

	public const string CAMPAIGN_MASTER_LEVEL = "Đội trưởng chưa đủ cấp";

	/// <summary>
	/// The refusal of a clan war sign-up by a player who is not a guild's master.
	/// </summary>
	public const string CLAN_WAR_MASTER_ONLY = "Chỉ tộc trưởng được đăng ký";

	/// <summary>
	/// The message of a boss map's damage board: TOP_DAME_RONG7SAO in Rồng 7 sao's (SAN_BOSS_RONG_7_SAO),
	/// TOP_DAME_OMEGA in the others.
	/// </summary>
	private static (int id, string name) DamageBoardMessage(int mapId)
	{
		return PhoBanOf(row => row.mapId == mapId)?.typeMap == (int)TypeBattle.SAN_BOSS_RONG_7_SAO
			? (CMDClient.TOP_DAME_RONG7SAO, "TOP_DAME_RONG7SAO") : (CMDClient.TOP_DAME_OMEGA, "TOP_DAME_OMEGA");
	}

	/// <summary>
	/// A kill in a tower's map (ThapVoTan's TIEU_DOI_CHIEN, ThapSuKien's THAP_SU_KIEN) gives the killer
	/// points, sent as its total.
	/// </summary>
	static partial void EnemyKilledTower(Session session)
	{
		PhoBanRow row = PhoBanOf(r => r.mapId == session.character.combatMapId);
		if (row == null || (row.typeMap != (int)TypeBattle.TIEU_DOI_CHIEN && row.typeMap != (int)TypeBattle.THAP_SU_KIEN))
		{
			return;
		}
		int points = Interlocked.Add(ref session.character.towerPoints, TOWER_KILL_POINTS);
		Send(session.stream, session.user, CMDClient.POINT_DT_THU_THACH_PLAYER, "POINT_DT_THU_THACH_PLAYER " + points, new PBInt { Value = points });
	}

	/// <summary>
	/// The campaign (PhoBan.json's row of PHU_BAN): the join takes the player's party, of two or more, to
	/// its map when the party's master has the map's level.
	/// </summary>
	private static void JoinCampaign(Session session)
	{
		PhoBanRow row = PhoBanOf(r => r.typeMap == (int)TypeBattle.PHU_BAN);
		List<Character> members = null;
		Character master = null;
		lock (social)
		{
			Party party = PartyOf(session.character.id);
			if (party != null)
			{
				members = party.members.ConvertAll(CharacterById);
				master = CharacterById(party.masterId);
			}
		}
		if (members == null || members.Count < 2)
		{
			Notice(session, CAMPAIGN_NEEDS_PARTY);
			return;
		}
		if (master.main.Level < maps[row.mapId].LevelRequire)
		{
			Notice(session, CAMPAIGN_MASTER_LEVEL);
			return;
		}
		foreach (Character member in members)
		{
			SendTo(member, s => JoinPhoBan(s, row));
		}
	}

	static partial void HandleDungeonWars(Session session, int type, byte[] body, ref bool served)
	{
		PhoBanRow greatWar = PhoBanOf(r => r.typeMap == (int)TypeBattle.DAI_CHIEN_NHAN_GIA);
		switch (type)
		{
		case SendMsgUtils.CHANGE_MAP_CHIEN_DICH:
			served = true;
			Console.WriteLine("[game] " + session.user + " -> CHANGE_MAP_CHIEN_DICH");
			JoinCampaign(session);
			return;
		case SendMsgUtils.GET_INFO_ARENA_PHO_BAN_DAI_CHIEN:
		{
			served = true;
			Console.WriteLine("[game] " + session.user + " -> GET_INFO_ARENA_PHO_BAN_DAI_CHIEN");
			Character character = session.character;
			ListAreaInfoPB list = AreasOf(greatWar.mapId, character.mapId == greatWar.mapId ? character.idArea : 0);
			list.typeMap = greatWar.typeMap;
			Send(session.stream, session.user, CMDClient.PLAYER_GET_INFO_AREA, "PLAYER_GET_INFO_AREA map " + greatWar.mapId + ", " + AREA_COUNT + " areas", list);
			return;
		}
		case SendMsgUtils.JOIN_DAI_CHIEN:
		{
			served = true;
			int area = Read<PBInt>(body).Value;
			Console.WriteLine("[game] " + session.user + " -> JOIN_DAI_CHIEN " + area);
			if (area < 1 || area > AREA_COUNT)
			{
				return;
			}
			if (PlayersIn(greatWar.mapId, area, session) >= AREA_MAX)
			{
				Notice(session, AREA_FULL);
				return;
			}
			JoinPhoBan(session, greatWar, area);
			return;
		}
		case SendMsgUtils.GET_INFO_GIA_TOC_CHIEN:
		{
			served = true;
			Console.WriteLine("[game] " + session.user + " -> GET_INFO_GIA_TOC_CHIEN");
			int count;
			lock (clanWarGuilds)
			{
				count = clanWarGuilds.Count;
			}
			Send(session.stream, session.user, CMDClient.NUM_PLAYER_GIA_TOC_DC, "NUM_PLAYER_GIA_TOC_DC " + count, new PBInt { Value = count });
			return;
		}
		case SendMsgUtils.REGISTER_GIA_TOC_CHIEN:
		{
			served = true;
			Console.WriteLine("[game] " + session.user + " -> REGISTER_GIA_TOC_CHIEN");
			Guild guild;
			lock (social)
			{
				guilds.TryGetValue(session.character.guildId, out guild);
			}
			if (guild == null || guild.masterId != session.character.id)
			{
				Notice(session, CLAN_WAR_MASTER_ONLY);
				return;
			}
			int count;
			lock (clanWarGuilds)
			{
				if (!clanWarGuilds.Add(guild.id))
				{
					Notice(session, ALREADY_SIGNED_UP);
					return;
				}
				count = clanWarGuilds.Count;
			}
			Send(session.stream, session.user, CMDClient.NUMBER_DANG_KI_BHC, "NUMBER_DANG_KI_BHC " + count, new PBInt { Value = count });
			return;
		}
		}
	}
}

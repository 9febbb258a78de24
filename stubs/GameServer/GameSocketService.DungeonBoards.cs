// Stand-in for the game's socket server: the dungeon popup's info panels, each battle's info for the character (INFO_PHO_BAN_PLAYER: the times played, the time, the tournament's sign-up) and the sign-up's (DANG_KI_THANH_CONG_VO_DAI).
using System;
using System.Collections.Generic;
using DataResponsePB;
using Network;

public static partial class GameSocketService
{
	/// <summary>
	/// The times the character has played each battle (joined its map), by its TypeBattle.
	/// </summary>
	private partial class Character
	{
		public readonly Dictionary<int, int> phoBanPlayed = new Dictionary<int, int>();
	}

	/// <summary>
	/// The tournaments (their rows in PhoBan.json, no map): each one's battle and the request that signs up
	/// for it (its key in signUps).
	/// </summary>
	private static readonly Dictionary<int, int> tournaments = new Dictionary<int, int>
	{
		[(int)TypeBattle.DAI_HOI_VO_THUAT] = SendMsgUtils.REGISTER_DAI_HOI_VO_THUAT,
		[(int)TypeBattle.DHVT_NHI_DONG] = SendMsgUtils.REGISTER_DAI_HOI_VO_THUAT_NHI_DONG,
		[(int)TypeBattle.DHVT_NGOAI_HANG] = SendMsgUtils.REGISTER_DAI_HOI_VO_THUAT_NGOAI_HANG,
	};

	/// <summary>
	/// A battle's info for the character: the times it played it, the level its map asks; for a dungeon the
	/// time a stay lasts (the row's minutes), for a tournament the time left until its next start (one every
	/// row's minutes of the clock) and whether the character is signed up (State 1). The server keeps no
	/// points of a battle (Point 0).
	/// </summary>
	private static InfoPhoBanPB InfoPhoBan(Character character, PhoBanRow row)
	{
		long minutes = row.minutes * 60000L;
		InfoPhoBanPB info = new InfoPhoBanPB { battleType = row.typeMap, timeRemain = minutes, Level = maps.TryGetValue(row.mapId, out MapInfo map) ? map.LevelRequire : 0 };
		info.numberPlayed = character.phoBanPlayed.TryGetValue(row.typeMap, out int played) ? played : 0;
		if (tournaments.TryGetValue(row.typeMap, out int request))
		{
			info.timeRemain = minutes - DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() % minutes;
			lock (signUps)
			{
				info.State = signUps.TryGetValue(request, out HashSet<long> players) && players.Contains(character.id) ? 1 : 0;
			}
		}
		return info;
	}

	private static void SendInfoPhoBan(Session session, int type, string name, PhoBanRow row)
	{
		InfoPhoBanPB info = InfoPhoBan(session.character, row);
		Send(session.stream, session.user, type, name + " " + (TypeBattle)row.typeMap + " played " + info.numberPlayed + " state " + info.State + " time " + info.timeRemain / 1000 + " s", info);
	}

	/// <summary>
	/// The info of every battle that has no boss (GET_INFO_PHO_BAN; the bosses' rows go as INFO_WORLDBOSS).
	/// </summary>
	private static void SendInfoPhoBans(Session session)
	{
		foreach (PhoBanRow row in phoBans.Value.FindAll(r => r.bossId == 0))
		{
			SendInfoPhoBan(session, CMDClient.INFO_PHO_BAN_PLAYER, "INFO_PHO_BAN_PLAYER", row);
		}
	}

	/// <summary>
	/// The character has joined a dungeon's map: one more play of its battle, and its info.
	/// </summary>
	private static void PlayedPhoBan(Session session, PhoBanRow row)
	{
		Dictionary<int, int> played = session.character.phoBanPlayed;
		played[row.typeMap] = (played.TryGetValue(row.typeMap, out int count) ? count : 0) + 1;
		SendInfoPhoBan(session, CMDClient.INFO_PHO_BAN_PLAYER, "INFO_PHO_BAN_PLAYER", row);
	}

	/// <summary>
	/// The character has signed up for a tournament (its request): the tournament's info, signed up.
	/// </summary>
	private static void SignedUpVoDai(Session session, int request)
	{
		foreach (KeyValuePair<int, int> tournament in tournaments)
		{
			if (tournament.Value == request)
			{
				SendInfoPhoBan(session, CMDClient.DANG_KI_THANH_CONG_VO_DAI, "DANG_KI_THANH_CONG_VO_DAI", PhoBanOf(r => r.typeMap == tournament.Key));
			}
		}
	}
}

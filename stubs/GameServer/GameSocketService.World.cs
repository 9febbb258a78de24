// Stand-in for the game's socket server: the world's requests (moving, maps, areas, missions, dungeons).
using System;
using System.Collections.Generic;
using System.IO;
using DataResponsePB;
using Network;
using Newtonsoft.Json;

public static partial class GameSocketService
{
	/// <summary>
	/// The map table the client reads too (Resources/DataConfig/Json/MapInfo.json), by map id.
	/// </summary>
	private static readonly Dictionary<int, MapInfo> maps = LoadMaps();

	/// <summary>
	/// The map a character entered a dungeon from (0: not in a dungeon), where OUT_PHO_BAN takes it back.
	/// </summary>
	private partial class Character
	{
		public int mapBeforePhoBan;
	}

	/// <summary>
	/// Akara, the world boss of BOSS_TG_AKARA (its row in PhoBan.json), and its map (in MapInfo.json,
	/// closed to the world map).
	/// </summary>
	public const int AKARA_BOSS_ID = 1;

	public const int AKARA_MAP = 100;

	/// <summary>
	/// Each map has this many areas, each for at most AREA_MAX players.
	/// </summary>
	public const int AREA_COUNT = 4;

	public const int AREA_MAX = 2;

	/// <summary>
	/// The refusal of a move to a full area.
	/// </summary>
	public const string AREA_FULL = "Khu vực đã đầy";

	/// <summary>
	/// The refusal of a join while the boss is dead.
	/// </summary>
	public const string BOSS_DEAD = "Boss đã chết";

	private static Dictionary<int, MapInfo> LoadMaps()
	{
		Dictionary<int, MapInfo> table = new Dictionary<int, MapInfo>();
		string file = Path.Combine(AppContext.BaseDirectory, "Resources", "DataConfig", "Json", "MapInfo.json");
		foreach (MapInfo map in JsonConvert.DeserializeObject<List<MapInfo>>(File.ReadAllText(file)))
		{
			table[map.IdMap] = map;
		}
		return table;
	}

	/// <summary>
	/// How many players stand in the area of the map now.
	/// </summary>
	private static int PlayersIn(int mapId, int area, Session except = null)
	{
		lock (sessions)
		{
			return sessions.FindAll(other => other != except && other.character != null && other.character.inMap && other.character.mapId == mapId && other.character.idArea == area).Count;
		}
	}

	/// <summary>
	/// The areas of a map with their players and the maximum, the given one the player's.
	/// </summary>
	private static ListAreaInfoPB AreasOf(int mapId, int playerArea)
	{
		ListAreaInfoPB list = new ListAreaInfoPB { mapId = mapId, Are = playerArea };
		for (int area = 1; area <= AREA_COUNT; area++)
		{
			list.listInfoes.Add(new AreaInfoPB { idArea = area, numberPlayer = PlayersIn(mapId, area), maxPlayer = AREA_MAX });
		}
		return list;
	}

	/// <summary>
	/// The boss map's damage ranking (TOP_DAME_OMEGA, Rồng 7 sao's TOP_DAME_RONG7SAO): the players in it
	/// with the damage they dealt to its boss (GameSocketService.Boss.cs).
	/// </summary>
	private static void SendDamageRanking(Session session)
	{
		List<Session> players = InMap(session);
		players.Insert(0, session);
		ListPBLongString ranking = DamageBoard(session.character.combatMapId, players);
		(int id, string name) board = DamageBoardMessage(session.character.combatMapId);
		Send(session.stream, session.user, board.id, board.name + " " + ranking.Lists.Count + " players", ranking);
	}

		static partial void HandleWorld(Session session, int type, byte[] body, ref bool served)
	{
		switch (type)
		{
		case SendMsgUtils.DATA_MOVE:
		{
			served = true;
			DataMovePB move = Read<DataMovePB>(body);
			if (move.Datas.Count == 0)
			{
				return;
			}
			ToTargetPB last = move.Datas[move.Datas.Count - 1];
			Console.WriteLine("[game] " + session.user + " -> DATA_MOVE " + last.Cx + "," + last.Cy);
			session.character.x = last.Cx;
			session.character.y = last.Cy;
			DataMoveToClientPB relay = new DataMoveToClientPB();
			relay.mapDataMoves[session.character.id] = move;
			foreach (Session other in InMap(session))
			{
				SendOther(other, CMDClient.DATA_MOVE, "DATA_MOVE " + session.character.name + " " + last.Cx + "," + last.Cy, relay);
			}
			return;
		}
		case SendMsgUtils.MAY_DICH_CHUYEN_THUONG:
		{
			served = true;
			string target = Read<PBString>(body).Value;
			Console.WriteLine("[game] " + session.user + " -> MAY_DICH_CHUYEN_THUONG " + target);
			if (!int.TryParse(target, out int mapId) || !maps.TryGetValue(mapId, out MapInfo map) || !map.IsOpen || session.character.main.Level < map.LevelRequire)
			{
				Notice(session, StringConfig.KhongDuLevelDeSangMap);
				return;
			}
			SendMapJoin(session, new InfoMapToPlayerJoinPB { Id = mapId, mapId = mapId, idArea = 1 });
			return;
		}
		case SendMsgUtils.PLAYER_JOIN_SPECIAL_BY_ID_BOSS_AKARA:
		{
			served = true;
			Console.WriteLine("[game] " + session.user + " -> PLAYER_JOIN_SPECIAL_BY_ID_BOSS_AKARA");
			JoinPhoBan(session, PhoBanOf(r => r.bossId == AKARA_BOSS_ID));
			return;
		}
		case SendMsgUtils.OUT_PHO_BAN:
		{
			served = true;
			Character character = session.character;
			Console.WriteLine("[game] " + session.user + " -> OUT_PHO_BAN");
			if (character.mapBeforePhoBan == 0)
			{
				return;
			}
			int back = character.mapBeforePhoBan;
			character.mapBeforePhoBan = 0;
			SendMapJoin(session, new InfoMapToPlayerJoinPB { Id = back, mapId = back, idArea = 1 });
			return;
		}
		case SendMsgUtils.GET_INFO_AREA:
		{
			served = true;
			Console.WriteLine("[game] " + session.user + " -> GET_INFO_AREA");
			Character character = session.character;
			ListAreaInfoPB list = AreasOf(character.mapId, character.idArea);
			Send(session.stream, session.user, CMDClient.PLAYER_GET_INFO_AREA, "PLAYER_GET_INFO_AREA map " + character.mapId + ", " + AREA_COUNT + " areas", list);
			return;
		}
		case SendMsgUtils.CHANGE_AREA:
		{
			served = true;
			int area = Read<PBInt>(body).Value;
			Character character = session.character;
			Console.WriteLine("[game] " + session.user + " -> CHANGE_AREA " + area);
			if (area < 1 || area > AREA_COUNT || area == character.idArea)
			{
				return;
			}
			if (PlayersIn(character.mapId, area) >= AREA_MAX)
			{
				Notice(session, AREA_FULL);
				return;
			}
			SendMapJoin(session, new InfoMapToPlayerJoinPB { Id = character.mapId, mapId = character.mapId, idArea = area });
			return;
		}
		}
	}
}

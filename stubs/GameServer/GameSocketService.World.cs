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
			DataMoveToClientPB relay = new DataMoveToClientPB();
			relay.mapDataMoves[session.character.id] = move;
			foreach (Session other in Others(session))
			{
				Send(other.stream, other.user, CMDClient.DATA_MOVE, "DATA_MOVE " + session.character.name + " " + last.Cx + "," + last.Cy, relay);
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
		}
	}
}

// Stand-in for the game's socket server: the NPCs of each map, sent with the map join.
using System.Collections.Generic;
using DataResponsePB;

public static partial class GameSocketService
{
	/// <summary>
	/// A row of the NPC table the client reads too (Resources/DataConfig/Json/NpcChatDataJson.json):
	/// the NPC, the map it stands in and where.
	/// </summary>
	private class NpcPlace
	{
		public int npcId;
		public int mapId;
		public int cx;
		public int cy;
	}

	private static readonly List<NpcPlace> npcPlaces = UtilityCode.GetListDataJson<NpcPlace>("NpcChatDataJson") ?? new List<NpcPlace>();

	/// <summary>
	/// The map's NPCs go with every join of it (INFOR_ROOM's npcInfoes).
	/// </summary>
	static partial void FillMapJoinNpc(Session session, InfoMapToPlayerJoinPB join, ref bool held)
	{
		foreach (NpcPlace place in npcPlaces)
		{
			if (place.mapId == join.mapId)
			{
				join.npcInfoes.Add(new NPCInfoPB { npcId = place.npcId, Cx = place.cx, Cy = place.cy });
			}
		}
	}
}

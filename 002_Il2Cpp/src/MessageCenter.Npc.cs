using System;
using DataResponsePB;

/// <summary>
/// The NPCs' server messages: an NPC added to the map.
/// </summary>
public partial class MessageCenter
{
	partial void RegisterNpc(GameSocketHandler handler)
	{
		AddHandler(CMDClient.ADD_NEW_NPC, handler.AddNewNpc);
	}

	static partial void ParseNpc(int id, ref Type type)
	{
		switch (id)
		{
		case CMDClient.ADD_NEW_NPC:
			type = typeof(NPCInfoPB);
			break;
		}
	}
}

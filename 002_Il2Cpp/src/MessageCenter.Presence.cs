using System;
using DataResponsePB;

/// <summary>
/// The server's messages about who is in the map: another player arrives or leaves, its properties
/// change.
/// </summary>
public partial class MessageCenter
{
	partial void RegisterPresence(GameSocketHandler handler)
	{
		AddHandler(CMDClient.PLAYER_JOIN_ROOM, handler.PlayerJoinRoom);
		AddHandler(CMDClient.PLAYER_QUIT_ROOM, handler.RemovePlayerInMap);
		AddHandler(CMDClient.UPDATE_OTHER_CHAR, handler.UpdateDataOtherCharacter);
	}

	static partial void ParsePresence(int id, ref Type type)
	{
		switch (id)
		{
		case CMDClient.PLAYER_JOIN_ROOM:
		case CMDClient.UPDATE_OTHER_CHAR:
			type = typeof(OtherCharacterPB);
			break;
		case CMDClient.PLAYER_QUIT_ROOM:
			type = typeof(PBLong);
			break;
		}
	}
}

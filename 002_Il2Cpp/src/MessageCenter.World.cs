using System;
using DataResponsePB;

/// <summary>
/// The world's server messages: other players' moves, map and area changes, missions, dungeons.
/// </summary>
public partial class MessageCenter
{
	partial void RegisterWorld(GameSocketHandler handler)
	{
		AddHandler(CMDClient.DATA_MOVE, handler.PlayerMove);
	}

	static partial void ParseWorld(int id, ref Type type)
	{
		switch (id)
		{
		case CMDClient.DATA_MOVE:
			type = typeof(DataMoveToClientPB);
			break;
		}
	}
}

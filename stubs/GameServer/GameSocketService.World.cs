// Stand-in for the game's socket server: the world's requests (moving, maps, areas, missions, dungeons).
using System;
using DataResponsePB;
using Network;

public static partial class GameSocketService
{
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
		}
	}
}

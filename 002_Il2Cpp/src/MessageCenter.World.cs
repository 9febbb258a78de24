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
		AddHandler(CMDClient.PLAYER_GET_INFO_AREA, handler.PlayerGetInfoAreaMap);
		AddHandler(CMDClient.INFO_WORLDBOSS, handler.InfoWorldBoss);
		AddHandler(CMDClient.TOP_DAME_OMEGA, handler.DamageOmega);
	}

	static partial void ParseWorld(int id, ref Type type)
	{
		switch (id)
		{
		case CMDClient.DATA_MOVE:
			type = typeof(DataMoveToClientPB);
			break;
		case CMDClient.PLAYER_GET_INFO_AREA:
			type = typeof(ListAreaInfoPB);
			break;
		case CMDClient.INFO_WORLDBOSS:
			type = typeof(BossWordlInfoPB);
			break;
		case CMDClient.TOP_DAME_OMEGA:
			type = typeof(ListPBLongString);
			break;
		}
	}
}

using System;
using DataResponsePB;

/// <summary>
/// The server's messages of the disciple, the pet, the dragon's wish, PK and trade.
/// </summary>
public partial class MessageCenter
{
	partial void RegisterPartner(GameSocketHandler handler)
	{
		AddHandler(CMDClient.DE_TU_DATA, handler.UpdateOrAddDetuData);
		AddHandler(CMDClient.PLAYER_ACITVE_DETU, handler.PlayerActiveDetu);
	}

	static partial void ParsePartner(int id, ref Type type)
	{
		switch (id)
		{
		case CMDClient.DE_TU_DATA:
			type = typeof(DeTuPB);
			break;
		case CMDClient.PLAYER_ACITVE_DETU:
			type = typeof(DeTuDataSpawnPB);
			break;
		}
	}
}

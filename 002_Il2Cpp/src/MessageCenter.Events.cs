using System;
using DataResponsePB;

/// <summary>
/// The server's messages of the events popup's New Year pack (the treasure tabs' prizes come as
/// LIST_GIFT_ITEM, Plumbing's).
/// </summary>
public partial class MessageCenter
{
	partial void RegisterEvents(GameSocketHandler handler)
	{
		AddHandler(CMDClient.INFO_NAP_QUA_TET, handler.InfoGoiNapQuaTet);
	}

	static partial void ParseEvents(int id, ref Type type)
	{
		switch (id)
		{
		case CMDClient.INFO_NAP_QUA_TET:
			type = typeof(BattlePassPB);
			break;
		}
	}
}

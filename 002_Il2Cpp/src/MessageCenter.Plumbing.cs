using System;
using DataResponsePB;

/// <summary>
/// The server's messages that every job rests on: its notices and rewards.
/// </summary>
public partial class MessageCenter
{
	partial void RegisterPlumbing(GameSocketHandler handler)
	{
		AddHandler(CMDClient.SERVER_NOTICE, handler.ServerNotice);
		AddHandler(CMDClient.LIST_GIFT_ITEM, handler.ListGiftItem);
	}

	static partial void ParsePlumbing(int id, ref Type type)
	{
		switch (id)
		{
		case CMDClient.SERVER_NOTICE:
			type = typeof(PBString);
			break;
		case CMDClient.LIST_GIFT_ITEM:
			type = typeof(ListGiftItemPB);
			break;
		}
	}
}

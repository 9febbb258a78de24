using System;
using DataResponsePB;

/// <summary>
/// The server's messages that every job rests on: its notices and rewards, and the logout when the
/// account logs in elsewhere (OTHER_LOGIN, no body).
/// </summary>
public partial class MessageCenter
{
	partial void RegisterPlumbing(GameSocketHandler handler)
	{
		AddHandler(CMDClient.SERVER_NOTICE, handler.ServerNotice);
		AddHandler(CMDClient.LIST_GIFT_ITEM, handler.ListGiftItem);
		AddHandler(CMDClient.OTHER_LOGIN, handler.LogOutPlayer);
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

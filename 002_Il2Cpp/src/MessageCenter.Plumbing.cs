using System;
using DataResponsePB;

/// <summary>
/// The server's messages that every job rests on: its notices.
/// </summary>
public partial class MessageCenter
{
	partial void RegisterPlumbing(GameSocketHandler handler)
	{
		AddHandler(CMDClient.SERVER_NOTICE, handler.ServerNotice);
	}

	static partial void ParsePlumbing(int id, ref Type type)
	{
		switch (id)
		{
		case CMDClient.SERVER_NOTICE:
			type = typeof(PBString);
			break;
		}
	}
}

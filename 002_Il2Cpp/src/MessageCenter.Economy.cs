using System;
using DataResponsePB;

/// <summary>
/// The server's messages of the shop, top-up, lucky wheel, level packs and ranking.
/// </summary>
public partial class MessageCenter
{
	partial void RegisterEconomy(GameSocketHandler handler)
	{
		AddHandler(CMDClient.LINK_PAYMENT, handler.LinkPayment);
		AddHandler(CMDClient.VIP_DATA, handler.VipData);
	}

	static partial void ParseEconomy(int id, ref Type type)
	{
		switch (id)
		{
		case CMDClient.LINK_PAYMENT:
			type = typeof(PBString);
			break;
		case CMDClient.VIP_DATA:
			type = typeof(VipDataPB);
			break;
		}
	}
}

using System;
using DataResponsePB;

/// <summary>
/// The server's messages of the welfare packs: the online-time gifts' state, the weekly and the
/// cash-back packs bought.
/// </summary>
public partial class MessageCenter
{
	partial void RegisterWelfare(GameSocketHandler handler)
	{
		AddHandler(CMDClient.PHUC_LOI_DATA, handler.PhucLoiData);
		AddHandler(CMDClient.INFO_VIP_TUAN, handler.InfoGoiVipTuan);
		AddHandler(CMDClient.INFO_HOAN_TRA, handler.InfoGoiHoanTra);
	}

	static partial void ParseWelfare(int id, ref Type type)
	{
		switch (id)
		{
		case CMDClient.PHUC_LOI_DATA:
			type = typeof(PhucLoiDataPB);
			break;
		case CMDClient.INFO_VIP_TUAN:
			type = typeof(PBListIntInt);
			break;
		case CMDClient.INFO_HOAN_TRA:
			type = typeof(PBIntInt);
			break;
		}
	}
}

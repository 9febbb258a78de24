using System;
using DataResponsePB;

/// <summary>
/// The server's answers to the welfare popup's introduction tab: the referral data and the current
/// commission.
/// </summary>
public partial class MessageCenter
{
	partial void RegisterReferral(GameSocketHandler handler)
	{
		AddHandler(CMDClient.DATA_HOA_HONG, handler.DatHoaHong);
		AddHandler(CMDClient.CURRENT_HOA_HONG, handler.UpdateCurrentHoaHong);
	}

	static partial void ParseReferral(int id, ref Type type)
	{
		switch (id)
		{
		case CMDClient.DATA_HOA_HONG:
			type = typeof(HoaHongDataPB);
			break;
		case CMDClient.CURRENT_HOA_HONG:
			type = typeof(PBLong);
			break;
		}
	}
}

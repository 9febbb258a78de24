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
		AddHandler(CMDClient.SET_FLAG_ID, handler.SetFlagId);
		AddHandler(CMDClient.USE_PET, handler.UsePet);
		AddHandler(CMDClient.ASK_TRADE, handler.PlayerAskTrade);
		AddHandler(CMDClient.ACCEPT_TRADE, handler.PlayerAcceptTrade);
		AddHandler(CMDClient.TRADE_DATA, handler.PlayerLockItemTrade);
		AddHandler(CMDClient.CANCEL_TRADE, handler.PlayerCancelTrade);
		AddHandler(CMDClient.TRADE_SUCCESS, handler.TradeSuccess);
		AddHandler(CMDClient.PLAYER_ASK_PK, handler.PlayerAskPK);
		AddHandler(CMDClient.PLAYER_ACCEPT_PK, handler.PlayerAcceptPK);
		AddHandler(CMDClient.PLAYER_REMOVE_STATE_PK, handler.RemoveStatePK);
		AddHandler(CMDClient.THACH_DAU_RESULT, handler.ThachDauResult);
		AddHandler(CMDClient.TRIEU_HOI_RONG_THAN, handler.GoiRongThanhCong);
		AddHandler(CMDClient.REMOVE_RONG_THAN, handler.RemoveRongVisual);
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
		case CMDClient.ASK_TRADE:
			type = typeof(PBLongString);
			break;
		case CMDClient.ACCEPT_TRADE:
			type = typeof(PBLong);
			break;
		case CMDClient.TRADE_DATA:
			type = typeof(TradeDataPB);
			break;
		case CMDClient.TRADE_SUCCESS:
			type = typeof(TradeDataCompletedPB);
			break;
		case CMDClient.USE_PET:
			type = typeof(PBIntLong);
			break;
		case CMDClient.SET_FLAG_ID:
			type = typeof(PBLongBoolInt);
			break;
		case CMDClient.PLAYER_ASK_PK:
			type = typeof(PBIntLong);
			break;
		case CMDClient.PLAYER_ACCEPT_PK:
			type = typeof(PlayerGetAcceptPkPB);
			break;
		case CMDClient.PLAYER_REMOVE_STATE_PK:
			type = typeof(PBLong);
			break;
		case CMDClient.THACH_DAU_RESULT:
			type = typeof(ResultThachDauPB);
			break;
		case CMDClient.TRIEU_HOI_RONG_THAN:
			type = typeof(PBIntLong);
			break;
		case CMDClient.REMOVE_RONG_THAN:
			type = typeof(PBLong);
			break;
		}
	}
}

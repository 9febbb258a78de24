using System;
using DataResponsePB;

/// <summary>
/// The server's messages of the shop, top-up, lucky wheel, level packs, ranking and consignment.
/// </summary>
public partial class MessageCenter
{
	partial void RegisterEconomy(GameSocketHandler handler)
	{
		AddHandler(CMDClient.LINK_PAYMENT, handler.LinkPayment);
		AddHandler(CMDClient.VIP_DATA, handler.VipData);
		AddHandler(CMDClient.VONG_QUAY_DATA, handler.VongQuayData);
		AddHandler(CMDClient.RESULT_VONG_QUAY, handler.ResultVongQuay);
		AddHandler(CMDClient.UPDATE_DIAMOND_VONGQUAY, handler.UpdateDiamondVongQuay);
		AddHandler(CMDClient.RABK_INFO, handler.RankInfo);
		AddHandler(CMDClient.INFO_NAP_LEVEL, handler.InfoNapLevel);
		AddHandler(CMDClient.SHOP_KI_GUI_SEVER, handler.ShopKiGuiSever);
		AddHandler(CMDClient.SHOP_KI_GUI_PLAYER, handler.ShopKiGuiPlayer);
		AddHandler(CMDClient.BUY_ITEM_KI_GUI_SUCCESS, handler.BuyItemKiGuiSuccess);
		AddHandler(CMDClient.INFO_HO_TRO, handler.InfoGoiHoTro);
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
		case CMDClient.VONG_QUAY_DATA:
			type = typeof(VongQuayDataPB);
			break;
		case CMDClient.RESULT_VONG_QUAY:
			type = typeof(ResultVongQuayPB);
			break;
		case CMDClient.UPDATE_DIAMOND_VONGQUAY:
			type = typeof(PBLong);
			break;
		case CMDClient.RABK_INFO:
			type = typeof(LeaderBoardPB);
			break;
		case CMDClient.INFO_NAP_LEVEL:
		case CMDClient.INFO_HO_TRO:
			type = typeof(PhucLoiDataPB);
			break;
		case CMDClient.SHOP_KI_GUI_SEVER:
		case CMDClient.SHOP_KI_GUI_PLAYER:
			type = typeof(InfoShopKiGuiPB);
			break;
		case CMDClient.BUY_ITEM_KI_GUI_SUCCESS:
			type = typeof(PBIntLong);
			break;
		}
	}
}

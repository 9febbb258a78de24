// Stand-in for the game's socket server: the events popup's treasure tabs (draws paid with tickets, from the tables the client reads) and its New Year pack (paid with real money: never bought).
using System;
using System.Collections.Generic;
using DataResponsePB;
using Network;

public static partial class GameSocketService
{
	/// <summary>
	/// The secret treasure's and the treasure shop's tabs: the ticket (typeVeQuay) and the prizes
	/// (itemId[i] x itemValue[i]) of each.
	/// </summary>
	private static readonly List<KhoBauBiThuatInfoJson> khoBauBiThuatTable = UtilityCode.GetListDataJson<KhoBauBiThuatInfoJson>("KhoBauBiThuatInfo");

	private static readonly List<CuaHangKhoBauInfoJson> cuaHangKhoBauTable = UtilityCode.GetListDataJson<CuaHangKhoBauInfoJson>("CuaHangKhoBauInfo");

	static partial void HandleEvents(Session session, int type, byte[] body, ref bool served)
	{
		switch (type)
		{
		case SendMsgUtils.QUAY_KHO_BAU_BI_THUAT:
		case SendMsgUtils.QUAY_CUA_HANG_KHO_BAU:
		{
			served = true;
			PBIntInt pb = Read<PBIntInt>(body);
			bool shop = type == SendMsgUtils.QUAY_CUA_HANG_KHO_BAU;
			Console.WriteLine("[game] " + session.user + " -> " + (shop ? "QUAY_CUA_HANG_KHO_BAU" : "QUAY_KHO_BAU_BI_THUAT") + " tab " + pb.Key + " x" + pb.Value);
			KhoBauBiThuatInfoJson khoBau = shop ? null : khoBauBiThuatTable.Find(x => x.id == pb.Key);
			CuaHangKhoBauInfoJson cuaHang = shop ? cuaHangKhoBauTable.Find(x => x.id == pb.Key) : null;
			DrawKhoBau(session, khoBau?.typeVeQuay ?? cuaHang?.typeVeQuay ?? 0, khoBau?.itemId ?? cuaHang?.itemId, khoBau?.itemValue ?? cuaHang?.itemValue, pb.Value);
			break;
		}
		case SendMsgUtils.GET_INFO_GOI_NAP_TET:
			served = true;
			Console.WriteLine("[game] " + session.user + " -> GET_INFO_GOI_NAP_TET");
			// The pack is paid with real money, which the billing stand-in never takes: never bought, no day taken.
			Send(session.stream, session.user, CMDClient.INFO_NAP_QUA_TET, "INFO_NAP_QUA_TET bought no, days taken 0", new BattlePassPB());
			break;
		}
	}

	/// <summary>
	/// Draws times (1 or 10) prizes of a treasure tab, each prize as likely: takes times tickets, all
	/// or nothing (too few: the notice), and gives the prizes (LIST_GIFT_ITEM).
	/// </summary>
	private static void DrawKhoBau(Session session, int ticket, List<int> itemId, List<int> itemValue, int times)
	{
		if (itemId == null || (times != 1 && times != 10))
		{
			Notice(session, "Vòng quay không tồn tại");
			return;
		}
		if (!AddResource(session, ticket, -times))
		{
			Notice(session, Il2Cpp.VongQuay.KhongDuVatPham);
			return;
		}
		ListGiftItemPB reward = new ListGiftItemPB();
		for (int i = 0; i < times; i++)
		{
			int prize;
			lock (wheelDraw)
			{
				prize = wheelDraw.Next(itemId.Count);
			}
			reward.listGifts.Add(new GeneralItemPB { infoId = itemId[prize], Number = itemValue[prize] });
		}
		SendReward(session, reward);
	}
}

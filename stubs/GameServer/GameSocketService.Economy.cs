// Stand-in for the game's socket server: the shop and the gold bar -> diamond exchange (their tables, the game's own data files), paid from the character's resources; real-money payments go to the billing stand-in (Billing.cs).
using System;
using System.Collections.Generic;
using DataResponsePB;
using Network;

public static partial class GameSocketService
{
	/// <summary>
	/// The shop's table, as the client reads it.
	/// </summary>
	private static readonly List<ItemShopJson> shopTable = UtilityCode.GetListDataJson<ItemShopJson>("ItemShop");

	/// <summary>
	/// The gold bar -> diamond exchange's rows.
	/// </summary>
	private static readonly List<DoiKimCuongJson> doiKimCuongTable = UtilityCode.GetListDataJson<DoiKimCuongJson>("DoiKimCuong");

	/// <summary>
	/// The VIP gifts by gold bars topped up.
	/// </summary>
	private static readonly List<QuaVipThoiVangJson> quaVipTable = UtilityCode.GetListDataJson<QuaVipThoiVangJson>("QuaVipThoiVang");

	/// <summary>
	/// What a new character starts with: a few diamonds (the shop's money) and gold bars (for the
	/// diamond exchange).
	/// </summary>
	private const long START_DIAMONDS = 15, START_GOLD_BARS = 10;

	static partial void CreateCharacterEconomy(Character character)
	{
		character.bag.Resources.TryAdd((int)ItemType.KIM_CUONG, START_DIAMONDS);
		character.bag.Resources.TryAdd((int)ItemType.THOI_VANG, START_GOLD_BARS);
	}

	static partial void FillLoginEconomy(Session session, LoginInfoPB login)
	{
		login.vipData = VipOf(session.character);
	}

	static partial void HandleEconomy(Session session, int type, byte[] body, ref bool served)
	{
		switch (type)
		{
		case SendMsgUtils.BUY_ITEM_SHOP:
			served = true;
			BuyItemShop(session, Read<BuyItemShopRequestPB>(body));
			break;
		case SendMsgUtils.DOI_KIM_CUONG:
			served = true;
			DoiKimCuong(session, Read<PBInt>(body).Value);
			break;
		case SendMsgUtils.PAY_MENT:
		{
			served = true;
			PBIntInt pb = Read<PBIntInt>(body);
			Console.WriteLine("[game] " + session.user + " -> PAY_MENT type " + pb.Key + " id " + pb.Value);
			if (!Billing.Pay(session.user, pb.Key, pb.Value))
			{
				Notice(session, Billing.UNPAID);
			}
			break;
		}
		case SendMsgUtils.GET_LINK_PAYMENT:
			served = true;
			Console.WriteLine("[game] " + session.user + " -> GET_LINK_PAYMENT");
			string link = Billing.Link(session.user);
			Send(session.stream, session.user, CMDClient.LINK_PAYMENT, "LINK_PAYMENT " + link, new PBString { Value = link });
			break;
		case SendMsgUtils.VIP_DATA:
			served = true;
			Console.WriteLine("[game] " + session.user + " -> VIP_DATA");
			Send(session.stream, session.user, CMDClient.VIP_DATA, "VIP_DATA gold bars topped up 0", VipOf(session.character));
			break;
		case SendMsgUtils.GET_VIP_REWARD:
		{
			served = true;
			int id = Read<PBInt>(body).Value;
			Console.WriteLine("[game] " + session.user + " -> GET_VIP_REWARD " + id);
			QuaVipThoiVangJson milestone = quaVipTable.Find(x => x.id == id);
			if (milestone == null || VipOf(session.character).thoiVangNap < milestone.thoiVang)
			{
				Notice(session, "Chưa đạt mốc nạp");
			}
			break;
		}
		}
	}

	/// <summary>
	/// Takes the price of number entries from the entry's currency (priceType, a resource type) and
	/// adds number times the entry's count of its item (infoId); too little money is refused.
	/// </summary>
	private static void BuyItemShop(Session session, BuyItemShopRequestPB pb)
	{
		Console.WriteLine("[game] " + session.user + " -> BUY_ITEM_SHOP shop " + pb.shopType + " id " + pb.Id + " x" + pb.Number);
		ItemShopJson entry = shopTable.Find(x => x.id == pb.Id);
		if (entry == null || pb.Number < 1 || (entry.maxNumber > 0 && pb.Number > entry.maxNumber))
		{
			Notice(session, "Vật phẩm không tồn tại");
			return;
		}
		long price = entry.price * pb.Number;
		if (ResourceOf(session.character, entry.priceType) < price)
		{
			Notice(session, "Bạn không đủ tiền");
			return;
		}
		AddResources(session, new Dictionary<int, long> { [entry.priceType] = -price, [entry.infoId] = (long)entry.number * pb.Number });
	}

	/// <summary>
	/// Gold bars for diamonds, by a row of the exchange; too few gold bars are refused.
	/// </summary>
	private static void DoiKimCuong(Session session, int id)
	{
		Console.WriteLine("[game] " + session.user + " -> DOI_KIM_CUONG " + id);
		DoiKimCuongJson row = doiKimCuongTable.Find(x => x.id == id);
		if (row == null || ResourceOf(session.character, (int)ItemType.THOI_VANG) < row.thoiVang)
		{
			Notice(session, "Bạn không đủ thỏi vàng");
			return;
		}
		AddResources(session, new Dictionary<int, long> { [(int)ItemType.THOI_VANG] = -row.thoiVang, [(int)ItemType.KIM_CUONG] = row.kimCuong });
	}

	/// <summary>
	/// A character's VIP data: nothing is ever topped up (the billing stand-in pays nothing), so no
	/// milestone is reached.
	/// </summary>
	private static VipDataPB VipOf(Character character)
	{
		return new VipDataPB { thoiVangNap = 0 };
	}
}

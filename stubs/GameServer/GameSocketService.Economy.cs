// Stand-in for the game's socket server: the shop and the gold bar -> diamond exchange (their tables, the game's own data files), paid from the character's resources; real-money payments go to the billing stand-in (Billing.cs).
using System;
using System.Collections.Generic;
using DataResponsePB;
using EvtaNia.Includes;
using Network;

public static partial class GameSocketService
{
	private partial class Character
	{
		/// <summary>
		/// Per wheel (TypeVongQuay): the spins counted toward its milestone gifts.
		/// </summary>
		public Dictionary<int, long> wheelNumbers = new Dictionary<int, long>();

		/// <summary>
		/// Per wheel: the milestone gifts taken (their index in GiffNumberVongQuay.giftByNumbers).
		/// </summary>
		public Dictionary<int, List<int>> wheelGiftsTaken = new Dictionary<int, List<int>>();
	}

	/// <summary>
	/// The wheels: ticket, cost and gifts of each (GiffVongQuay), and their milestone gifts.
	/// </summary>
	private static readonly List<GiffVongQuay> wheelTable = UtilityCode.GetListDataJson<GiffVongQuay>("VongQuay");

	private static readonly List<GiffNumberVongQuay> wheelMilestones = UtilityCode.GetListDataJson<GiffNumberVongQuay>("GiffNumberVongQuay");

	private static readonly Random wheelDraw = new Random();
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
	/// A new character starts with a few gold bars, for the diamond exchange.
	/// </summary>
	private const long START_GOLD_BARS = 10;

	static partial void CreateCharacterEconomy(Character character)
	{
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
		case SendMsgUtils.GET_DATA_VONG_QUAY:
			served = true;
			SendVongQuayData(session, Read<PBInt>(body).Value);
			break;
		case SendMsgUtils.QUAY_VONG_QUAY:
			served = true;
			QuayVongQuay(session, Read<PBIntInt>(body));
			break;
		case SendMsgUtils.GIFT_VONG_QUAY_BY_NUMBER:
			served = true;
			GiftVongQuayByNumber(session, Read<PBIntInt>(body));
			break;
		case SendMsgUtils.GET_INFO_NAP_LEVEL:
			served = true;
			Console.WriteLine("[game] " + session.user + " -> GET_INFO_NAP_LEVEL");
			// No pack is ever bought: the popup's buy ends at the code's notice that buying is not open yet.
			Send(session.stream, session.user, CMDClient.INFO_NAP_LEVEL, "INFO_NAP_LEVEL bought none", new PhucLoiDataPB { listGiftReceiveds = new int[0] });
			break;
		case SendMsgUtils.GET_RANK:
			served = true;
			SendRank(session, Read<PBInt>(body).Value);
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
	/// adds number times the entry's count of its item (infoId), by the bag's AddResources (all or
	/// nothing); too little money is refused.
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
		if (!AddResources(session, new Dictionary<int, long> { [entry.priceType] = -entry.price * pb.Number, [entry.infoId] = (long)entry.number * pb.Number }))
		{
			Notice(session, "Bạn không đủ tiền");
		}
	}

	/// <summary>
	/// Gold bars for diamonds, by a row of the exchange; too few gold bars are refused.
	/// </summary>
	private static void DoiKimCuong(Session session, int id)
	{
		Console.WriteLine("[game] " + session.user + " -> DOI_KIM_CUONG " + id);
		DoiKimCuongJson row = doiKimCuongTable.Find(x => x.id == id);
		if (row == null || !AddResources(session, new Dictionary<int, long> { [(int)ItemType.THOI_VANG] = -row.thoiVang, [(int)ItemType.KIM_CUONG] = row.kimCuong }))
		{
			Notice(session, "Bạn không đủ thỏi vàng");
		}
	}

	/// <summary>
	/// A character's VIP data: nothing is ever topped up (the billing stand-in pays nothing), so no
	/// milestone is reached.
	/// </summary>
	private static VipDataPB VipOf(Character character)
	{
		return new VipDataPB { thoiVangNap = 0 };
	}

	/// <summary>
	/// A wheel's spins counted and milestone gifts taken (VONG_QUAY_DATA).
	/// </summary>
	private static void SendVongQuayData(Session session, int type)
	{
		VongQuayDataPB pb = new VongQuayDataPB();
		lock (session.character)
		{
			session.character.wheelNumbers.TryGetValue(type, out long number);
			pb.Number = number;
			pb.listGiftReceiveds = session.character.wheelGiftsTaken.TryGetValue(type, out List<int> taken) ? taken.ToArray() : new int[0];
		}
		Send(session.stream, session.user, CMDClient.VONG_QUAY_DATA, "VONG_QUAY_DATA wheel " + type + " spins " + pb.Number, pb);
	}

	/// <summary>
	/// Spins a wheel 1 or 10 times: takes numberSub tickets (itemSub) a spin, draws each spin's gift
	/// from listGiftRandom (every entry as likely; an entry listed twice comes twice as often), puts
	/// the gifts in the bag and counts the spins (numberAddX1 / numberAddX10). Too few tickets are
	/// refused.
	/// </summary>
	private static void QuayVongQuay(Session session, PBIntInt pb)
	{
		int type = pb.Key, times = pb.Value;
		Console.WriteLine("[game] " + session.user + " -> QUAY_VONG_QUAY wheel " + type + " x" + times);
		GiffVongQuay wheel = wheelTable.Find(x => x.itemType == type);
		if (wheel == null || (times != 1 && times != 10))
		{
			Notice(session, "Vòng quay không tồn tại");
			return;
		}
		ResultVongQuayPB result = new ResultVongQuayPB { numberQuay = times };
		Dictionary<int, long> change = new Dictionary<int, long> { [wheel.itemSub] = -(long)wheel.numberSub * times };
		for (int i = 0; i < times; i++)
		{
			giftJson gift;
			lock (wheelDraw)
			{
				gift = wheel.listGiftRandom[wheelDraw.Next(wheel.listGiftRandom.Count)];
			}
			result.listGifts.Add(new GeneralItemPB { infoId = gift.infoId, Number = gift.number });
			change.TryGetValue(gift.infoId, out long added);
			change[gift.infoId] = added + gift.number;
		}
		if (!AddResources(session, change))
		{
			Notice(session, Il2Cpp.VongQuay.KhongDuVatPham);
			return;
		}
		lock (session.character)
		{
			session.character.wheelNumbers.TryGetValue(type, out long number);
			session.character.wheelNumbers[type] = number + (times == 1 ? wheel.numberAddX1 : wheel.numberAddX10);
		}
		Send(session.stream, session.user, CMDClient.RESULT_VONG_QUAY, "RESULT_VONG_QUAY x" + times + ": " + string.Join(", ", result.listGifts.ConvertAll(g => g.infoId + " x" + g.Number)), result);
		SendVongQuayData(session, type);
	}

	/// <summary>
	/// A wheel's milestone gift (key: the wheel, value: the index), once, when its spins reach the
	/// gift's level.
	/// </summary>
	private static void GiftVongQuayByNumber(Session session, PBIntInt pb)
	{
		Console.WriteLine("[game] " + session.user + " -> GIFT_VONG_QUAY_BY_NUMBER wheel " + pb.Key + " gift " + pb.Value);
		GiffNumberVongQuay milestones = wheelMilestones.Find(x => x.typeVongQuay == pb.Key);
		giftJson gift = milestones != null && pb.Value >= 0 && pb.Value < milestones.giftByNumbers.Count ? milestones.giftByNumbers[pb.Value] : null;
		lock (session.character)
		{
			session.character.wheelNumbers.TryGetValue(pb.Key, out long number);
			if (!session.character.wheelGiftsTaken.TryGetValue(pb.Key, out List<int> taken))
			{
				session.character.wheelGiftsTaken[pb.Key] = taken = new List<int>();
			}
			if (gift == null || number < gift.level || taken.Contains(pb.Value))
			{
				gift = null;
			}
			else
			{
				taken.Add(pb.Value);
			}
		}
		if (gift == null)
		{
			Notice(session, "Chưa đạt mốc quay");
			return;
		}
		ListGiftItemPB reward = new ListGiftItemPB();
		reward.listGifts.Add(new GeneralItemPB { infoId = gift.infoId, Number = gift.number });
		SendReward(session, reward);
		SendVongQuayData(session, pb.Key);
	}

	/// <summary>
	/// A ranking (RABK_INFO): the server keeps no measure but the level, so every ranking lists its
	/// characters by level, highest first (ties by who came first).
	/// </summary>
	private static void SendRank(Session session, int state)
	{
		Console.WriteLine("[game] " + session.user + " -> GET_RANK " + (RankingState)state);
		LeaderBoardPB pb = new LeaderBoardPB { typeRank = state, timeCalRank = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() };
		{
			List<Character> ranked;
			lock (characters)
			{
				ranked = new List<Character>(characters.Values);
			}
			ranked.Sort((a, b) => a.main.Level != b.main.Level ? b.main.Level.CompareTo(a.main.Level) : a.id.CompareTo(b.id));
			foreach (Character character in ranked)
			{
				pb.listRanks.Add(new RankPB { Rank = pb.listRanks.Count + 1, playerId = character.id, Name = character.name, Value = character.main.Level, subValue = character.main.Level });
			}
		}
		Send(session.stream, session.user, CMDClient.RABK_INFO, "RABK_INFO " + (RankingState)state + ": " + string.Join(", ", pb.listRanks.ConvertAll(r => r.Rank + ". " + r.Name + " " + r.Value)), pb);
	}
}

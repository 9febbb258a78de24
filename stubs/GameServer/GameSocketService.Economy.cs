// Stand-in for the game's socket server: the shop and the gold bar -> diamond exchange (their tables, the game's own data files), paid from the character's resources; the consignment list all players share; real-money payments go to the billing stand-in (Billing.cs).
using System;
using System.Collections.Generic;
using System.Linq;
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
	/// The exchanges of items for items (an NPC's), each row numberRequire of itemSub for
	/// numberReceive of itemType.
	/// </summary>
	private static readonly List<jsonDoiVp> doiVpTable = UtilityCode.GetListDataJson<jsonDoiVp>("DoiVp");

	private static readonly List<jsonDoiHaoQuang> doiHaoQuangTable = UtilityCode.GetListDataJson<jsonDoiHaoQuang>("DoiHaoQuang");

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
		case SendMsgUtils.GET_SHOP_KI_GUI_SEVER:
		{
			served = true;
			PBIntInt pb = Read<PBIntInt>(body);
			Console.WriteLine("[game] " + session.user + " -> GET_SHOP_KI_GUI_SEVER page " + pb.Value);
			SendKyGuiList(session, CMDClient.SHOP_KI_GUI_SEVER, "SHOP_KI_GUI_SEVER", null, pb.Key, pb.Value);
			break;
		}
		case SendMsgUtils.GET_SHOP_KI_GUI_PLAYER:
		{
			served = true;
			int page = Read<PBInt>(body).Value;
			Console.WriteLine("[game] " + session.user + " -> GET_SHOP_KI_GUI_PLAYER page " + page);
			SendKyGuiList(session, CMDClient.SHOP_KI_GUI_PLAYER, "SHOP_KI_GUI_PLAYER", session.character, 0, page);
			break;
		}
		case SendMsgUtils.SALE_ITEM_KI_GUI:
			served = true;
			SaleItemKiGui(session, Read<KyGuiShopPB>(body));
			break;
		case SendMsgUtils.BUY_ITEM_KI_GUI:
			served = true;
			BuyItemKiGui(session, Read<PBLong>(body).Value);
			break;
		case SendMsgUtils.UNSALE_ITEM_KI_GUI:
		case SendMsgUtils.GIA_HAN_ITEM_KI_GUI:
			served = true;
			ChangeOwnKiGui(session, Read<PBLong>(body).Value, type == SendMsgUtils.GIA_HAN_ITEM_KI_GUI);
			break;
		case SendMsgUtils.DOI_VP:
		{
			served = true;
			PBIntInt pb = Read<PBIntInt>(body);
			Console.WriteLine("[game] " + session.user + " -> DOI_VP " + (ItemType)pb.Key + " -> " + (ItemType)pb.Value);
			jsonDoiVp row = doiVpTable.Find(x => x.itemSub == pb.Key && x.itemType == pb.Value);
			Exchange(session, row?.itemSub ?? 0, row?.numberRequire ?? 0, row?.itemType ?? 0, row?.numberReceive ?? 0);
			break;
		}
		case SendMsgUtils.DOI_HAO_QUANG:
		{
			served = true;
			int itemSub = Read<PBInt>(body).Value;
			Console.WriteLine("[game] " + session.user + " -> DOI_HAO_QUANG " + (ItemType)itemSub);
			jsonDoiHaoQuang row = doiHaoQuangTable.Find(x => x.itemSub == itemSub);
			Exchange(session, row?.itemSub ?? 0, row?.numberRequire ?? 0, row?.itemType ?? 0, row?.numberReceive ?? 0);
			break;
		}
		case SendMsgUtils.GET_INFO_GOI_HO_TRO:
			served = true;
			Console.WriteLine("[game] " + session.user + " -> GET_INFO_GOI_HO_TRO");
			// Support packs are paid with real money, which the billing stand-in never takes: none is bought.
			// timeOnline: the server's time (ms), which the tab counts down from to the packs' renewal.
			Send(session.stream, session.user, CMDClient.INFO_HO_TRO, "INFO_HO_TRO bought none", new PhucLoiDataPB { listGiftReceiveds = new int[0], timeOnline = NowMs });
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
	/// An exchange row: require of one item for receive of another, all or nothing; no such row
	/// (require 0) or too few of the item given is refused.
	/// </summary>
	private static void Exchange(Session session, int itemSub, int require, int itemType, int receive)
	{
		if (require <= 0 || !AddResources(session, new Dictionary<int, long> { [itemSub] = -require, [itemType] = receive }))
		{
			Notice(session, "Không đủ vật phẩm để đổi");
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
	/// A ranking (RABK_INFO): its rows by the board (Ranks, GameSocketService.Ranking.cs).
	/// </summary>
	private static void SendRank(Session session, int state)
	{
		Console.WriteLine("[game] " + session.user + " -> GET_RANK " + (RankingState)state);
		LeaderBoardPB pb = new LeaderBoardPB { typeRank = state, timeCalRank = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() };
		pb.listRanks.AddRange(Ranks((RankingState)state));
		Send(session.stream, session.user, CMDClient.RABK_INFO, "RABK_INFO " + (RankingState)state + ": " + string.Join(", ", pb.listRanks.ConvertAll(r => r.Rank + ". " + r.Name + " " + r.Value)), pb);
	}

	/// <summary>
	/// One consignment of the list all players share: what is on sale (with its id, seller's name,
	/// count and price), who sells it and until when (ms since 1970).
	/// </summary>
	private class KyGui
	{
		public ItemKiGuiPB item;
		public Character seller;
		public long until;
	}

	private static readonly List<KyGui> kyGuis = new List<KyGui>();

	private static long lastKyGuiId;

	/// <summary>
	/// Consignments a page of the lists holds.
	/// </summary>
	private const int KY_GUI_PAGE = 10;

	/// <summary>
	/// How long a consignment stays on sale, and how long a renewal gives it (ms).
	/// </summary>
	private const long KY_GUI_TIME = 24L * 60 * 60 * 1000;

	private static long NowMs => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();

	/// <summary>
	/// A page of the consignments (of one seller, or of all: every player sees the same list), newest
	/// first; pageNumber is the count of pages. The kind shown is not kept apart: all are listed.
	/// </summary>
	private static void SendKyGuiList(Session session, int type, string name, Character seller, int typeShow, int page)
	{
		InfoShopKiGuiPB pb = new InfoShopKiGuiPB { typeShop = typeShow };
		List<KyGui> listed;
		lock (kyGuis)
		{
			listed = kyGuis.Where(k => seller == null || k.seller == seller).Reverse().ToList();
		}
		pb.pageNumber = Math.Max(1, (listed.Count + KY_GUI_PAGE - 1) / KY_GUI_PAGE);
		foreach (KyGui kyGui in listed.Skip(Math.Max(0, page) * KY_GUI_PAGE).Take(KY_GUI_PAGE))
		{
			kyGui.item.timeRemain = Math.Max(0, kyGui.until - NowMs);
			pb.itemKiGues.Add(kyGui.item);
		}
		Send(session.stream, session.user, type, name + " " + listed.Count + ": " + string.Join(", ", pb.itemKiGues.Select(KyGuiText)), pb);
	}

	private static string KyGuiText(ItemKiGuiPB item)
	{
		return item.Id + " " + (item.Equip != null ? "equip " + item.Equip.infoId : (ItemType)item.itemType + " x" + item.Number) + " by " + item.Name + " for " + item.Price + " " + (ItemType)item.priceType;
	}

	/// <summary>
	/// Puts a piece of equipment of the bag (kyGuiType 1: not worn, tradeable) or a whole stack of
	/// items (an item of a consignment kind, ItemInfo.kiGuiType) on sale at its price; it leaves the
	/// seller's bag.
	/// </summary>
	private static void SaleItemKiGui(Session session, KyGuiShopPB pb)
	{
		Character me = session.character;
		Console.WriteLine("[game] " + session.user + " -> SALE_ITEM_KI_GUI " + (pb.kyGuiType == 1 ? "equip " + pb.Id : "item " + (ItemType)pb.itemType) + " for " + pb.Price + " " + (ItemType)pb.typePrice);
		ItemKiGuiPB item = new ItemKiGuiPB { Name = me.name, Price = pb.Price, priceType = pb.typePrice };
		if (pb.Price <= 0)
		{
			Notice(session, "Giá bán không hợp lệ");
			return;
		}
		if (pb.kyGuiType == 1)
		{
			EquipPB equip = FindEquip(me, pb.Id);
			if (equip == null || equip.State != (int)ItemState.TUI_DO || !equip.canTrade)
			{
				Notice(session, "Vật phẩm không thể ký gửi");
				return;
			}
			item.Equip = TakeEquip(session, pb.Id);
			item.Number = 1;
		}
		else
		{
			long count = ResourceOf(me, pb.itemType);
			if (count <= 0 || count > int.MaxValue || (UtilityCode.GetItemInfoJson(pb.itemType)?.kiGuiType ?? 0) <= 0 || !AddResource(session, pb.itemType, -count))
			{
				Notice(session, "Vật phẩm không thể ký gửi");
				return;
			}
			item.itemType = pb.itemType;
			item.Number = (int)count;
		}
		item.Id = System.Threading.Interlocked.Increment(ref lastKyGuiId);
		lock (kyGuis)
		{
			kyGuis.Add(new KyGui { item = item, seller = me, until = NowMs + KY_GUI_TIME });
		}
		Notice(session, "Ký gửi thành công");
		SendKyGuiList(session, CMDClient.SHOP_KI_GUI_PLAYER, "SHOP_KI_GUI_PLAYER", me, 0, 0);
	}

	/// <summary>
	/// Buys a consignment: not one's own, and paid in full (else refused and it stays on sale). The
	/// price goes to the seller (at once if online, else into the bag for the next login) and the
	/// item into the buyer's bag.
	/// </summary>
	private static void BuyItemKiGui(Session session, long id)
	{
		Console.WriteLine("[game] " + session.user + " -> BUY_ITEM_KI_GUI " + id);
		KyGui kyGui;
		lock (kyGuis)
		{
			kyGui = kyGuis.Find(k => k.item.Id == id);
			if (kyGui != null && kyGui.seller != session.character)
			{
				kyGuis.Remove(kyGui);
			}
		}
		if (kyGui == null)
		{
			Notice(session, "Vật phẩm đã được bán");
			return;
		}
		if (kyGui.seller == session.character)
		{
			Notice(session, "Không thể mua vật phẩm của chính mình");
			return;
		}
		ItemKiGuiPB item = kyGui.item;
		if (!AddResource(session, item.priceType, -item.Price))
		{
			lock (kyGuis)
			{
				kyGuis.Add(kyGui);
			}
			Notice(session, "Bạn không đủ tiền");
			return;
		}
		GiveKyGui(session, item);
		Send(session.stream, session.user, CMDClient.BUY_ITEM_KI_GUI_SUCCESS, "BUY_ITEM_KI_GUI_SUCCESS " + KyGuiText(item), new PBIntLong { Key = (int)KyGuiState.BUY_SUCCESS, Value = item.Id });
		Session seller = SessionOf(kyGui.seller);
		if (seller == null)
		{
			lock (kyGui.seller.bag)
			{
				kyGui.seller.bag.Resources.TryGetValue(item.priceType, out long count);
				kyGui.seller.bag.Resources[item.priceType] = count + item.Price;
			}
			return;
		}
		Deliver(seller, to =>
		{
			AddResource(to, item.priceType, item.Price);
			Send(to.stream, to.user, CMDClient.BUY_ITEM_KI_GUI_SUCCESS, "BUY_ITEM_KI_GUI_SUCCESS " + KyGuiText(item), new PBIntLong { Key = (int)KyGuiState.BUY_SUCCESS, Value = item.Id });
			Notice(to, "Vật phẩm ký gửi đã được bán");
		});
	}

	/// <summary>
	/// What a consignment holds, into a bag (bought, or taken back).
	/// </summary>
	private static void GiveKyGui(Session session, ItemKiGuiPB item)
	{
		if (item.Equip != null)
		{
			GiveItems(session, new List<EquipPB> { item.Equip }, null);
		}
		else
		{
			GiveItems(session, null, new Dictionary<int, long> { [item.itemType] = item.Number });
		}
	}

	/// <summary>
	/// One's own consignment: taken back into the bag, or renewed for the full time.
	/// </summary>
	private static void ChangeOwnKiGui(Session session, long id, bool extend)
	{
		Console.WriteLine("[game] " + session.user + " -> " + (extend ? "GIA_HAN_ITEM_KI_GUI " : "UNSALE_ITEM_KI_GUI ") + id);
		KyGui kyGui;
		lock (kyGuis)
		{
			kyGui = kyGuis.Find(k => k.item.Id == id && k.seller == session.character);
			if (kyGui != null && extend)
			{
				kyGui.until = NowMs + KY_GUI_TIME;
			}
			else if (kyGui != null)
			{
				kyGuis.Remove(kyGui);
			}
		}
		if (kyGui == null)
		{
			Notice(session, "Vật phẩm không tồn tại");
			return;
		}
		if (!extend)
		{
			GiveKyGui(session, kyGui.item);
		}
		KyGuiState state = extend ? KyGuiState.EXTEND : KyGuiState.CANCLE_SALE;
		Send(session.stream, session.user, CMDClient.BUY_ITEM_KI_GUI_SUCCESS, "BUY_ITEM_KI_GUI_SUCCESS " + state + " " + id, new PBIntLong { Key = (int)state, Value = id });
		if (extend)
		{
			SendKyGuiList(session, CMDClient.SHOP_KI_GUI_PLAYER, "SHOP_KI_GUI_PLAYER", session.character, 0, 0);
		}
	}
}

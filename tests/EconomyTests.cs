using System.Collections.Generic;
using System.Reflection;
using DataResponsePB;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The economy's jobs as a user runs them: the shop, top-up, the lucky wheel, level packs, ranking
// and events, against the server stand-in.
public partial class NetworkTests
{
	/// <summary>
	/// Opens the menu and clicks one of its buttons.
	/// </summary>
	static void ClickMenu(System.Func<PopupMenu, UnityEngine.UI.Button> button)
	{
		UiManager.Instance.ShowPopupMenu();
		PopupMenu menu = UiManager.Instance.GetComponentInChildren<PopupMenu>();
		button(menu).onClick.Invoke();
		PlayerLoopRunner.Step(0.02f);
	}

	// Shop: the menu's shop lists the table's items with their prices; a buy the money does not
	// cover gets the server's refusal.
	[Fact]
	public void ShopListsItsTableAndRefusesABuyTheMoneyDoesNotCover()
	{
		EnterWorld("eco_shop", "Shopper1");
		ClickMenu(menu => menu.btnCuaHang);
		PopupShop shop = UiManager.Instance.GetComponentInChildren<PopupShop>();
		List<ItemShop> rows = Field<List<ItemShop>>(shop, "itemShops");
		List<ItemShopJson> table = UtilityCode.GetListDataJson<ItemShopJson>("ItemShop");
		Assert.True(rows[0].gameObject.activeSelf);
		Assert.Equal(table[1].price.ToString("N0"), Field<TMPro.TextMeshProUGUI>(rows[1], "txtPrice").text);
		Field<UnityEngine.UI.Button>(rows[1], "btnBuy").onClick.Invoke();
		PlayerLoopRunner.Step(0.02f);
		PopupBuyInShop buy = Field<PopupBuyInShop>(shop, "popupBuyInShop");
		Field<UnityEngine.UI.Button>(buy, "btnXacNhan").onClick.Invoke();
		StepUntil(() => NoticeShows("Bạn không đủ tiền"));
		Assert.False(buy.gameObject.activeSelf);
	}

	/// <summary>
	/// A connection logged in with a new character, the login's bag read.
	/// </summary>
	static (AsyncConnection, BagPB) LoggedIn(string user, string name)
	{
		EnsureManagers();
		AsyncConnection connection = ConnectTo(new System.Net.IPEndPoint(System.Net.IPAddress.Loopback, GamePort));
		connection.SendMsg(0, Network.SendMsgUtils.LOGIN, Body(new PBString { Value = NewAccountToken(user) }));
		Assert.Equal(CMDClient.NEED_CREATE_CHARACTER, NextResponse(connection).id);
		connection.SendMsg(0, Network.SendMsgUtils.CREATE_CHARACTER, Body(new PBIntString { Key = 1, Value = name }));
		Assert.Equal(CMDClient.DATA_SKILL_INFO, NextResponse(connection).id);
		Assert.Equal(CMDClient.DATA_BI_THUAT_INFO, NextResponse(connection).id);
		NetResponse login = NextResponse(connection);
		// The first map join after a login waits for the captcha's code.
		NetResponse captcha = NextResponse(connection);
		Assert.Equal(CMDClient.CHECK_CAPTCHA, captcha.id);
		connection.SendMsg(0, Network.SendMsgUtils.SEND_CAPTCHA_SUCCESS, Body(new PBString { Value = ((PBIntString)captcha.response).Value }));
		while (NextResponse(connection).id != CMDClient.INFOR_ROOM)
		{
		}
		return (connection, ((LoginInfoPB)login.response).Bag);
	}

	/// <summary>
	/// What the server sends every player of a map of the others in it (their comings, moves, looks, fights),
	/// which may come between a request and its answer.
	/// </summary>
	static readonly int[] MapTraffic =
	{
		CMDClient.PLAYER_JOIN_ROOM, CMDClient.PLAYER_QUIT_ROOM, CMDClient.DATA_MOVE, CMDClient.UPDATE_OTHER_CHAR,
		CMDClient.UPDATE_SKIN, CMDClient.USE_DANH_HIEU, CMDClient.UPDATE_GUILD_ID, CMDClient.PLAYER_DIE,
		CMDClient.RENEW_ENEMY, CMDClient.UPDATE_HP_ENEMY, CMDClient.ENEMY_DIE, CMDClient.ENEMY_CHASE_MOVE,
		CMDClient.DROP_ITEM, CMDClient.REMOVE_ITEM
	};

	/// <summary>
	/// The next answer of an id the client leaves as bytes, read as its message, past the map's traffic.
	/// </summary>
	static T Next<T>(AsyncConnection connection, int id)
	{
		NetResponse response = NextResponse(connection);
		while (System.Array.IndexOf(MapTraffic, response.id) >= 0)
		{
			response = NextResponse(connection);
		}
		Assert.Equal(id, response.id);
		return response.response is T parsed ? parsed : ProtoBuf.Serializer.Deserialize<T>(new System.IO.MemoryStream((byte[])response.response));
	}

	// A buy the money covers takes the price from its currency and adds the entry's items; more
	// than the table's most, or an id the table lacks, is refused and changes nothing.
	[Fact]
	public void ShopBuyTakesThePriceAndAddsTheItems()
	{
		(AsyncConnection connection, BagPB bag) = LoggedIn("eco_buy", "Buyer1");
		ItemShopJson entry = UtilityCode.GetListDataJson<ItemShopJson>("ItemShop")[0];
		long diamonds = bag.Resources[entry.priceType];
		connection.SendMsg(0, Network.SendMsgUtils.BUY_ITEM_SHOP, Body(new BuyItemShopRequestPB { shopType = (int)TypeShop.VATPHAMMOI, Id = entry.id, Number = 1 }));
		UpdateResourcePB update = Next<UpdateResourcePB>(connection, CMDClient.UPDATE_RESOURCE);
		Assert.Equal(diamonds - entry.price, update.Resources[entry.priceType]);
		Assert.Equal(entry.number, update.Resources[entry.infoId]);
		connection.SendMsg(0, Network.SendMsgUtils.BUY_ITEM_SHOP, Body(new BuyItemShopRequestPB { Id = entry.id, Number = entry.maxNumber + 1 }));
		Next<PBString>(connection, CMDClient.SERVER_NOTICE);
		connection.SendMsg(0, Network.SendMsgUtils.BUY_ITEM_SHOP, Body(new BuyItemShopRequestPB { Id = 999, Number = 1 }));
		Next<PBString>(connection, CMDClient.SERVER_NOTICE);
		connection.CloseConnect();
	}
}

public partial class NetworkTests
{
	// Top-up: the menu's top-up opens on the gold bar -> diamond exchange, one row per row of its
	// table, each open while the gold bars cover it; an exchange takes the bars and adds the diamonds.
	[Fact]
	public void TopUpListsTheDiamondExchangeByTheGoldBarsHeld()
	{
		EnterWorld("eco_topup", "TopUp1");
		ClickMenu(menu => menu.btnNapTien);
		DoiKimCuong tab = UiManager.Instance.GetComponentInChildren<DoiKimCuong>();
		List<DoiKimCuongJson> table = UtilityCode.GetListDataJson<DoiKimCuongJson>("DoiKimCuong");
		List<DoiKimCuongItemUI> rows = Field<List<DoiKimCuongItemUI>>(tab, "spawnedItems");
		Assert.Equal(table.Count, rows.Count);
		long bars = GameManager.Instance.GetMyInventory().LaySoLuongVatPham(ItemState.TUI_DO, ItemType.THOI_VANG);
		for (int i = 0; i < rows.Count; i++)
		{
			Assert.Equal(bars >= table[i].thoiVang, Field<UnityEngine.UI.Button>(rows[i], "btnDoi").interactable);
		}

		(AsyncConnection connection, BagPB bag) = LoggedIn("eco_exchange", "Exchange1");
		connection.SendMsg(0, Network.SendMsgUtils.DOI_KIM_CUONG, Body(new PBInt { Value = table[0].id }));
		UpdateResourcePB update = Next<UpdateResourcePB>(connection, CMDClient.UPDATE_RESOURCE);
		Assert.Equal(bag.Resources[(int)ItemType.THOI_VANG] - table[0].thoiVang, update.Resources[(int)ItemType.THOI_VANG]);
		Assert.Equal(bag.Resources[(int)ItemType.KIM_CUONG] + table[0].kimCuong, update.Resources[(int)ItemType.KIM_CUONG]);
		connection.SendMsg(0, Network.SendMsgUtils.DOI_KIM_CUONG, Body(new PBInt { Value = table[table.Count - 1].id }));
		Next<PBString>(connection, CMDClient.SERVER_NOTICE);
		connection.CloseConnect();
	}

	// Paying real money is answered unpaid and changes no balance; the top-up link is the billing
	// page, which says unpaid too; the VIP data stays at nothing topped up.
	[Fact]
	public void RealMoneyPaymentStaysUnpaid()
	{
		EnterWorld("eco_pay", "Payer1");
		long diamonds = GameManager.Instance.GetMyInventory().LaySoLuongVatPham(ItemState.TUI_DO, ItemType.KIM_CUONG);
		UiManager.Instance.ShowPopupChangeAtm(20000, 100, EvtaNia.Includes.PAY_MENT_TYPE.GOI_NAP, 1);
		popupChangeAtm atm = UiManager.Instance.GetComponentInChildren<popupChangeAtm>();
		atm.Onclick_BuyAtm();
		StepUntil(() => NoticeShows(Billing.UNPAID));
		atm.Onclick_BuyNgoc();
		Assert.Equal(diamonds, GameManager.Instance.GetMyInventory().LaySoLuongVatPham(ItemState.TUI_DO, ItemType.KIM_CUONG));

		ClickMenu(menu => menu.btnNapTienLink);
		PopupMenu popupMenu = UiManager.Instance.GetComponentInChildren<PopupMenu>();
		StepUntil(() => !string.IsNullOrEmpty(popupMenu.linkNapTien));
		using System.Net.Http.HttpClient http = new System.Net.Http.HttpClient();
		Assert.Contains("\"paid\":false", http.GetStringAsync(popupMenu.linkNapTien).Result);

		ClickMenu(menu => menu.btnNapTien);
		UiManager.Instance.GetComponentInChildren<PopupNapTien>().Onclick_ShowTab(2);
		QuaVip vip = UiManager.Instance.GetComponentInChildren<QuaVip>();
		StepUntil(() => Field<long>(vip, "currentThoiVang") == 0 && Field<List<int>>(vip, "listDaNhan") != null);
	}
}

public partial class NetworkTests
{
	// Lucky wheel and events: the menu's events open on a wheel; a spin with no ticket gets the
	// code's notice; with a ticket (bought in the shop) the spin shows its gifts and the count drops.
	[Fact]
	public void EventsOpenOnTheWheelWhichSpinsForATicket()
	{
		EnterWorld("eco_wheel", "Wheel1");
		ClickMenu(menu => menu.btnSuKien);
		Il2Cpp.VongQuay wheel = UiManager.Instance.GetComponentInChildren<Il2Cpp.VongQuay>();
		TMPro.TextMeshProUGUI tickets = Field<TMPro.TextMeshProUGUI>(wheel, "txtNumberRoll");
		Assert.Equal("0", tickets.text);
		Field<UnityEngine.UI.Button>(wheel, "buttonRoll1").onClick.Invoke();
		Assert.True(NoticeShows(Il2Cpp.VongQuay.KhongDuVatPham));

		ItemShopJson ticket = UtilityCode.GetListDataJson<ItemShopJson>("ItemShop").Find(x => x.infoId == UtilityCode.GetListDataJson<GiffVongQuay>("VongQuay")[0].itemSub);
		Network.SendMsgUtils.BuyItemShop((int)TypeShop.VATPHAMMOI, ticket.id, 1);
		StepUntil(() => tickets.text == "1");
		Field<UnityEngine.UI.Button>(wheel, "buttonRoll1").onClick.Invoke();
		StepUntil(() => tickets.text == "0" && UiManager.Instance.GetComponentInChildren<PopupReward>() != null);
		StepUntil(() => Field<TMPro.TextMeshProUGUI>(wheel, "txtNumber").text == "1");
	}

	// The server takes a spin's tickets and draws its gifts from the wheel's table; ten spins
	// need ten tickets; a milestone gift waits for its spins and comes once.
	[Fact]
	public void WheelTakesTicketsAndDrawsFromItsTable()
	{
		(AsyncConnection connection, BagPB bag) = LoggedIn("eco_spin", "Spin1");
		GiffVongQuay wheel = UtilityCode.GetListDataJson<GiffVongQuay>("VongQuay")[0];
		ItemShopJson ticket = UtilityCode.GetListDataJson<ItemShopJson>("ItemShop").Find(x => x.infoId == wheel.itemSub);
		connection.SendMsg(0, Network.SendMsgUtils.BUY_ITEM_SHOP, Body(new BuyItemShopRequestPB { Id = ticket.id, Number = 1 }));
		Next<UpdateResourcePB>(connection, CMDClient.UPDATE_RESOURCE);
		connection.SendMsg(0, Network.SendMsgUtils.QUAY_VONG_QUAY, Body(new PBIntInt { Key = wheel.itemType, Value = 10 }));
		Next<PBString>(connection, CMDClient.SERVER_NOTICE);
		connection.SendMsg(0, Network.SendMsgUtils.QUAY_VONG_QUAY, Body(new PBIntInt { Key = wheel.itemType, Value = 1 }));
		Assert.Equal(0, Next<UpdateResourcePB>(connection, CMDClient.UPDATE_RESOURCE).Resources[wheel.itemSub]);
		ResultVongQuayPB result = Next<ResultVongQuayPB>(connection, CMDClient.RESULT_VONG_QUAY);
		Assert.Single(result.listGifts);
		Assert.Contains(wheel.listGiftRandom, g => g.infoId == result.listGifts[0].infoId && g.number == result.listGifts[0].Number);
		Assert.Equal(wheel.numberAddX1, Next<VongQuayDataPB>(connection, CMDClient.VONG_QUAY_DATA).Number);
		connection.SendMsg(0, Network.SendMsgUtils.GIFT_VONG_QUAY_BY_NUMBER, Body(new PBIntInt { Key = wheel.itemType, Value = 0 }));
		Next<PBString>(connection, CMDClient.SERVER_NOTICE);
		connection.CloseConnect();
	}
}

using System.Collections;
using System.Collections.Generic;
using DataResponsePB;
using Il2Cpp;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The welfare packs: the welfare popup's online-time gifts, the events popup's welfare tab, the super
// sale's weekly, cash-back and rookie packs and the card top-up; the packs sell for real money, which
// the billing stand-in never takes.
public partial class NetworkTests
{
	/// <summary>
	/// Puts the server's count of a character's time online today back by seconds.
	/// </summary>
	static void OnlineLonger(string user, int seconds)
	{
		object character = ((IDictionary)ServerState("characters"))[user];
		System.Reflection.FieldInfo since = character.GetType().GetField("onlineSince");
		since.SetValue(character, ((System.DateTime)since.GetValue(character)).AddSeconds(-seconds));
	}

	// The welfare popup's first tab lists the online gifts of its table with their times; a gift
	// asked for before its time is refused; once its time has come it goes into the bag and its row
	// shows it taken.
	[Fact]
	public void OnlineGiftsTabGivesAGiftWhoseTimeHasCome()
	{
		GameManager game = EnterWorld("wf_online", "Online1");
		UiDefaultLoad._UpdatePhucLoiOnl = null;
		ClickMenu(menu => menu.btnPhucLoi);
		PhucLoi welfare = game.uiManager.GetComponentInChildren<PhucLoi>();
		Field<List<Button>>(welfare, "btnTab")[0].onClick.Invoke();
		PlayerLoopRunner.Step(0.02f);
		List<PhucLoiOnl_Json> table = UtilityCode.GetListDataJson<PhucLoiOnl_Json>("PhucLoiOnl");
		ItemPhucLoiOnl[] rows = Field<ItemPhucLoiOnl[]>(Field<PhucLoiOnl>(welfare, "phucLoiOnl"), "itemPhucLoiOnls");
		Assert.Equal(table.Count, rows.Length);
		Assert.Equal(table[1].time + " phút", Field<TMPro.TextMeshProUGUI>(rows[1], "txtTime").text);
		Button take = Field<Button>(rows[0], "btnNhanQua");
		take.onClick.Invoke();
		StepUntil(() => NoticeShows(GameSocketService.PHUC_LOI_NOT_YET));

		OnlineLonger("wf_online", table[0].time * 60);
		long held = game.GetMyInventory().LaySoLuongVatPham(ItemState.TUI_DO, (ItemType)table[0].idItem);
		take.onClick.Invoke();
		StepUntil(() => Field<GameObject>(rows[0], "ObjDaNhanQua").activeSelf && !take.gameObject.activeSelf);
		Assert.Equal(held + table[0].valueItem, game.GetMyInventory().LaySoLuongVatPham(ItemState.TUI_DO, (ItemType)table[0].idItem));
		Assert.True(Field<Button>(rows[1], "btnNhanQua").gameObject.activeSelf);
	}

	// The server gives every gift whose time online has come, once each, and refuses when none is left
	// to take: before the first one's time, and again after they were taken.
	[Fact]
	public void OnlineGiftsComeOnceEachAfterTheirTime()
	{
		(AsyncConnection connection, BagPB bag) = LoggedIn("wf_gifts", "Gifts1");
		List<PhucLoiOnl_Json> table = UtilityCode.GetListDataJson<PhucLoiOnl_Json>("PhucLoiOnl");
		connection.SendMsg(0, Network.SendMsgUtils.RECEIVE_GIFT_PHUC_LOI_ALL, null);
		Assert.Equal(GameSocketService.PHUC_LOI_NOT_YET, Next<PBString>(connection, CMDClient.SERVER_NOTICE).Value);
		OnlineLonger("wf_gifts", table[1].time * 60);
		connection.SendMsg(0, Network.SendMsgUtils.RECEIVE_GIFT_PHUC_LOI_ALL, null);
		Next<AddNewItemPB>(connection, CMDClient.UPDATE_BAG);
		Assert.Equal(2, Next<ListGiftItemPB>(connection, CMDClient.LIST_GIFT_ITEM).listGifts.Count);
		PhucLoiDataPB data = Next<PhucLoiDataPB>(connection, CMDClient.PHUC_LOI_DATA);
		Assert.Equal(new[] { table[0].time, table[1].time }, data.listGiftReceiveds);
		Assert.InRange(data.timeOnline, table[1].time * 60, table[2].time * 60);
		connection.SendMsg(0, Network.SendMsgUtils.RECEIVE_GIFT_PHUC_LOI_ALL, null);
		Assert.Equal(GameSocketService.PHUC_LOI_NOT_YET, Next<PBString>(connection, CMDClient.SERVER_NOTICE).Value);
		connection.CloseConnect();
	}

	// The events popup opens on its wheel alone; its welfare tab loads the welfare panel, whose tabs show
	// the achievements, the check-in days and the gift codes; closing the popup lets them go.
	[Fact]
	public void EventsPopupWelfareTabShowsTheWelfareTabs()
	{
		GameManager game = EnterWorld("wf_events", "EvWelfare1");
		// Only this test's listeners: the welfare tabs of an earlier test's scene are gone.
		UiDefaultLoad._UpdateThanhTuuData = null;
		UiDefaultLoad._UpdateInfodiemdanh = null;
		UiDefaultLoad._UpdateListCode = null;
		ClickMenu(menu => menu.btnSuKien);
		PopupSuKien events = game.uiManager.GetComponentInChildren<PopupSuKien>();
		Assert.Null(events.GetComponentInChildren<PhucLoi>(true));
		Field<List<Button>>(events, "btnTab")[6].onClick.Invoke();
		PhucLoi welfare = events.phucLoi;
		List<Button> tabs = Field<List<Button>>(welfare, "btnTab");
		tabs[1].onClick.Invoke();
		StepUntil(() => welfare.GetComponentsInChildren<ItemThanhTuu>().Length == UtilityCode.GetListDataJson<ThanhTuuItem_Json>("ThanhTuu.json").Count);
		tabs[3].onClick.Invoke();
		StepUntil(() => welfare.GetComponentsInChildren<ItemDiemDanh>().Length == 7);
		tabs[4].onClick.Invoke();
		StepUntil(() => welfare.GetComponentInChildren<ItemGiftCode>() != null);
		DiemDanh days = Field<DiemDanh>(welfare, "diemDanh");
		Field<Button>(events, "btnCLose1").onClick.Invoke();
		Assert.DoesNotContain(days, System.Array.ConvertAll(UiDefaultLoad._UpdateInfodiemdanh?.GetInvocationList() ?? new System.Delegate[0], d => d.Target));
	}

	// The super sale opens on its weekly packs alone; its weekly, cash-back and rookie tabs list their
	// tables' packs with their prices and time left; a pack's buy opens the payment popup at its price
	// and stays unpaid.
	[Fact]
	public void SuperSaleTabsListTheirPacksAndStayUnpaid()
	{
		GameManager game = EnterWorld("wf_sale", "Sale1");
		ClickMenu(menu => menu.btnSuKien);
		PopupSuKien events = game.uiManager.GetComponentInChildren<PopupSuKien>();
		Field<List<Button>>(events, "btnTab")[7].onClick.Invoke();
		SieuKhuyenMai sale = null;
		StepUntil(() => (sale = events.GetComponentInChildren<SieuKhuyenMai>()) != null && !Field<bool>(sale, "_runningScale"));
		TabNapTuan week = Field<TabNapTuan>(sale, "tabNapTuan");
		TabNapHoanTra cashBack = Field<TabNapHoanTra>(sale, "tabNapHoanTra");
		TabNapTanBinh rookie = Field<TabNapTanBinh>(sale, "tabNapTanBinh");
		Assert.False(cashBack.gameObject.activeSelf || rookie.gameObject.activeSelf || Field<TabhoTroNgay>(sale, "tabhoTroNgay").gameObject.activeSelf);
		List<GoiSieuKmJson> weekly = UtilityCode.GetListDataJson<GoiSieuKmJson>("GoiNapTuan");
		List<PackBuyItem> weekRows = Field<List<PackBuyItem>>(week, "packBuyItems");
		Assert.Equal(weekly.Count, weekRows.Count);
		Assert.Equal(weekly[1].money.ToString(), weekRows[1].txtPrice.text);
		StepUntil(() => week.time > 0);
		Assert.InRange(week.time, 0, 7 * 86400);

		sale.Onclick_ShowTab(3);
		Assert.Equal(UtilityCode.GetListDataJson<GoiSieuKmJson>("GoiNapTanBinh").Count, Field<List<PackBuyItem>>(rookie, "packBuyItems").Count);
		StepUntil(() => rookie.time > 0);
		Assert.InRange(rookie.time, 0, 86400);

		sale.Onclick_ShowTab(1);
		List<HoanTraJson> packs = UtilityCode.GetListDataJson<HoanTraJson>("HoanTra");
		Assert.Equal(packs[1].gem.ToString("N0"), Field<TMPro.TextMeshProUGUI>(cashBack, "price21").text);
		StepUntil(() => Field<TMPro.TextMeshProUGUI>(cashBack, "txtTime1").text == packs[0].listGiftByDay.Length + " ngày");
		Assert.False(Field<GameObject>(cashBack, "colected1").activeSelf);
		Field<Button>(cashBack, "btnbuy21").onClick.Invoke();
		popupChangeAtm atm = game.uiManager.GetComponentInChildren<popupChangeAtm>();
		Assert.Equal(packs[1].gem.ToString("N0"), Field<TMPro.TextMeshProUGUI>(atm, "txtNgoc").text);
		atm.Onclick_BuyNgoc();
		StepUntil(() => NoticeShows(Billing.UNPAID));
	}

	// The top-up tab's card top-up lists the packs of its table and the VIP progress to the first
	// milestone; a pack's buy opens the payment popup at its price, stays unpaid and grants nothing.
	[Fact]
	public void CardTopUpListsItsPacksAndStaysUnpaid()
	{
		GameManager game = EnterWorld("wf_card", "Card1");
		ClickMenu(menu => menu.btnSuKien);
		PopupSuKien events = game.uiManager.GetComponentInChildren<PopupSuKien>();
		Field<List<Button>>(events, "btnTab")[8].onClick.Invoke();
		NapTien napTien = events.GetComponentInChildren<NapTien>();
		Field<List<Button>>(napTien, "btnTab")[0].onClick.Invoke();
		TabNapThe tab = Field<TabNapThe>(napTien, "tabNapThe");
		List<PackNapJson> table = UtilityCode.GetListDataJson<PackNapJson>("PackNap");
		List<PackNapThe> rows = Field<List<PackNapThe>>(tab, "packNapThes");
		Assert.Equal(table.Count, rows.Count);
		Assert.Equal(table[2].money.ToString("N0"), rows[2].txtPrice.text);
		long milestone = UtilityCode.GetListDataJson<QuaVipThoiVangJson>("QuaVipThoiVang")[0].thoiVang;
		StepUntil(() => Field<TMPro.TextMeshProUGUI>(tab, "txtProgress").text == "0/" + UtilityCode.FormatNumber(milestone));
		long diamonds = game.GetMyInventory().LaySoLuongVatPham(ItemState.TUI_DO, ItemType.KIM_CUONG);
		rows[1].btnTien.onClick.Invoke();
		popupChangeAtm atm = game.uiManager.GetComponentInChildren<popupChangeAtm>();
		Assert.Equal(table[1].money.ToString("N0"), Field<TMPro.TextMeshProUGUI>(atm, "txtMoney").text);
		atm.Onclick_BuyAtm();
		StepUntil(() => NoticeShows(Billing.UNPAID));
		Assert.Equal(diamonds, game.GetMyInventory().LaySoLuongVatPham(ItemState.TUI_DO, ItemType.KIM_CUONG));
	}
}

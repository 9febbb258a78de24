using System.Collections.Generic;
using DataResponsePB;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// Currency exchange: the NPC's exchange popups (PopupDoiVp, PopupDoiHaoQuang) and their tables,
// against the server stand-in.
public partial class NetworkTests
{
	// The exchange of gold for gold bars shows its rows that take gold and the gold held, with the
	// currency bar over it; a trade moves the currencies by the row's rate until the gold is short.
	[Fact]
	public void ExchangeMovesCurrencyByItsRate()
	{
		GameManager game = EnterWorld("eco_doivp", "DoiVp1");
		MyInventory inventory = game.GetMyInventory();
		jsonDoiVp row = UtilityCode.GetListDataJson<jsonDoiVp>("DoiVp").Find(x => x.itemSub == (int)ItemType.VANG);
		long gold = inventory.LaySoLuongVatPham(ItemState.TUI_DO, ItemType.VANG);
		long bars = inventory.LaySoLuongVatPham(ItemState.TUI_DO, (ItemType)row.itemType);
		game.uiManager.ShowPopupDoiVp(row.itemSub);
		PlayerLoopRunner.Step(0.02f);
		PopupDoiVp popup = game.uiManager.GetComponentInChildren<PopupDoiVp>();
		Assert.Equal(gold.ToString(), Field<TMPro.TextMeshProUGUI>(popup, "txtCurentValue").text);
		Assert.Equal(gold.ToString(), Field<TMPro.TextMeshProUGUI>(popup.GetComponentInChildren<PanelMoney>(), "txtGold").text);
		ItemPopupDoiVp rowUi = Field<List<ItemPopupDoiVp>>(popup, "itemPopupDoiVps").Find(r => r.gameObject.activeSelf);
		Field<Button>(rowUi, "btnTrade").onClick.Invoke();
		StepUntil(() => inventory.LaySoLuongVatPham(ItemState.TUI_DO, ItemType.VANG) == gold - row.numberRequire);
		Assert.Equal(bars + row.numberReceive, inventory.LaySoLuongVatPham(ItemState.TUI_DO, (ItemType)row.itemType));
		Assert.Equal((gold - row.numberRequire).ToString(), Field<TMPro.TextMeshProUGUI>(popup, "txtCurentValue").text);
		for (long left = gold - row.numberRequire; left >= row.numberRequire; left -= row.numberRequire)
		{
			Field<Button>(rowUi, "btnTrade").onClick.Invoke();
			StepUntil(() => inventory.LaySoLuongVatPham(ItemState.TUI_DO, ItemType.VANG) == left - row.numberRequire);
		}
		Field<Button>(rowUi, "btnTrade").onClick.Invoke();
		StepUntil(() => NoticeShows("Không đủ vật phẩm để đổi"));
	}

	// The shop's currency bar: its plus opens the top-up on the gold bar exchange, whose first row
	// takes its gold bars and gives its diamonds.
	[Fact]
	public void CurrencyBarOpensTheGoldBarExchange()
	{
		GameManager game = EnterWorld("eco_money", "Money1");
		ClickMenu(menu => menu.btnCuaHang);
		PanelMoney bar = game.uiManager.GetComponentInChildren<PopupShop>().GetComponentInChildren<PanelMoney>();
		MyInventory inventory = game.GetMyInventory();
		long bars = inventory.LaySoLuongVatPham(ItemState.TUI_DO, ItemType.THOI_VANG);
		long diamonds = inventory.LaySoLuongVatPham(ItemState.TUI_DO, ItemType.KIM_CUONG);
		Assert.Equal(diamonds.ToString(), Field<TMPro.TextMeshProUGUI>(bar, "txtDiamond").text);
		Field<Button>(bar, "btnPlus").onClick.Invoke();
		PlayerLoopRunner.Step(0.02f);
		DoiKimCuong tab = game.uiManager.GetComponentInChildren<DoiKimCuong>();
		DoiKimCuongJson row = UtilityCode.GetListDataJson<DoiKimCuongJson>("DoiKimCuong")[0];
		Field<Button>(Field<List<DoiKimCuongItemUI>>(tab, "spawnedItems")[0], "btnDoi").onClick.Invoke();
		StepUntil(() => inventory.LaySoLuongVatPham(ItemState.TUI_DO, ItemType.THOI_VANG) == bars - row.thoiVang);
		Assert.Equal(diamonds + row.kimCuong, inventory.LaySoLuongVatPham(ItemState.TUI_DO, ItemType.KIM_CUONG));
		Assert.Equal((diamonds + row.kimCuong).ToString(), Field<TMPro.TextMeshProUGUI>(bar, "txtDiamond").text);
	}

	// The server exchanges only by a row of its tables: the aura exchange's row by the item given,
	// too few of it refused, and a pair no row of DoiVp.json names refused.
	[Fact]
	public void ExchangeOnlyByATableRow()
	{
		(AsyncConnection connection, BagPB bag) = LoggedIn("eco_doihq", "DoiHq1");
		jsonDoiHaoQuang row = UtilityCode.GetListDataJson<jsonDoiHaoQuang>("DoiHaoQuang")[0];
		long held = bag.Resources[row.itemSub];
		connection.SendMsg(0, Network.SendMsgUtils.DOI_HAO_QUANG, Body(new PBInt { Value = row.itemSub }));
		UpdateResourcePB update = Skipping<UpdateResourcePB>(connection, CMDClient.UPDATE_RESOURCE);
		Assert.Equal(held - row.numberRequire, update.Resources[row.itemSub]);
		Assert.Equal(bag.Resources[row.itemType] + row.numberReceive, update.Resources[row.itemType]);
		for (held -= row.numberRequire; held >= row.numberRequire; held -= row.numberRequire)
		{
			connection.SendMsg(0, Network.SendMsgUtils.DOI_HAO_QUANG, Body(new PBInt { Value = row.itemSub }));
			Skipping<UpdateResourcePB>(connection, CMDClient.UPDATE_RESOURCE);
		}
		connection.SendMsg(0, Network.SendMsgUtils.DOI_HAO_QUANG, Body(new PBInt { Value = row.itemSub }));
		Assert.Equal("Không đủ vật phẩm để đổi", Skipping<PBString>(connection, CMDClient.SERVER_NOTICE).Value);
		connection.SendMsg(0, Network.SendMsgUtils.DOI_VP, Body(new PBIntInt { Key = (int)ItemType.BAC, Value = (int)ItemType.KIM_CUONG }));
		Assert.Equal("Không đủ vật phẩm để đổi", Skipping<PBString>(connection, CMDClient.SERVER_NOTICE).Value);
		connection.CloseConnect();
	}
}

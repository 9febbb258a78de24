using System.Collections.Generic;
using System.Linq;
using DataResponsePB;
using EvtaNia.Includes;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The consignment's filter panel (KyGuiBoLoc): the kind, level and quality chosen narrow the buy
// tab's list, and the price order sorts it.
public partial class NetworkTests
{
	// A sword and a stack of potions for sale: the items kind leaves the sword out, the equipment
	// kind the potions; low to high puts the cheaper first (the server lists the newest, the sword, first).
	[Fact]
	public void ConsignmentFilterNarrowsAndSortsTheList()
	{
		(AsyncConnection seller, BagPB sellerBag) = LoggedIn("eco_kgloc_sell", "KgLocSell1");
		EquipPB sword = sellerBag.Equips.Find(e => e.State == (int)ItemState.TUI_DO);
		seller.SendMsg(0, Network.SendMsgUtils.SALE_ITEM_KI_GUI, Body(new KyGuiShopPB { kyGuiType = 0, itemType = (int)ItemType.BINH_HOI_PHUC_NHO, typePrice = (int)ItemType.VANG, Price = 300 }));
		Skipping<InfoShopKiGuiPB>(seller, CMDClient.SHOP_KI_GUI_PLAYER);
		seller.SendMsg(0, Network.SendMsgUtils.SALE_ITEM_KI_GUI, Body(new KyGuiShopPB { kyGuiType = 1, Id = sword.Id, typePrice = (int)ItemType.VANG, Price = 5000 }));
		Skipping<InfoShopKiGuiPB>(seller, CMDClient.SHOP_KI_GUI_PLAYER);

		GameManager game = EnterWorld("eco_kgloc", "KgLoc1");
		game.uiManager.ShowPopupKyGui();
		PopupKyGui popup = game.uiManager.GetComponentInChildren<PopupKyGui>();
		KyGuiTabBuy buy = Field<KyGuiTabBuy>(popup, "kyGuiTabBuy");
		List<ItemKiGuiPB> Shown() => Field<List<ItemKyGuiBuy>>(buy, "itemKyGuiBuys").ConvertAll(row => Field<ItemKiGuiPB>(row, "itemKiGuiPB"));
		StepUntil(() => Shown().Exists(item => item.Equip != null) && Shown().Exists(item => item.Equip == null));
		KyGuiBoLoc filter = Field<KyGuiBoLoc>(popup, "kyGuiBoLoc");
		List<Button> kinds = Field<List<Button>>(filter, "listBtnHeaderTop");
		Field<Button>(popup, "btnBoLoc").onClick.Invoke();
		PlayerLoopRunner.Step(0.02f);
		kinds[2].onClick.Invoke();
		Field<Button>(filter, "btnAccecp").onClick.Invoke();
		StepUntil(() => Shown().Count > 0 && Shown().TrueForAll(item => item.Equip == null));

		Field<Button>(popup, "btnBoLoc").onClick.Invoke();
		kinds[0].onClick.Invoke();
		Field<Button>(filter, "btnAccecp").onClick.Invoke();
		Field<Button>(popup, "btnBoLoc").onClick.Invoke();
		Field<Button>(filter, "priceLowToHight").onClick.Invoke();
		StepUntil(() => Shown().Exists(item => item.Equip != null) && Shown().Exists(item => item.Equip == null));
		List<long> prices = Shown().ConvertAll(item => item.Price);
		Assert.Equal(prices.OrderBy(price => price), prices);
		seller.CloseConnect();
	}
}

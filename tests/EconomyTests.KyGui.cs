using System.Collections.Generic;
using DataResponsePB;
using EvtaNia.Includes;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// Consignment: the bag's consignment button, the sell tab's bag, the sale form and the list every
// player shares, against the server stand-in.
public partial class NetworkTests
{
	// A stack put on consignment from the bag leaves the bag and shows in the buy tab's list.
	[Fact]
	public void ConsignmentFromTheBagListsTheStack()
	{
		GameManager game = EnterWorld("eco_kygui", "KyGui1");
		game.uiManager.ShowPopUpCharacter();
		TabNhanVat tab = game.uiManager.GetPopUpCharacter().GetTabNhanVat();
		tab.ShowUiHanhTrang();
		tab.GetUiHanhTrang().transform.Find("btnKyGui").GetComponent<Button>().onClick.Invoke();
		PopupKyGui popup = game.uiManager.GetComponentInChildren<PopupKyGui>();
		Field<List<Button>>(popup, "btnTab")[1].onClick.Invoke();
		PlayerLoopRunner.Step(0.02f);
		MyInventory inventory = game.GetMyInventory();
		long potions = inventory.LaySoLuongVatPham(ItemState.TUI_DO, ItemType.BINH_HOI_PHUC_NHO);
		ItemSlotUI slot = System.Array.Find(popup.GetComponentsInChildren<ItemSlotUI>(), s => s.idInfoItem == (long)ItemType.BINH_HOI_PHUC_NHO);
		slot.thisBtn.onClick.Invoke();
		Assert.Equal(potions.ToString(), Field<TMPro.TextMeshProUGUI>(popup, "txtSaleNumber").text);
		Field<TMPro.TMP_InputField>(popup, "inputPrice").text = "300";
		Field<Button>(popup, "btnSaleAccept").onClick.Invoke();
		StepUntil(() => inventory.LaySoLuongVatPham(ItemState.TUI_DO, ItemType.BINH_HOI_PHUC_NHO) == 0);

		Field<List<Button>>(popup, "btnTab")[0].onClick.Invoke();
		KyGuiTabBuy buy = Field<KyGuiTabBuy>(popup, "kyGuiTabBuy");
		StepUntil(() => Field<List<ItemKyGuiBuy>>(buy, "itemKyGuiBuys").Exists(row => Field<TMPro.TextMeshProUGUI>(row, "salerName").text == "KyGui1"));
	}

	// The server's shared list: a consignment leaves the seller's bag and every player sees it; its
	// seller cannot buy it, a buyer short of money is refused (it stays listed), and a buy moves the
	// price to the seller and the item to the buyer, once.
	[Fact]
	public void ConsignmentBuyMovesMoneyAndItem()
	{
		(AsyncConnection seller, BagPB sellerBag) = LoggedIn("eco_kg_sell", "Seller1");
		(AsyncConnection buyer, BagPB buyerBag) = LoggedIn("eco_kg_buy", "KgBuyer1");
		EquipPB sword = sellerBag.Equips.Find(e => e.State == (int)ItemState.TUI_DO);
		long gold = buyerBag.Resources[(int)ItemType.VANG];
		seller.SendMsg(0, Network.SendMsgUtils.SALE_ITEM_KI_GUI, Body(new KyGuiShopPB { kyGuiType = 1, Id = sword.Id, typePrice = (int)ItemType.VANG, Price = (int)gold + 1 }));
		Assert.Equal(sword.Id, Skipping<PBListLong>(seller, CMDClient.REMOVE_EQUIP).Lists[0]);
		Assert.Equal("Ký gửi thành công", Skipping<PBString>(seller, CMDClient.SERVER_NOTICE).Value);
		long id = Skipping<InfoShopKiGuiPB>(seller, CMDClient.SHOP_KI_GUI_PLAYER).itemKiGues[0].Id;
		seller.SendMsg(0, Network.SendMsgUtils.SALE_ITEM_KI_GUI, Body(new KyGuiShopPB { kyGuiType = 0, itemType = (int)ItemType.KIM_CUONG, typePrice = (int)ItemType.VANG, Price = 1 }));
		Assert.Equal("Vật phẩm không thể ký gửi", Skipping<PBString>(seller, CMDClient.SERVER_NOTICE).Value);

		buyer.SendMsg(0, Network.SendMsgUtils.GET_SHOP_KI_GUI_SEVER, Body(new PBIntInt { Key = 0, Value = 0 }));
		Assert.Contains(Skipping<InfoShopKiGuiPB>(buyer, CMDClient.SHOP_KI_GUI_SEVER).itemKiGues, item => item.Id == id && item.Name == "Seller1");
		seller.SendMsg(0, Network.SendMsgUtils.BUY_ITEM_KI_GUI, Body(new PBLong { Value = id }));
		Assert.Equal("Không thể mua vật phẩm của chính mình", Skipping<PBString>(seller, CMDClient.SERVER_NOTICE).Value);
		buyer.SendMsg(0, Network.SendMsgUtils.BUY_ITEM_KI_GUI, Body(new PBLong { Value = id }));
		Assert.Equal("Bạn không đủ tiền", Skipping<PBString>(buyer, CMDClient.SERVER_NOTICE).Value);

		seller.SendMsg(0, Network.SendMsgUtils.GIA_HAN_ITEM_KI_GUI, Body(new PBLong { Value = id }));
		Assert.Equal((int)KyGuiState.EXTEND, Skipping<PBIntLong>(seller, CMDClient.BUY_ITEM_KI_GUI_SUCCESS).Key);
		Skipping<InfoShopKiGuiPB>(seller, CMDClient.SHOP_KI_GUI_PLAYER);
		buyer.SendMsg(0, Network.SendMsgUtils.SALE_ITEM_KI_GUI, Body(new KyGuiShopPB { kyGuiType = 0, itemType = (int)ItemType.VANG, typePrice = (int)ItemType.VANG, Price = 1 }));
		Assert.Equal("Vật phẩm không thể ký gửi", Skipping<PBString>(buyer, CMDClient.SERVER_NOTICE).Value);
		// Taken back, it returns to the bag; put on sale again at a price the buyer covers.
		seller.SendMsg(0, Network.SendMsgUtils.UNSALE_ITEM_KI_GUI, Body(new PBLong { Value = id }));
		Assert.Single(Skipping<AddNewItemPB>(seller, CMDClient.UPDATE_BAG).listEquips);
		Assert.Equal((int)KyGuiState.CANCLE_SALE, Skipping<PBIntLong>(seller, CMDClient.BUY_ITEM_KI_GUI_SUCCESS).Key);
		seller.SendMsg(0, Network.SendMsgUtils.SALE_ITEM_KI_GUI, Body(new KyGuiShopPB { kyGuiType = 1, Id = sword.Id, typePrice = (int)ItemType.VANG, Price = 300 }));
		Skipping<PBListLong>(seller, CMDClient.REMOVE_EQUIP);
		Assert.Equal("Ký gửi thành công", Skipping<PBString>(seller, CMDClient.SERVER_NOTICE).Value);
		id = Skipping<InfoShopKiGuiPB>(seller, CMDClient.SHOP_KI_GUI_PLAYER).itemKiGues[0].Id;

		buyer.SendMsg(0, Network.SendMsgUtils.BUY_ITEM_KI_GUI, Body(new PBLong { Value = id }));
		Assert.Equal(gold - 300, Skipping<UpdateResourcePB>(buyer, CMDClient.UPDATE_RESOURCE).Resources[(int)ItemType.VANG]);
		Assert.Equal(sword.Id, Skipping<AddNewItemPB>(buyer, CMDClient.UPDATE_BAG).listEquips[0].Id);
		Assert.Equal(id, Skipping<PBIntLong>(buyer, CMDClient.BUY_ITEM_KI_GUI_SUCCESS).Value);
		Assert.Equal(sellerBag.Resources[(int)ItemType.VANG] + 300, Skipping<UpdateResourcePB>(seller, CMDClient.UPDATE_RESOURCE).Resources[(int)ItemType.VANG]);
		buyer.SendMsg(0, Network.SendMsgUtils.BUY_ITEM_KI_GUI, Body(new PBLong { Value = id }));
		Assert.Equal("Vật phẩm đã được bán", Skipping<PBString>(buyer, CMDClient.SERVER_NOTICE).Value);
		seller.CloseConnect();
		buyer.CloseConnect();
	}

	/// <summary>
	/// The next answer of this id, past the other players' comings and goings that the map sends.
	/// </summary>
	static T Skipping<T>(AsyncConnection connection, int id)
	{
		NetResponse response = NextResponse(connection);
		while (response.id != id)
		{
			response = NextResponse(connection);
		}
		return response.response is T parsed ? parsed : ProtoBuf.Serializer.Deserialize<T>(new System.IO.MemoryStream((byte[])response.response));
	}
}

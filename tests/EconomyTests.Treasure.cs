using System.Collections.Generic;
using DataResponsePB;
using UnityEngine.UI;
using Xunit;

// The events popup's treasure tabs: the secret treasure and the treasure shop draw with their
// table's ticket, against the server stand-in.
public partial class NetworkTests
{
	// Tab 5 (the secret treasure): a draw with no ticket gets the server's refusal; ten tickets bought
	// in the shop pay ten draws, whose prizes show in the reward popup.
	[Fact]
	public void SecretTreasureDrawsTenForTenTickets()
	{
		EnterWorld("eco_khobau", "KhoBau1");
		ClickMenu(menu => menu.btnSuKien);
		PopupSuKien events = UiManager.Instance.GetComponentInChildren<PopupSuKien>();
		Field<List<Button>>(events, "btnTab")[4].onClick.Invoke();
		Il2Cpp.KhoBauBiThuat treasure = events.GetComponentInChildren<Il2Cpp.KhoBauBiThuat>();
		TMPro.TextMeshProUGUI tickets = Field<TMPro.TextMeshProUGUI>(treasure, "txtValueRoll_10");
		Assert.Equal("0/10", tickets.text);
		Field<Button>(treasure, "btnRoll_1").onClick.Invoke();
		StepUntil(() => NoticeShows(Il2Cpp.VongQuay.KhongDuVatPham));

		KhoBauBiThuatInfoJson row = UtilityCode.GetListDataJson<KhoBauBiThuatInfoJson>("KhoBauBiThuatInfo")[0];
		ItemShopJson ticket = UtilityCode.GetListDataJson<ItemShopJson>("ItemShop").Find(x => x.infoId == row.typeVeQuay);
		Network.SendMsgUtils.BuyItemShop((int)TypeShop.VATPHAMMOI, ticket.id, 10);
		StepUntil(() => tickets.text == "10/10");
		Field<Button>(treasure, "btnRoll_10").onClick.Invoke();
		StepUntil(() => tickets.text == "0/10" && UiManager.Instance.GetComponentInChildren<PopupReward>() != null);
	}

	// The treasure shop's draw: too few tickets are refused and nothing is taken; a draw takes its
	// ticket and gives one of its row's prizes, as the table has it.
	[Fact]
	public void TreasureShopDrawTakesItsTicketAndGivesARowPrize()
	{
		(AsyncConnection connection, BagPB bag) = LoggedIn("eco_cuahang", "CuaHang1");
		CuaHangKhoBauInfoJson row = UtilityCode.GetListDataJson<CuaHangKhoBauInfoJson>("CuaHangKhoBauInfo")[0];
		ItemShopJson ticket = UtilityCode.GetListDataJson<ItemShopJson>("ItemShop").Find(x => x.infoId == row.typeVeQuay);
		connection.SendMsg(0, Network.SendMsgUtils.BUY_ITEM_SHOP, Body(new BuyItemShopRequestPB { Id = ticket.id, Number = 1 }));
		Next<UpdateResourcePB>(connection, CMDClient.UPDATE_RESOURCE);
		connection.SendMsg(0, Network.SendMsgUtils.QUAY_CUA_HANG_KHO_BAU, Body(new PBIntInt { Key = row.id, Value = 10 }));
		Assert.Equal(Il2Cpp.VongQuay.KhongDuVatPham, Next<PBString>(connection, CMDClient.SERVER_NOTICE).Value);
		connection.SendMsg(0, Network.SendMsgUtils.QUAY_CUA_HANG_KHO_BAU, Body(new PBIntInt { Key = row.id, Value = 1 }));
		Assert.Equal(0, Next<UpdateResourcePB>(connection, CMDClient.UPDATE_RESOURCE).Resources[row.typeVeQuay]);
		Next<AddNewItemPB>(connection, CMDClient.UPDATE_BAG);
		GeneralItemPB prize = Assert.Single(Next<ListGiftItemPB>(connection, CMDClient.LIST_GIFT_ITEM).listGifts);
		int index = row.itemId.IndexOf(prize.infoId);
		Assert.True(index >= 0 && row.itemValue[index] == prize.Number);
		connection.CloseConnect();
	}
}

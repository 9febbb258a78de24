using System.Collections.Generic;
using Xunit;

// The shop's buy dialog, as the host clicks it.
public partial class NetworkTests
{
	// The shop opens on its list, its buy dialog hidden; a row's buy opens the dialog, and its confirm
	// sends the buy (refused without the money) and closes it.
	[Fact]
	public void ShopOpensOnItsListAndARowsBuyOpensTheDialog()
	{
		EnterWorld("shop_dialog", "ShopDialog1");
		ClickMenu(menu => menu.btnCuaHang);
		PopupShop shop = Shown<PopupShop>();
		PopupBuyInShop dialog = Field<PopupBuyInShop>(shop, "popupBuyInShop");
		Assert.False(dialog.gameObject.activeSelf);

		ClickButton(Field<List<ItemShop>>(shop, "itemShops")[1], "btnBuy");
		Assert.True(dialog.gameObject.activeSelf);
		Step();
		ClickButton(dialog, "btnXacNhan");
		Assert.False(dialog.gameObject.activeSelf);
		StepUntil(() => NoticeShows("Bạn không đủ tiền"));
	}

	// A row set up again for an entry of infoId -1 shows no price or buy button, and a tap on its
	// item opens no buy dialog for the entry it showed before.
	[Fact]
	public void ARowReusedForAnEntryOfInfoIdMinusOneBuysNothing()
	{
		EnterWorld("shop_none", "ShopNone1");
		ClickMenu(menu => menu.btnCuaHang);
		PopupShop shop = Shown<PopupShop>();
		ItemShop row = Field<List<ItemShop>>(shop, "itemShops")[0];
		row.Setup(shop, new ItemShopJson { id = 99, infoId = -1 }, 0);
		Assert.False(Field<UnityEngine.UI.Button>(row, "btnBuy").gameObject.activeSelf);
		Assert.False(Field<TMPro.TextMeshProUGUI>(row, "txtPrice").gameObject.activeSelf);
		Field<ItemSlotUI>(row, "itemSlotUI").thisBtn.onClick.Invoke();
		Assert.False(Field<PopupBuyInShop>(shop, "popupBuyInShop").gameObject.activeSelf);
	}

	// The shop closed and opened again shows the diamonds a buy leaves.
	[Fact]
	public void TheReopenedShopShowsTheDiamondsABuyLeaves()
	{
		GameManager game = EnterWorld("shop_reopen", "ShopReopen1");
		ClickMenu(menu => menu.btnCuaHang);
		PopupShop shop = Shown<PopupShop>();
		ClickButton(shop, "btnCLose2");
		ClickMenu(menu => menu.btnCuaHang);
		MyInventory inventory = game.GetMyInventory();
		long left = inventory.LaySoLuongVatPham(ItemState.TUI_DO, ItemType.KIM_CUONG) - UtilityCode.GetListDataJson<ItemShopJson>("ItemShop")[0].price;
		ClickButton(Field<List<ItemShop>>(shop, "itemShops")[0], "btnBuy");
		Step();
		ClickButton(Field<PopupBuyInShop>(shop, "popupBuyInShop"), "btnXacNhan");
		StepUntil(() => inventory.LaySoLuongVatPham(ItemState.TUI_DO, ItemType.KIM_CUONG) == left);
		Assert.Equal(left.ToString("N0"), Field<TMPro.TMP_Text>(shop, "_txtDiemNangDong").text);
	}
}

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
}

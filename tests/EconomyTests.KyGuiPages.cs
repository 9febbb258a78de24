using System.Collections.Generic;
using DataResponsePB;
using Xunit;

// The consignment's page row past one row of pages.
public partial class NetworkTests
{
	// A list of more pages than the row holds fills the row with its page buttons.
	[Fact]
	public void ConsignmentPageRowHoldsAFullRow()
	{
		GameManager game = EnterWorld("eco_kgpage", "KgPage1");
		game.uiManager.ShowPopupKyGui();
		KyGuiTabBuy buy = Field<KyGuiTabBuy>(game.uiManager.GetComponentInChildren<PopupKyGui>(), "kyGuiTabBuy");
		Receive(CMDClient.SHOP_KI_GUI_SEVER, new InfoShopKiGuiPB { pageNumber = 8 });
		Assert.Equal(Field<int>(buy.selectPage, "maxPageInRow"), Field<List<ItemPageSelect>>(buy.selectPage, "listPage").Count);
	}
}

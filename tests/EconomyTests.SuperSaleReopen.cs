using Xunit;

// The events popup's super sale opens again, as the host clicks it.
public partial class NetworkTests
{
	// btnTab/7 shows the super sale after another tab was chosen, and again after its own btnClose
	// closed it.
	[Fact]
	public void SuperSaleOpensAgainAfterAnotherTabAndItsClose()
	{
		GameManager game = EnterWorld("wf_sale_again", "SaleAgain1");
		ClickMenu(menu => menu.btnSuKien);
		PopupSuKien events = game.uiManager.GetComponentInChildren<PopupSuKien>();
		ClickButton(events, "btnTab/7");
		SieuKhuyenMai sale = null;
		StepUntil(() => (sale = events.GetComponentInChildren<SieuKhuyenMai>()) != null && !Field<bool>(sale, "_runningScale"));
		ClickButton(events, "btnTab/0");
		ClickButton(events, "btnTab/7");
		StepUntil(() => !Field<bool>(sale, "_runningScale"));
		Assert.True(sale.gameObject.activeSelf);
		ClickButton(sale, "btnClose");
		StepUntil(() => !sale.gameObject.activeSelf);
		ClickButton(events, "btnTab/7");
		StepUntil(() => !Field<bool>(sale, "_runningScale"));
		Assert.True(sale.gameObject.activeSelf);
	}
}

using UnityEngine.UI;
using Xunit;

// The top-up's coin tab: its gold bar button.
public partial class NetworkTests
{
	// The coin tab's gold bar button opens the exchange of gold for gold bars.
	[Fact]
	public void GoldBarButtonOpensTheGoldExchange()
	{
		EnterWorld("eco_doixu", "DoiXu1");
		ClickMenu(menu => menu.btnNapTien);
		UiManager.Instance.GetComponentInChildren<PopupNapTien>().Onclick_ShowTab(1);
		DoiXu tab = UiManager.Instance.GetComponentInChildren<DoiXu>();
		Field<Button>(tab, "buttonDoiThoiVang").onClick.Invoke();
		PopupDoiVp exchange = UiManager.Instance.GetComponentInChildren<PopupDoiVp>();
		Assert.Equal((int)ItemType.VANG, Field<int>(exchange, "idSubItem"));
	}
}

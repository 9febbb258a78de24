using System.Collections.Generic;
using UnityEngine.UI;
using Xunit;

// The events popup's top-up tab and its New Year pack: bought with real money, which the billing
// stand-in never takes.
public partial class NetworkTests
{
	// Tab 9's second tab lists the pack's days of its table, unbought (no day taken); a buy opens the
	// payment popup at the pack's price, and the payment stays unpaid.
	[Fact]
	public void NewYearPackListsItsDaysAndStaysUnpaid()
	{
		EnterWorld("eco_naptet", "NapTet1");
		ClickMenu(menu => menu.btnSuKien);
		PopupSuKien events = UiManager.Instance.GetComponentInChildren<PopupSuKien>();
		Field<List<Button>>(events, "btnTab")[8].onClick.Invoke();
		NapTien napTien = events.GetComponentInChildren<NapTien>();
		Field<List<Button>>(napTien, "btnTab")[1].onClick.Invoke();
		TabGoiNapTet tab = Field<TabGoiNapTet>(napTien, "tabGoiNapTet");
		GoiNapTetJson pack = UtilityCode.GetListDataJson<GoiNapTetJson>("GoiNapTet")[0];
		StepUntil(() => Field<TMPro.TextMeshProUGUI>(tab, "txtSoNgayDaNhan").text == "0");
		Assert.Equal(pack.listGiftByDay.Length, tab.GetComponentsInChildren<GoiNapTetItem>().Length);
		Assert.False(Field<Button>(tab.GetComponentInChildren<GoiNapTetItem>(), "btnCollect").interactable);
		Field<Button>(tab, "BtnBuyGem").onClick.Invoke();
		popupChangeAtm atm = UiManager.Instance.GetComponentInChildren<popupChangeAtm>();
		Assert.Equal(pack.gem.ToString("N0"), Field<TMPro.TextMeshProUGUI>(atm, "txtNgoc").text);
		atm.Onclick_BuyNgoc();
		StepUntil(() => NoticeShows(Billing.UNPAID));
	}
}

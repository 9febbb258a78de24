using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// VIP gifts and welfare packs: the top-up popup's VIP tab (QuaVip) and the server's milestones, the
// events popup's daily support packs; they sell for real money, which the billing stand-in never takes.
public partial class NetworkTests
{
	// The VIP tab shows the gold bars topped up against each milestone of its table, with no claim
	// button for a milestone not reached; a claim of it anyway is refused by the server.
	[Fact]
	public void VipMilestoneOutOfReachIsRefused()
	{
		GameManager game = EnterWorld("eco_vip", "Vip1");
		ClickMenu(menu => menu.btnNapTien);
		game.uiManager.GetComponentInChildren<PopupNapTien>().Onclick_ShowTab(2);
		QuaVip vip = game.uiManager.GetComponentInChildren<QuaVip>();
		List<QuaVipThoiVangJson> table = UtilityCode.GetListDataJson<QuaVipThoiVangJson>("QuaVipThoiVang");
		StepUntil(() => Field<List<QuaVipItemUI>>(vip, "spawnedItems").Count == table.Count);
		QuaVipItemUI first = Field<List<QuaVipItemUI>>(vip, "spawnedItems")[0];
		Assert.Equal("0/100K", Field<TMPro.TextMeshProUGUI>(first, "txtProgress").text);
		Assert.False(Field<Button>(first, "btnNhan").gameObject.activeSelf);
		Network.SendMsgUtils.GetVipReward(table[0].id);
		StepUntil(() => NoticeShows("Chưa đạt mốc nạp"));
	}

	// The events popup's super-sale tab lists the daily support packs of their table with their
	// prices and counts down to the next midnight of the server's time; a pack's buy (either of its
	// buttons) opens the payment popup at its price, and nothing is bought.
	[Fact]
	public void SupportPacksListTheirTableAndStayUnbought()
	{
		GameManager game = EnterWorld("eco_hotro", "HoTro1");
		ClickMenu(menu => menu.btnSuKien);
		PopupSuKien events = game.uiManager.GetComponentInChildren<PopupSuKien>();
		Field<List<Button>>(events, "btnTab")[7].onClick.Invoke();
		SieuKhuyenMai sale = null;
		StepUntil(() => (sale = events.GetComponentInChildren<SieuKhuyenMai>()) != null && !Field<bool>(sale, "_runningScale"));
		sale.Onclick_ShowTab(2);
		TabhoTroNgay tab = Field<TabhoTroNgay>(sale, "tabhoTroNgay");
		List<GoiSieuKmJson> table = UtilityCode.GetListDataJson<GoiSieuKmJson>("GoiSieuKM");
		List<Il2Cpp.PackBuyItem> packs = Field<List<Il2Cpp.PackBuyItem>>(tab, "packBuyItems");
		Assert.Equal(table.Count, packs.Count);
		Assert.Equal(table[1].money.ToString(), packs[1].txtPrice.text);
		System.DateTime now = System.DateTime.UtcNow;
		double left = (now.Date.AddDays(1) - now).TotalSeconds;
		StepUntil(() => tab.time > 0);
		Assert.InRange(tab.time, left - 5, left + 1);
		packs[1].btnBuy2.onClick.Invoke();
		Assert.NotNull(game.uiManager.GetComponentInChildren<popupChangeAtm>());
		packs[0].btnBuy.onClick.Invoke();
		popupChangeAtm atm = game.uiManager.GetComponentInChildren<popupChangeAtm>();
		Assert.Equal(table[0].money.ToString("N0"), Field<TMPro.TextMeshProUGUI>(atm, "txtMoney").text);
		atm.Onclick_BuyAtm();
		StepUntil(() => NoticeShows(Billing.UNPAID));
	}
}

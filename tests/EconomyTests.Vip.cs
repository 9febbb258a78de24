using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// VIP gifts: the top-up popup's VIP tab (QuaVip) and the server's milestones.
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
}

using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

// The treasure tabs' arrows turn the row of reward slots, as the host clicks them.
public partial class NetworkTests
{
	// Each treasure tab's right arrow makes the first reward slot last, its left arrow the last first.
	[Fact]
	public void TreasureArrowsTurnTheRewardSlotsOneStep()
	{
		EnterWorld("eco_khobau_arrows", "KhoBauArrows");
		ClickMenu(menu => menu.btnSuKien);
		PopupSuKien events = Shown<PopupSuKien>();
		foreach (int tab in new[] { 4, 5 })
		{
			ClickButton(events, "btnTab/" + tab);
			PopupBase panel = tab == 4 ? events.GetComponentInChildren<Il2Cpp.KhoBauBiThuat>() : events.GetComponentInChildren<CuaHangKhoBau>();
			Transform row = Field<List<ItemSlotUI>>(panel, "itemSlotUis")[0].transform.parent;
			ClickButton(panel, "buttonRight");
			Assert.Equal("1 2 3 4 5 0", Order(row));
			ClickButton(panel, "buttonLeft");
			ClickButton(panel, "buttonLeft");
			Assert.Equal("5 0 1 2 3 4", Order(row));
		}
	}

	static string Order(Transform row) => string.Join(" ", Enumerable.Range(0, row.childCount).Select(i => row.GetChild(i).name));
}

using UnityEngine;
using Xunit;

// The world map's tabs, clicked as the host clicks them: the second tab's object is named by its
// index ("1"), which the tab handler reads.
public partial class NetworkTests
{
	// The second tab shows its maps without the first tab's planets, the first tab brings them back,
	// and a map of the second tab still takes the player there.
	[Fact]
	public void WorldMapSecondTabShowsItsMapsAndTheFirstComesBack()
	{
		GameManager gm = EnterWorld("world_map_tabs", "MapTabs1");
		ClickMenu(menu => menu.btnBanDo);
		PopupWorldMap popup = Shown<PopupWorldMap>();
		GameObject[] planets = Field<GameObject[]>(popup, "objHanhTinh");
		ClickButton(popup, "1");
		Assert.True(popup.transform.Find("1/on").gameObject.activeSelf);
		Assert.False(planets[0].activeSelf || planets[1].activeSelf);
		Assert.Equal("Đồi hoa cúc", Field<TMPro.TextMeshProUGUI>(popup.itemSelectInWorldMaps[2], "txtNameMap").text);

		ClickButton(popup, "btnHanhTinh");
		Assert.False(popup.transform.Find("1/on").gameObject.activeSelf);
		Assert.True(planets[1].activeSelf);

		ClickButton(popup, "1");
		ClickButton(popup, "itemSelectInWorldMaps/map2/btnTeleMap");
		StepUntil(() => gm.IdMapCurrent == 2);
	}
}

using UnityEngine;
using Xunit;

// The minimap's race board choice, as the host clicks it: the prefab held the panel hidden with its
// buttons in it.
public partial class NetworkTests
{
	// The HUD opens without the board choice; its button opens it from level 45 only, and its close
	// button hides the choice with its buttons.
	[Fact]
	public void MiniMapBoardChoiceOpensFromLevel45AndCloses()
	{
		GameManager gm = EnterWorld("map_sweep", "MapSweep1");
		PanelMiniMap mini = Object.FindObjectOfType<PanelMiniMap>();
		GameObject panel = Field<GameObject>(mini, "panelChonBang");
		UnityEngine.UI.Button close = Field<UnityEngine.UI.Button>(mini, "btnClosePanelBang");
		Assert.False(panel.activeSelf);
		Assert.False(close.gameObject.activeInHierarchy);

		ClickButton(mini, "btnChonBangDuaTop");
		Assert.False(panel.activeSelf);
		gm.PlayerManager.GetMyPlayer().Properties.PlayerLevel = 45;
		ClickButton(mini, "btnChonBangDuaTop");
		Assert.True(Field<UnityEngine.UI.Button>(mini, "btnBang1").gameObject.activeInHierarchy);
		ClickButton(mini, "panelChonBang/btnClosePanelBang");
		Assert.False(close.gameObject.activeInHierarchy);
		Assert.False(Field<UnityEngine.UI.Button>(mini, "btnBang2").gameObject.activeInHierarchy);
	}
}

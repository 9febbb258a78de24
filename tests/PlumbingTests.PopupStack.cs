using UnityEngine.UI;
using Xunit;

public partial class NetworkTests
{
	// The party popup opened from the menu and left, then the menu closed: the HUD's bars show again.
	[Fact]
	public void BarsShowAgainAfterThePartyPopupAndTheMenuClose()
	{
		GameManager game = EnterWorld("plumb_stack", "Stack1");
		ClickMenu(menu => menu.btnToDoi);
		UiToDoi party = Shown<UiToDoi>();
		ClickButton(party, "btnTaoToDoi");
		StepUntil(() => Field<Button>(party, "btnRoiToDoi").gameObject.activeInHierarchy);
		ClickButton(party, "btnRoiToDoi");
		ClickButton(Shown<PopupMenu>(), "btnClose");
		Assert.True(game.uiManager.panelBot.activeSelf && game.uiManager.panelTop.activeSelf);
	}
}

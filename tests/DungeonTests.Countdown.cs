using TMPro;
using UnityEngine.UI;
using Xunit;

public partial class NetworkTests
{
	// A dungeon joined again after one was left shows its countdown anew.
	[Fact]
	public void SecondDungeonShowsItsCountdown()
	{
		GameManager gm = EnterWorld("dg_again", "Again1");
		StepUntil(() => gm.IdMapCurrent == 1);
		PanelNhiemVuVaToDoi panel = gm.uiManager.nhiemVuVaToDoi;
		for (int i = 0; i < 2; i++)
		{
			Network.SendMsgUtils.PlayerJoinSpecialByIdBossDouma();
			StepUntil(() => gm.IdMapCurrent == 101 && Field<TextMeshProUGUI>(panel.phoBanTimeCountUI, "txtTime1").text.StartsWith("14:5"));
			Field<Button>(gm.uiManager.panelPbBoss, "exitPb").onClick.Invoke();
			StepUntil(() => gm.IdMapCurrent == 1 && Field<TextMeshProUGUI>(panel.phoBanTimeCountUI, "txtTime1").text == "");
		}
	}
}

using UnityEngine;
using UnityEngine.UI;
using Xunit;

// Level packs: the HUD's level-pack button pages through the packs of NapLevel.json; a pack above
// the character's level is refused.
public partial class NetworkTests
{
	[Fact]
	public void LevelPacksPageThroughTheTableAndRefuseAPackAboveTheLevel()
	{
		EnterWorld("eco_naplevel", "NapLevel1");
		PanelBtnFunction hud = UiManager.Instance.GetComponentInChildren<PanelBtnFunction>();
		Field<Button>(hud, "btnNapLevel").onClick.Invoke();
		PopupNapLevel popup = UiManager.Instance.GetComponentInChildren<PopupNapLevel>();
		int packs = UtilityCode.GetListDataJson<NapLevelJson>("NapLevel").Count;
		StepUntil(() => Field<TMPro.TextMeshProUGUI>(popup, "pageText").text == "1/" + packs);
		Assert.Equal("Mốc 10", Field<TMPro.TextMeshProUGUI>(popup, "mocLevelText").text);
		Field<Button>(popup, "btnBuy").onClick.Invoke();
		Assert.True(NoticeShows("Yêu cầu cấp độ chưa đạt."));
		Field<Button>(popup, "btnNext").onClick.Invoke();
		Assert.Equal("2/" + packs, Field<TMPro.TextMeshProUGUI>(popup, "pageText").text);
		Assert.Equal("Mốc 20", Field<TMPro.TextMeshProUGUI>(popup, "mocLevelText").text);
	}
}

using System.Collections.Generic;
using TMPro;
using UnityEngine.UI;
using Xunit;

// The upgrade tabs of PopupCuongHoa beyond the enhance tab, and the upgrade popups' refresh, as a user
// runs them in the world against the server stand-in.
public partial class NetworkTests
{
	// The skill popup opened on a row shows the skill's new level once the upgrade is answered.
	[Fact]
	public void SkillUpgradePopupShowsTheNewLevel()
	{
		GameManager game = EnterWorld("up_skill", "UpSkill1");
		game.uiManager.ShowPopupUpgradeSkill(1);
		PopupUpgradeSkill popup = Field<PopupUpgradeSkill>(game.uiManager, "popupUpgradeSkill");
		Assert.Equal("1", Field<TextMeshProUGUI>(popup, "txtLevel").text);
		Field<Button>(popup, "btnUpgrade").onClick.Invoke();
		StepUntil(() => Field<TextMeshProUGUI>(popup, "txtLevel").text == "2");
		Assert.Equal("Phi tiêu", Field<TextMeshProUGUI>(popup, "txtSkillName").text);
	}
}

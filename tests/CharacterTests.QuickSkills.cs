using System.Collections.Generic;
using TMPro;
using UnityEngine.UI;
using Xunit;

// The skill popup's quick upgrade and a disciple's skill upgrade, both paid in the character's skill points.
public partial class NetworkTests
{
	// The quick upgrade raises the skill as far as the one point goes (Phi tiêu to level 2); with no point
	// left the next one is refused.
	[Fact]
	public void QuickUpgradeSpendsThePointsAndIsRefusedWithout()
	{
		GameManager game = EnterWorld("ch_fast", "Fast1");
		game.uiManager.ShowPopupUpgradeSkill(1);
		PopupUpgradeSkill popup = Field<PopupUpgradeSkill>(game.uiManager, "popupUpgradeSkill");
		Field<Button>(popup, "btnUpgradeNhanh").onClick.Invoke();
		StepUntil(() => Field<TextMeshProUGUI>(popup, "txtLevel").text == "2");
		Assert.Equal(0, game.GetCurrentMyTreeSkillData().diemkn);
		game.uiManager.ShowPopupUpgradeSkill(0);
		Field<Button>(popup, "btnUpgradeNhanh").onClick.Invoke();
		StepUntil(() => NoticeShows("Không đủ điểm kỹ năng"));
		Assert.Equal("1", Field<TextMeshProUGUI>(popup, "txtLevel").text);
	}

	// The disciple's skills tab opens its skill in the skill popup (no slot or quick button); its upgrade
	// raises the disciple's skill, not the player's, and the tab shows the new level.
	[Fact]
	public void DiscipleSkillUpgradesFromItsTab()
	{
		GameManager game = EnterWorld("ch_detu", "DeTuSk1");
		game.uiManager.ShowPopUpDeTu();
		TabUeTho tab = game.uiManager.GetComponentInChildren<TabUeTho>();
		tab.listBtnHeader[1].onClick.Invoke();
		List<Il2Cpp.ItemIconNhanThuatDeTuUI> rows = Field<List<Il2Cpp.ItemIconNhanThuatDeTuUI>>(tab.ueThoNhanThuat, "itemIconNhanThuatUis");
		rows[0].OnClickShowUI();
		PopupUpgradeSkill popup = Field<PopupUpgradeSkill>(game.uiManager, "popupUpgradeSkill");
		Assert.Equal("Đánh thường", Field<TextMeshProUGUI>(popup, "txtSkillName").text);
		Assert.False(Field<Button>(popup, "btnGan").gameObject.activeSelf);
		Field<Button>(popup, "btnUpgrade").onClick.Invoke();
		StepUntil(() => Field<TextMeshProUGUI>(popup, "txtLevel").text == "2");
		StepUntil(() => rows.Count == 1 && rows[0] && Field<TextMeshProUGUI>(rows[0], "level").text == "2");
		StepUntil(() => game.GetCurrentMyTreeSkillData().diemkn == 0);
		Assert.Equal(1, game.GetCurrentMyTreeSkillData().skillProperties[0].LevelSkill);
	}
}

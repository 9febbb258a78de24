using System.Collections.Generic;
using Il2Cpp;
using TMPro;
using UnityEngine.UI;
using Xunit;

// Skills: the slots and an upgrade, kept by the server stand-in from the skill table (SkillInfo.json).
public partial class NetworkTests
{
	// The login's skills' data (DATA_SKILL_INFO, the skill table) gives a slot its skill's cooldown.
	// A new character has skills 1 and 3 unlocked, 1 in slot 0 and one skill point: slotting 3 reaches
	// the skill bar, a locked skill is refused, an upgrade (the tree's row, then its popup's button) puts level 2 (id 4) in the slot and spends the
	// only point (the open skill tree on the sheet shows both), so the next upgrade is refused.
	[Fact]
	public void SkillSlotsAndUpgrade()
	{
		GameManager game = EnterWorld("ch_skills", "Skills1");
		Assert.Equal(1000, game.GetAllEquipSkill()[0].Cooldown);
		game.uiManager.ShowPopUpCharacter();
		TabNhanVat tab = game.uiManager.GetPopUpCharacter().GetTabNhanVat();
		Field<List<Button>>(tab, "listBtnHeader").Find(btn => btn.name == "BtnNhanThuat").onClick.Invoke();
		UiNhanThuat skillTree = tab.GetUiNhanThuat();
		List<ItemIconNhanThuatUI> rows = Field<List<ItemIconNhanThuatUI>>(skillTree, "itemSkill");
		Assert.Equal("1", Field<TextMeshProUGUI>(skillTree, "DiemNangCap").text);
		Assert.Equal("Phi tiêu", Field<TextMeshProUGUI>(rows[1], "nameSkill").text);
		Assert.Equal("1", Field<TextMeshProUGUI>(rows[1], "level").text);
		Network.SendMsgUtils.PlayerSetIndexSkill(new Dictionary<int, int> { { 0, 1 }, { 1, 3 } });
		StepUntil(() => game.GetAllEquipSkill().TryGetValue(1, out SkillProperties slot) && slot.IdSkill == 3);
		Network.SendMsgUtils.PlayerSetIndexSkill(new Dictionary<int, int> { { 0, 2 } });
		StepUntil(() => NoticeShows("Chưa học kỹ năng này"));
		Assert.Equal(1, game.GetAllEquipSkill()[0].IdSkill);
		// The tree's second row opens its skill, whose upgrade button sends the upgrade.
		Field<Button>(rows[1], "BtnClick").onClick.Invoke();
		PopupUpgradeSkill upgrade = Field<PopupUpgradeSkill>(game.uiManager, "popupUpgradeSkill");
		Assert.Equal("Phi tiêu", Field<TextMeshProUGUI>(upgrade, "txtSkillName").text);
		Field<Button>(upgrade, "btnUpgrade").onClick.Invoke();
		StepUntil(() => game.GetAllEquipSkill()[1].IdSkill == 4);
		// The open skill tree shows the spent point and the skill's new level.
		Assert.Equal("0", Field<TextMeshProUGUI>(skillTree, "DiemNangCap").text);
		Assert.Equal("Đánh thường", Field<TextMeshProUGUI>(rows[0], "nameSkill").text);
		Assert.Equal("Phi tiêu", Field<TextMeshProUGUI>(rows[1], "nameSkill").text);
		Assert.Equal("2", Field<TextMeshProUGUI>(rows[1], "level").text);
		Network.SendMsgUtils.UpgradeSkill(1);
		StepUntil(() => NoticeShows("Không đủ điểm kỹ năng"));
		Assert.Equal(1, game.GetAllEquipSkill()[0].IdSkill);
	}
}

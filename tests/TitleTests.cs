using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// Skill slots, titles and skins: the slot popup from a skill's popup, the title list and the title worn,
// the skin used, kept per character by the server stand-in.
public partial class NetworkTests
{
	// A skill's popup (the skill tree's second row) puts it in a slot: the slot popup opens, its second slot
	// button takes the skill and the confirm button sends it; the server's answer fills the skill bar's
	// second slot; a slot given the skill it holds already gets the notice.
	[Fact]
	public void SkillPutInASlotReachesTheSkillBar()
	{
		GameManager game = EnterWorld("ti_slots", "Slots1");
		game.uiManager.ShowPopupUpgradeSkill(1);
		Field<Button>(Field<PopupUpgradeSkill>(game.uiManager, "popupUpgradeSkill"), "btnGan").onClick.Invoke();
		PopupGanNhanThuat slots = Field<PopupGanNhanThuat>(game.uiManager, "popupGanSkill");
		Assert.True(slots.gameObject.activeSelf);
		List<BtnAttackSkill> bar = game.uiManager.panelActionBtn.ListBtnNhanThuat;
		Assert.False(bar[1].gameObject.activeSelf);
		Field<List<Button>>(slots, "lisButtonSkill")[1].onClick.Invoke();
		Field<Button>(slots, "btnXacNhan").onClick.Invoke();
		StepUntil(() => bar[1].gameObject.activeSelf);
		Assert.Equal(3, game.GetAllEquipSkill()[1].IdSkill);
		Assert.Equal(1, game.GetAllEquipSkill()[0].IdSkill);
		// Again: the slot holds that skill already.
		Field<Button>(Field<PopupUpgradeSkill>(game.uiManager, "popupUpgradeSkill"), "btnGan").onClick.Invoke();
		Field<List<Button>>(slots, "lisButtonSkill")[1].onClick.Invoke();
		StepUntil(() => NoticeShows(I2.Loc.LocalizationManager.GetTranslation("SILLO_NhanThuat_CollectThuatDaCo")));
	}
}

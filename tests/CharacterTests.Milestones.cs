using System.Linq;
using Il2Cpp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The equipment info's enhancement milestones (EquipInfo.buffLevel) and the character sheet's first panel.
public partial class NetworkTests
{
	// The sword's info lists a row per milestone level of the table, in order, with its buffs; a row's
	// button shows its buffs' lines.
	[Fact]
	public void EquipmentInfoListsItsMilestones()
	{
		GameManager game = EnterWorld("ch_milestone", "Milestone1");
		game.uiManager.ShowPopUpCharacter();
		UiHanhTrang bag = game.uiManager.GetPopUpCharacter().GetTabNhanVat().GetUiHanhTrang();
		bag.ListItemSlot[0].thisBtn.onClick.Invoke();
		PopupShowInfoEquip info = Field<PopupShowInfoEquip>(game.uiManager, "popupShowInfoEquip");
		RectTransform container = Field<RectTransform>(info, "cuongHoaContainer");
		EquipCuongHoaMilestoneItem[] rows = container.GetComponentsInChildren<EquipCuongHoaMilestoneItem>();
		Assert.Equal(new[] { "+3", "+5", "+10" }, rows.Select(row => Field<TextMeshProUGUI>(row, "txtTitle").text));
		Assert.Equal("ADD_DAMAGE +10, ADD_HP +50", Field<TextMeshProUGUI>(rows[1], "txtPreview").text);
		Assert.False(Field<GameObject>(rows[1], "expandContent").activeSelf);

		Field<Button>(rows[1], "button").onClick.Invoke();
		StepUntil(() => container.GetComponentsInChildren<EquipCuongHoaMilestoneItem>().Length == 3);
		EquipCuongHoaMilestoneItem expanded = container.GetComponentsInChildren<EquipCuongHoaMilestoneItem>()[1];
		Assert.True(Field<GameObject>(expanded, "expandContent").activeSelf);
		Assert.Equal(new[] { "ADD_DAMAGE +10", "ADD_HP +50" }, Field<Transform>(expanded, "buffListRoot").GetComponentsInChildren<TextMeshProUGUI>().Select(line => line.text));
	}

	// The sheet opens on its bag alone; a header shows its panel and closes the bag.
	[Fact]
	public void CharacterSheetOpensOnItsBag()
	{
		GameManager game = EnterWorld("ch_first", "First1");
		game.uiManager.ShowPopUpCharacter();
		TabNhanVat tab = game.uiManager.GetPopUpCharacter().GetTabNhanVat();
		Assert.True(tab.GetUiHanhTrang().gameObject.activeSelf);
		Assert.False(tab.uiTiemNang.gameObject.activeSelf);
		Assert.False(tab.GetUiNhanThuat().gameObject.activeSelf);
		Assert.False(tab.GetUiBiThuat().gameObject.activeSelf);
		Field<System.Collections.Generic.List<Button>>(tab, "listBtnHeader").Find(btn => btn.name == "BtnTiemNang").onClick.Invoke();
		Assert.True(tab.uiTiemNang.gameObject.activeSelf);
		Assert.False(tab.GetUiHanhTrang().gameObject.activeSelf);
	}
}

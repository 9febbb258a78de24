using System.Linq;
using Xunit;

// What a click on each button of the character's, the collection's and the disciple's screens found.
public partial class NetworkTests
{
	// The UiManager's own bag (UiManager.uiHanhTrang) stands hidden in the world; the collection book's
	// btnHanhtrang shows it with the sheet's slots (the silver's 10000 among them), and a sort button narrows them.
	[Fact]
	public void TheBooksBagButtonShowsTheBagsSlotsAndItsSortsNarrowThem()
	{
		EnterWorld("pt_sweep_bag", "SweepBag1");
		UiHanhTrang hudBag = UiManager.Instance.uiHanhTrang;
		Assert.False(hudBag.gameObject.activeSelf);

		ClickMenu(menu => menu.btnNhanVat);
		UiHanhTrang sheetBag = Assert.Single(UiManager.Instance.GetComponentsInChildren<UiHanhTrang>());

		ClickMenu(menu => menu.btnBoSuuTap);
		ClickButton(Shown<PopupBST>(), "btnHanhtrang");
		Assert.Equal(sheetBag.ListItemSlot.Select(slot => slot.IdItem), hudBag.ListItemSlot.Select(slot => slot.IdItem));
		Assert.Contains(hudBag.ListItemSlot, slot => slot.Number.text == "10000");
		Assert.False(hudBag.btnCancelMultiDrop.gameObject.activeSelf);
		int all = hudBag.ListItemSlot.Count;
		ClickButton(hudBag, "btnSort/1");
		Assert.InRange(hudBag.ListItemSlot.Count, 1, all - 1);
	}

	// A worn piece taken off empties its slot, and a click on the emptied slot opens nothing.
	[Fact]
	public void AnEquipSlotEmptiedByTakingOffOpensNothing()
	{
		GameManager game = EnterWorld("pt_sweep_off", "SweepOff1");
		game.uiManager.ShowPopUpCharacter();
		ItemSlotUI coat = Field<System.Collections.Generic.List<ItemSlotUI>>(game.uiManager.GetPopUpCharacter().GetTabNhanVat(), "ListEquipSlot")[1];
		coat.thisBtn.onClick.Invoke();
		PopupShowInfoEquip info = Field<PopupShowInfoEquip>(game.uiManager, "popupShowInfoEquip");
		Field<UnityEngine.UI.Button>(info, "btnUse").onClick.Invoke();
		StepUntil(() => coat.idInfoItem == 0);

		coat.thisBtn.onClick.Invoke();
		Assert.False(Field<PopupShowInfoItem>(game.uiManager, "popupShowInfoItem")?.gameObject.activeSelf == true);
	}
}

using System.Collections.Generic;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class ScreensCollectionTests
{
	// The collection popup puts a new piece into its first empty slot: a slot holding equipment
	// (an entry with EquipData and no ItemInfo) is taken, so is one holding an item stack.
	[Fact]
	public void CollectionFindsFirstSlotWithNoItem()
	{
		var bst = new GameObject("PopupBST").AddComponent<PopupBST>();
		ItemSlotUI equip = Slot(new Struct_InfoItemSlot { EquipData = new EquipData { id = 7 } });
		ItemSlotUI stack = Slot(new Struct_InfoItemSlot { ItemInfo = new ItemInfo { id = 5 }, Value = 3 });
		ItemSlotUI empty = Slot(default);
		bst.ListItemSlot = new List<ItemSlotUI> { equip, stack, empty };

		Assert.Same(empty, bst.FinEmptySlot());
		empty.Init(new Struct_InfoItemSlot { ItemInfo = new ItemInfo { id = 6 } }, ItemState.TUI_DO);
		Assert.Null(bst.FinEmptySlot());
		Object.Destroy(bst.gameObject);
	}

	static ItemSlotUI Slot(Struct_InfoItemSlot info)
	{
		var slot = new GameObject("Slot").AddComponent<ItemSlotUI>();
		slot.Init(info, ItemState.TUI_DO);
		return slot;
	}
}

using System.Collections.Generic;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

[Collection("Engine")]
public class ScreensTradeSkillsTests
{
	// An equipment moved from the bag into the trade offer is what the lock sends
	// (SendMsgUtils.LockListItemTrade): equipment ids apart from item amounts, empty slots left out.
	[Fact]
	public void ItemPutInTradeOfferIsListedForTheLock()
	{
		var trade = new GameObject("PopupTrade").AddComponent<PopupTrade>();
		ItemSlotUI bagEquip = Slot(new Struct_InfoItemSlot { EquipData = new EquipData { id = 77 } });
		ItemSlotUI offerStack = Slot(new Struct_InfoItemSlot { ItemInfo = new ItemInfo { id = 5 }, Value = 20 });
		ItemSlotUI offerEmpty = Slot(default);
		Set(trade, "myBag", new List<ItemSlotUI> { bagEquip });
		Set(trade, "myInv", new List<ItemSlotUI> { offerStack, offerEmpty });

		trade.ActionItemInTrade(false, 77, 1);

		Assert.Equal(0, bagEquip.IdItem);
		Assert.Equal(new List<long> { 77 }, trade.ListEquipTradeId());
		Assert.Equal(new Dictionary<int, long> { [5] = 20 }, trade.ListItemTradeId());
		Object.Destroy(trade.gameObject);
	}

	// The potential screen shows each stat's points; a stat with no points left can't be raised.
	[Fact]
	public void PotentialScreenDisablesStatsWithoutPoints()
	{
		var ui = new GameObject("UiTiemNang").AddComponent<UiTiemNang>();
		// A scene's button carries the Image it tints.
		foreach (string b in new[] { "btnUpSucManh", "btnUpTheLuc", "btnUpNhanhNhen", "btnUpCharka", "btnUpGiap" })
			Get<Button>(ui, b).gameObject.AddComponent<Image>();
		var points = new PlayerAttributes(new DataResponsePB.DiemTiemNangDataPB()) { Strength = 3, Vitality = 0 };

		ui.UpdatePlayerPropertyPoint(points);

		Assert.Equal("3", Get<TextMeshProUGUI>(ui, "txtPointSucManh").text);
		Assert.True(Get<Button>(ui, "btnUpSucManh").interactable);
		Assert.Equal("0", Get<TextMeshProUGUI>(ui, "txtPointTheLuc").text);
		Assert.False(Get<Button>(ui, "btnUpTheLuc").interactable);
		Object.Destroy(ui.gameObject);
	}

	static ItemSlotUI Slot(Struct_InfoItemSlot info)
	{
		var slot = new GameObject("Slot").AddComponent<ItemSlotUI>();
		slot.Init(info, ItemState.TUI_DO);
		return slot;
	}

	static FieldInfo Field(object owner, string name) =>
		owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);

	static void Set(object owner, string name, object value) => Field(owner, name).SetValue(owner, value);

	static T Get<T>(object owner, string name) => (T)Field(owner, name).GetValue(owner);
}

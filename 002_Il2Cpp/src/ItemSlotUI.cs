using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// One item cell of the bag, shop and reward lists (written from its Il2Cpp proxy: the fields the
/// scene wires and the members the screens call).
/// </summary>
public class ItemSlotUI : MonoBehaviour
{
	public long IdItem;

	public long idInfoItem;

	public Image BgItem;

	public Image IconItem;

	public Image BigIconItem;

	public TMP_Text Number;

	public SkeletonGraphic bgSpine;

	public Button thisBtn;

	public ItemState itemState;

	public long valueCount;

	public Struct_InfoItemSlot _struct_InfoItemSlot;

	/// <summary>
	/// An equipment slot (its entry carries an EquipData) rather than a stack of items.
	/// </summary>
	public bool IsEquip => _struct_InfoItemSlot.EquipData != null;

	public ItemState GetState()
	{
		return itemState;
	}

	/// <summary>
	/// Shows one bag entry: its id (the equipment's id, or the item's type), its info id and its amount
	/// (written under the icon for a stack of more than one).
	/// </summary>
	public void Init(Struct_InfoItemSlot info, ItemState state)
	{
		_struct_InfoItemSlot = info;
		itemState = state;
		IdItem = info.Id;
		idInfoItem = info.IdInfo;
		valueCount = info.Value;
		IconItem.sprite = info.Icon;
		Number.text = !IsEquip && info.Value > 1 ? info.Value.ToString() : string.Empty;
	}

	/// <summary>
	/// In a trade, moves the slot's entry with its count: from the bag into the offer (TRADE_BAG) or
	/// back (TRADE_SLOT). Elsewhere opens the slot's info: the equipment's (PopupShowInfoEquip) or the
	/// item's (PopupShowInfoItem).
	/// </summary>
	public void onBtnClick()
	{
		if (itemState == ItemState.TRADE_BAG || itemState == ItemState.TRADE_SLOT)
			UiManager.Instance.CallHandleActionItemInTrade(itemState == ItemState.TRADE_SLOT, IdItem, valueCount);
		else if (IsEquip)
			UiManager.Instance.ShowPopupShowInfoEquip(_struct_InfoItemSlot.EquipData);
		else
			UiManager.Instance.ShowPopupShowInfoItem(_struct_InfoItemSlot);
	}

	/// <summary>
	/// Empties the slot.
	/// </summary>
	public void Dispose()
	{
		_struct_InfoItemSlot = default;
		IdItem = 0;
		idInfoItem = 0;
		valueCount = 0;
		IconItem.sprite = null;
		Number.text = string.Empty;
	}

	/// <summary>
	/// Shows one gift of a reward list: its item id and, above one, its count.
	/// </summary>
	public void Setup(giftJson gift)
	{
		IdItem = gift.infoId;
		valueCount = gift.number;
		Number.text = gift.number > 1 ? gift.number.ToString() : string.Empty;
	}
}

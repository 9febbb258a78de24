/*
 * One slot as listed for a bag or chest state, holding either an equipment piece (EquipData) or a
 * stacked item (ItemInfo). The read-only properties answer from whichever of the two is set, and
 * give 0, NONE, null or false when neither is.
 */
using System;
using UnityEngine;

[Serializable]
public struct Struct_InfoItemSlot
{
	public EquipData EquipData;

	public ItemInfo ItemInfo;

	public ItemState itemState;

	/// <summary>
	/// The stack's count for a resource slot; left at 0 for equipment.
	/// </summary>
	public long Value;

	public int Enchant;

	public Enum_ItemEquipQuality Quality;

	// An equipment entry holds EquipData, any other item ItemInfo.
	public long Id => EquipData != null ? EquipData.id : ItemInfo != null ? ItemInfo.id : 0L;

	public Sprite Icon => UtilityCode.GetIconItem((int)IdInfo);

	public long IdInfo => EquipData != null ? EquipData.infoId : ItemInfo != null ? ItemInfo.infoId : 0L;

	public int Star => EquipData != null ? EquipData.star : 0;

	public long[] ListNgocKham => EquipData?.ListNgocKham;

	public bool canTrade => EquipData != null ? EquipData.canTrade : ItemInfo != null && ItemInfo.canTrade != 0;

	public ItemType Type => ItemInfo != null ? (ItemType)ItemInfo.itemType : ItemType.NONE;

	public int KyGuiType => ItemInfo != null ? ItemInfo.kiGuiType : 0;
}

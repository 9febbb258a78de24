using System;
using UnityEngine;

/// <summary>
/// Unity serializes only the public fields; the expression-bodied members below are computed on
/// each read and never stored.
/// </summary>
[Serializable]
public struct Struct_InfoItemSlot
{
	public EquipData EquipData;

	public ItemInfo ItemInfo;

	public ItemState itemState;

	public long Value;

	public int Enchant;

	public Enum_ItemEquipQuality Quality;

	public long Id => 0L;

	public Sprite Icon => null;

	public long IdInfo => 0L;

	public int Star => 0;

	public long[] ListNgocKham => null;

	public bool canTrade => false;

	public ItemType Type => default(ItemType);

	public int KyGuiType => 0;
}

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

	public Image BgItem;

	public Image IconItem;

	public Image BigIconItem;

	public TMP_Text Number;

	public SkeletonGraphic bgSpine;

	public long valueCount;

	public Struct_InfoItemSlot _struct_InfoItemSlot;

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

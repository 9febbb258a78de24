using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The equipment-improvement popup (the menu's upgrade button; written from its callers and the
/// skeleton of the source copy PopupCuongHoa.cs, whose bodies are another code base's): the player's
/// equipment as slots under contentBag, and the enhance tab under contenTab, into which a slot's
/// click puts its piece.
/// </summary>
public class PopupCuongHoa : PopupBase
{
	[SerializeField]
	public List<ItemSlotUI> myBag;

	[SerializeField]
	private Button btnClose;

	[SerializeField]
	private Transform contentBag;

	[SerializeField]
	private Transform contenTab;

	private Il2Cpp.TabCuongHoa tabCuongHoa;

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		btnClose.onClick.AddListener(Close);
		tabCuongHoa = GetTabCuongHoa();
		tabCuongHoa.Init(_uiManager);
		uiManager.AddHandleUpdateBagInfo(UpdateListInBag);
	}

	public override void Dispose()
	{
		uiManager.RemoveHandleUpdateBagInfo(UpdateListInBag);
		tabCuongHoa.Dispose();
	}

	public override void Show()
	{
		base.Show();
		tabCuongHoa.Show(this, myBag);
	}

	/// <summary>
	/// The enhance tab, under contenTab.
	/// </summary>
	public Il2Cpp.TabCuongHoa GetTabCuongHoa()
	{
		return contenTab.GetComponentInChildren<Il2Cpp.TabCuongHoa>(true);
	}

	/// <summary>
	/// The player's equipment, worn and in the bag, as slots; a click puts the piece into the tab.
	/// </summary>
	public void UpdateListInBag(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> data)
	{
		foreach (ItemSlotUI slot in myBag)
			Destroy(slot.gameObject);
		myBag.Clear();
		foreach (ItemState state in new[] { ItemState.TRANG_BI, ItemState.TUI_DO })
		{
			if (!data.TryGetValue(state, out var items))
				continue;
			foreach (Struct_InfoItemSlot item in items.Values)
			{
				if (item.EquipData == null)
					continue;
				ItemSlotUI slot = Instantiate(Resources.Load<ItemSlotUI>("Prefabs/ItemSlotUI"), contentBag);
				slot.Init(item, state);
				slot.thisBtn.onClick.AddListener(() => tabCuongHoa.InputEquip(slot));
				myBag.Add(slot);
			}
		}
	}
}

using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The equipment-improvement popup (the menu's upgrade button; written from its callers and the
/// skeleton of the source copy PopupCuongHoa.cs, whose bodies are another code base's): the player's
/// equipment as slots under contentBag, and the tabs under contenTab (btnTab n opens the tab of
/// TypeCuongHoa n + 1), into whose shown one a slot's click puts its piece.
/// </summary>
public class PopupCuongHoa : PopupBase
{
	[SerializeField]
	public List<ItemSlotUI> myBag;

	[SerializeField]
	private Button btnClose;

	[SerializeField]
	private List<Button> btnTab;

	[SerializeField]
	private Transform contentBag;

	[SerializeField]
	private Transform contenTab;

	private Il2Cpp.TabCuongHoa tabCuongHoa;

	private Il2Cpp.TabDucLo tabDucLo;

	private Il2Cpp.TabKhamNgoc tabKhamNgoc;

	private Il2Cpp.TabTaiChe tabTaiChe;

	private Il2Cpp.TabChuyenHoa tabChuyenHoa;

	private Il2Cpp.TabNangCapNgocKham tabNangCapNgocKham;

	private Il2Cpp.TabGhepNgoc tabGhepNgoc;

	private TypeCuongHoa typeCuongHoa;

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		btnClose.onClick.AddListener(Close);
		tabCuongHoa = GetTabCuongHoa();
		tabCuongHoa.Init(_uiManager);
		tabDucLo = GetTabDucLo();
		tabDucLo.Init(_uiManager);
		tabKhamNgoc = GetTabKhamNgoc();
		tabKhamNgoc.Init(_uiManager);
		tabTaiChe = contenTab.Find("TabTaiChe").GetComponent<Il2Cpp.TabTaiChe>();
		tabTaiChe.Init(_uiManager);
		tabChuyenHoa = contenTab.Find("TabChuyenHoa").GetComponent<Il2Cpp.TabChuyenHoa>();
		tabChuyenHoa.Init(_uiManager);
		tabNangCapNgocKham = contenTab.Find("TabNangCapNgocKham").GetComponent<Il2Cpp.TabNangCapNgocKham>();
		tabNangCapNgocKham.Init(_uiManager);
		tabGhepNgoc = contenTab.Find("TabGhepNgoc").GetComponent<Il2Cpp.TabGhepNgoc>();
		tabGhepNgoc.Init(_uiManager);
		for (int i = 0; i < btnTab.Count; i++)
		{
			TypeCuongHoa type = (TypeCuongHoa)(i + 1);
			btnTab[i].onClick.AddListener(() => Onclick_ShowTab(type));
		}
		uiManager.AddHandleUpdateBagInfo(UpdateListInBag);
		uiManager.AddHandleUpgradeResporn(UpgradeResporn);
	}

	public override void Dispose()
	{
		uiManager.RemoveHandleUpdateBagInfo(UpdateListInBag);
		uiManager.RemoveHandleUpgradeResporn(UpgradeResporn);
		tabCuongHoa.Dispose();
		tabDucLo.Dispose();
		tabKhamNgoc.Dispose();
		tabTaiChe.Dispose();
		tabChuyenHoa.Dispose();
		tabNangCapNgocKham.Dispose();
		tabGhepNgoc.Dispose();
	}

	/// <summary>
	/// Opens on the enhance tab.
	/// </summary>
	public override void Show()
	{
		base.Show();
		Onclick_ShowTab(TypeCuongHoa.CUONG_HOA);
	}

	/// <summary>
	/// Shows the tab of the type (the others closed); its button is off while it shows.
	/// </summary>
	public void Onclick_ShowTab(TypeCuongHoa type)
	{
		typeCuongHoa = type;
		for (int i = 0; i < btnTab.Count; i++)
			btnTab[i].interactable = i + 1 != (int)type;
		tabCuongHoa.Close();
		tabDucLo.Close();
		tabKhamNgoc.Close();
		tabTaiChe.Close();
		tabChuyenHoa.Close();
		tabNangCapNgocKham.Close();
		tabGhepNgoc.Close();
		switch (type)
		{
			case TypeCuongHoa.CUONG_HOA:
				tabCuongHoa.Show(this, myBag);
				break;
			case TypeCuongHoa.Duc_Lo:
				tabDucLo.Show(this, myBag);
				break;
			case TypeCuongHoa.KHAM_NGOC:
				tabKhamNgoc.Show(this, myBag);
				break;
			case TypeCuongHoa.TAI_CHE:
				tabTaiChe.Show(this, myBag);
				break;
			case TypeCuongHoa.CHUYEN_HOA:
				tabChuyenHoa.Show(this, myBag);
				break;
			case TypeCuongHoa.NANG_CAP_NGOC_KHAM:
				tabNangCapNgocKham.Show(this, myBag);
				break;
			case TypeCuongHoa.GHEP_NGOC:
				tabGhepNgoc.Show(this, myBag);
				break;
		}
	}

	/// <summary>
	/// The server's answer to an upgrade goes to the tab shown: the piece it upgraded, 0 when it failed.
	/// </summary>
	private void UpgradeResporn(bool success)
	{
		switch (typeCuongHoa)
		{
			case TypeCuongHoa.CUONG_HOA:
				tabCuongHoa.UpgradeResporn(success ? tabCuongHoa.GetLastIdItemUpgrade() : 0);
				break;
			case TypeCuongHoa.Duc_Lo:
				tabDucLo.UpgradeResporn(success ? tabDucLo.GetEquipSlotId() : 0);
				break;
			case TypeCuongHoa.KHAM_NGOC:
				tabKhamNgoc.UpgradeResporn(success ? tabKhamNgoc.GetEquipSlotId() : 0);
				break;
			case TypeCuongHoa.TAI_CHE:
				tabTaiChe.UpgradeResporn(success ? tabTaiChe.GetEquipSlotId() : 0);
				break;
			case TypeCuongHoa.CHUYEN_HOA:
				tabChuyenHoa.UpgradeResporn(success ? tabChuyenHoa.GetEquipSlotId() : 0);
				break;
			case TypeCuongHoa.NANG_CAP_NGOC_KHAM:
				tabNangCapNgocKham.UpgradeResporn(success ? tabNangCapNgocKham.GetEquipSlotId() : 0);
				break;
			case TypeCuongHoa.GHEP_NGOC:
				tabGhepNgoc.UpgradeResporn(success ? tabGhepNgoc.GetEquipSlotId() : 0);
				break;
		}
	}

	/// <summary>
	/// A slot of the bag goes into the tab shown.
	/// </summary>
	private void InputEquip(ItemSlotUI slot)
	{
		switch (typeCuongHoa)
		{
			case TypeCuongHoa.CUONG_HOA:
				tabCuongHoa.InputEquip(slot);
				break;
			case TypeCuongHoa.Duc_Lo:
				tabDucLo.InputEquip(slot);
				break;
			case TypeCuongHoa.KHAM_NGOC:
				tabKhamNgoc.InputEquipPb(slot.IdItem, slot.valueCount);
				break;
			case TypeCuongHoa.TAI_CHE:
				tabTaiChe.InputEquip(slot);
				break;
			case TypeCuongHoa.CHUYEN_HOA:
				tabChuyenHoa.InputEquip(slot);
				break;
			case TypeCuongHoa.NANG_CAP_NGOC_KHAM:
				tabNangCapNgocKham.DuaItemVaoNangCap(slot.IdItem, slot);
				break;
			case TypeCuongHoa.GHEP_NGOC:
				tabGhepNgoc.InputEquip(slot);
				break;
		}
	}

	/// <summary>
	/// The enhance tab, under contenTab.
	/// </summary>
	public Il2Cpp.TabCuongHoa GetTabCuongHoa()
	{
		return contenTab.GetComponentInChildren<Il2Cpp.TabCuongHoa>(true);
	}

	/// <summary>
	/// The star tab, the child TabDucLo of contenTab.
	/// </summary>
	public Il2Cpp.TabDucLo GetTabDucLo()
	{
		return contenTab.Find("TabDucLo").GetComponent<Il2Cpp.TabDucLo>();
	}

	/// <summary>
	/// The gem tab, the child TabDotPha of contenTab (as the source copy's skeleton finds it).
	/// </summary>
	public Il2Cpp.TabKhamNgoc GetTabKhamNgoc()
	{
		return contenTab.Find("TabDotPha").GetComponent<Il2Cpp.TabKhamNgoc>();
	}

	/// <summary>
	/// The player's equipment, worn and in the bag, and the bag's gems and gem bags as slots; a click puts
	/// one into the tab shown.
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
				if (item.EquipData == null && item.Type != ItemType.DA_QUY && Il2Cpp.TabGhepNgoc.LevelTuiNgoc(item.Type) < 0)
					continue;
				ItemSlotUI slot = Instantiate(Resources.Load<ItemSlotUI>("Prefabs/ItemSlotUI"), contentBag);
				slot.Init(item, state);
				slot.thisBtn.onClick.AddListener(() => InputEquip(slot));
				myBag.Add(slot);
			}
		}
	}
}

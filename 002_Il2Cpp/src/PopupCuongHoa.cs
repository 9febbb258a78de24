/*
 * Builds and manages a popup that pairs a grid of bag item slots with a row of tab buttons and a
 * set of tab panels. UpdateListInBag rebuilds the slot objects from the bag entry of incoming data
 * and preselects a slot. It then sizes the placeholder grid (SetFakeBag), runs a selection pass
 * (SetupBag) and may append an extra slot (InjectKimCuongSlot). Onclick_ShowTab shows a tab
 * through the tab manager, and ReloadItemBagByType then picks the per-tab selection pass. Tab
 * panels are found lazily by child name under contenTab, and the passes read the cached tab
 * fields, so each tab's getter must run before its pass. The passes and the placeholder count
 * share the _numberItem and _numberBagSize counters on MyCharInfo.MyCharInfo.instance.
 */
using System;
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using System.Linq;

public class PopupCuongHoa : PopupBase
{
    [SerializeField]
	public List<ItemSlotUI> myBag;
	[SerializeField]
	public List<GameObject> myFakeBag;
	[SerializeField]
	private Transform _popup;
	[SerializeField]
	private Button btnClose;
    [SerializeField]
	private List<Button> btnTab;
    [SerializeField]
	private GameObject itemslotPrefabs;
    [SerializeField]
	private Transform contentBag;
    [SerializeField]
	private Transform contenTab;
    private bool _runningScale;
    private Tween scalePopupTween;

	private Dictionary<long, TaiCheInfoJson> taiCheInfoJsons;

	private TypeCuongHoa typeCuongHoa;

	/// <summary>
	/// Each cached tab field stays null until its Get... method resolves it; the selection passes
	/// dereference these fields directly.
	/// </summary>
	private TabCuongHoa tabCuongHoa;

	private TabDucLo tabDucLo;

    private TabKhamNgoc tabKhamNgoc;

	private TabNangCap tabNangCap;

	private TabTaiChe tabTaiChe;

	private TabGhepNgoc tabGhepNgoc;

    private TabNangCapNgocKham tabNangCapNgocKham;

	private TabChuyenHoa tabChuyenHoa;

	private TabDotPha tabDotPha;

    private bool _isInited;

    public override void Dispose() { }

    public override void Init(UiManager _uiManager) { }

    private void Onclick_ShowTab(Button button,TypeCuongHoa type) { }

    public override void Show() { }

	public override void Close() { }
	/// <summary>
	/// Unity Color channels are floats where 1 is full intensity, so these values render every tab
	/// button as opaque white.
	/// </summary>
	public void UnActiveAllTab()
	{
		for (int i = 0; i < btnTab.Count; i++)
		{
			btnTab[i].image.color = new Color(255, 255, 255, 255);
		}
	}
	/// <summary>
	/// Only the first tab button is left clickable; every other button is disabled.
	/// </summary>
	public void ActiveAllBtnTab()
	{
		
		for (int i = 0; i < btnTab.Count; i++)
		{
			if(i==0)
            {
				btnTab[i].interactable = true;
			}
			else
			{
				btnTab[i].interactable=false;
			}
			

		}
	}
	/// <summary>
	/// The clicked button is ignored; only the tints are reset.
	/// </summary>
	public void OnClickSelectBtn(Button button1)
	{
		UnActiveAllTab();
	}
    /// <summary>
    /// The tab manager shows the panel first, and then the bag selection is rerun for that tab
    /// type.
    /// </summary>
    public void Onclick_ShowTab(TypeCuongHoa type)
    {

        UiManager.Instance.tabCuongHoaManager.Show(type);
        ReloadItemBagByType(type);
    }
    /// <summary>
    /// Only the ITEM_STATE_BAG entry is processed; other item states in Data1 are skipped. Each
    /// call rebuilds the bag from scratch.
    /// </summary>
    public void UpdateListInBag(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data1)
    {

        foreach (var itemState in Data1.Keys)
        {
            if (itemState == ItemState.ITEM_STATE_BAG)
            {
                if (myBag == null)
                {
                    myBag = new List<ItemSlotUI>();
                }
                else
                {
                    // The slot objects created earlier are destroyed before the list is cleared.
                    foreach (var oldSlot in myBag)
                    {
                        if (oldSlot != null) Destroy(oldSlot.gameObject);
                    }
                    myBag.Clear();
                }
                foreach (KeyValuePair<long, Struct_InfoItemSlot> dat1 in Data1[itemState])
                {
                    // One slot is created per entry, from prefab arrItemSlotUi[0] under
                    // contentBag, in the dictionary's enumeration order.
                    ItemSlotUI item = Instantiate(UiManager.Instance.arrItemSlotUi[0], contentBag).GetComponent<ItemSlotUI>();
                    item.LoadItemSlotData(dat1.Value);
                    myBag.Add(item);
                }
                // The first bag item is preselected; an empty bag entry has none to preselect.
                if (myBag.Count > 0) GameData.Instance.itemSlotTooltip.OnClickItemSlotButton(myBag[0].gameObject);
                // SetFakeBag reads _numberItem before SetupBag writes it, so the placeholder count
                // uses the value left from an earlier pass.
                SetFakeBag();
                SetupBag();
                // Runs last, so the extra slot is appended after the selection pass and is not
                // considered by it.
                InjectKimCuongSlot();
            }

        }
    }

	/// <summary>
	/// Adds at most one extra slot, only when the capacity in _numberBagSize exceeds the number of
	/// live slots. Example: capacity 40 with 12 slots adds a 13th slot flagged with
	/// isAddKimCuongVoDungTui and amountKimCuongInSlotLock 35.
	/// </summary>
	private void InjectKimCuongSlot()
	{

		if (MyCharInfo.MyCharInfo.instance._numberBagSize > myBag.Count)
		{

			ItemSlotUI item = Instantiate(UiManager.Instance.arrItemSlotUi[0], contentBag).GetComponent<ItemSlotUI>();
			item.amountKimCuongInSlotLock = 35;
			item.isAddKimCuongVoDungTui = true;
			// The slot data is built from the current _numberItem and _numberBagSize values.
			Struct_InfoItemSlot infoItemSlot = new Struct_InfoItemSlot(0, MyCharInfo.MyCharInfo.instance._numberItem, 0, MyCharInfo.MyCharInfo.instance._numberBagSize, false, false, false);
			item.LoadItemSlotData(infoItemSlot);
			myBag.Add(item);
			MyCharInfo.MyCharInfo.instance._numberItem = MyCharInfo.MyCharInfo.instance._numberItem++;
			MyCharInfo.MyCharInfo.instance._numberBagSize = MyCharInfo.MyCharInfo.instance._numberBagSize++;
		}
	}
	private void UnactiveBgNewItem()
	{
		foreach (var bag in myBag)
		{
			bag.UnActiveBgNewItem();
		}
	}
    /// <summary>
    /// Clears the bag view, then runs the pass for the given type. E_DOTPHA and E_KHAMNGOC share
    /// SetupBagDotPha. E_CUONGHOA and E_NANGCAP only clear.
    /// </summary>
    public void ReloadItemBagByType(TypeCuongHoa _typeCuongHoa)
    {
		RemoveBag();
		switch (_typeCuongHoa)
		{
			case TypeCuongHoa.E_CUONGHOA:
				break;
			case TypeCuongHoa.E_DOTPHA:
			case TypeCuongHoa.E_KHAMNGOC:
				SetupBagDotPha();
				break;
			case TypeCuongHoa.E_DUCLO:
				SetupBagDucLo();
				break;
			case TypeCuongHoa.E_NANGCAP:
				break;
			case TypeCuongHoa.E_TAICHE:
				SetupBagTaiChe();
				break;
			case TypeCuongHoa.E_GHEP:
				SetupBagGhepNgoc();
				break;
			case TypeCuongHoa.E_NANGCAPNGOC:
                SetupBagNangCapNgocKham();
                // For this type the placeholder grid is also resized from the current counters.
                SetFakeBag();
                break;
			case TypeCuongHoa.E_CHUYENHOA:
				SetupBagChuyenHoa();
				break;
			case TypeCuongHoa.E_NANGCAP1:
				SetupBagNangCap();
				break;
		}
    }
    public TabCuongHoa GetTabCuongHoa()
    {
        // Resolved once: the child is found by name and initialised with this popup. If the child
        // is missing, Find returns null and GetComponent throws.
        if (tabCuongHoa == null)
        {
            tabCuongHoa = contenTab.Find("TabCuongHoa").GetComponent<TabCuongHoa>();
            tabCuongHoa.Init(this);
        }
        return tabCuongHoa;
    }
    public TabDucLo GetTabDucLo()
    {
        if (tabDucLo == null)
        {
            tabDucLo = contenTab.Find("TabDucLo").GetComponent<TabDucLo>();
            tabDucLo.Init(this);
        }
        return tabDucLo;
    }

    public TabNangCap GetTabNangCap()
    {
        if (tabNangCap == null)
        {
            tabNangCap = contenTab.Find("TabNangCap").GetComponent<TabNangCap>();
            tabNangCap.Init(this);
        }
        return tabNangCap;
    }
    public TabKhamNgoc GetTabKhamNgoc()
    {
        if (tabKhamNgoc == null)
        {
            // The TabKhamNgoc component is read from the child named TabDotPha.
            tabKhamNgoc = contenTab.Find("TabDotPha").GetComponent<TabKhamNgoc>();
            tabKhamNgoc.Init(this);
        }
        return tabKhamNgoc;
    }
    public TabTaiChe GetTabTaiChe()
    {
        if (tabTaiChe == null)
        {
            tabTaiChe = contenTab.Find("TabTaiChe").GetComponent<TabTaiChe>();
            tabTaiChe.Init(this);
        }
        return tabTaiChe;
    }
    public TabGhepNgoc GetTabGhepNgoc()
    {
        if (tabGhepNgoc == null)
        {
            tabGhepNgoc = contenTab.Find("TabGhepNgoc").GetComponent<TabGhepNgoc>();
            tabGhepNgoc.Init(this);
        }
        return tabGhepNgoc;
    }
    public TabNangCapNgocKham GetTabNangCapNgocKham()
    {
        if (tabNangCapNgocKham == null)
        {
            tabNangCapNgocKham = contenTab.Find("TabNangCapNgoc").GetComponent<TabNangCapNgocKham>();
            tabNangCapNgocKham.Init(this);
        }
        return tabNangCapNgocKham;
    }
    public TabChuyenHoa GetTabChuyenHoa()
    {
        if (tabChuyenHoa == null)
        {
            tabChuyenHoa = contenTab.Find("TabChuyenHoa").GetComponent<TabChuyenHoa>();
            tabChuyenHoa.Init(this);
        }
        return tabChuyenHoa;
    }
    public TabDotPha GetTabDotPha()
    {
        if (tabDotPha == null)
        {
            // The TabDotPha component is read from the child named TabKhamNgoc.
            tabDotPha = contenTab.Find("TabKhamNgoc").GetComponent<TabDotPha>();
            tabDotPha.Init(this);
        }
        return tabDotPha;
    }
    /// <summary>
    /// Linear scan that returns the first slot whose itemID is 0, or null when every slot holds an
    /// item.
    /// </summary>
    public ItemSlotUI FinEmptySlot()
    {
        foreach (var bag in myBag)
        {
            if (bag.GetItemInfo().itemID == 0) return bag;
        }
        return null;
    }
    /// <summary>
    /// Matches on itemType, not itemID, and returns the first match in bag order or null. Example:
    /// two slots of type 501 return the earlier one.
    /// </summary>
    public ItemSlotUI FinSlot(long id)
    {

        foreach (var bag in myBag.Where(bag => bag.GetItemInfo().itemType == id))
        {

            return bag;
        }
        return null;
    }
    /// <summary>
    /// Resets every slot whose itemType equals id, not just the first. The info fields are zeroed
    /// before ClearSlot refreshes the slot.
    /// </summary>
    public void DisposeSlotInBag(long id)
    {
        foreach (var bag in myBag.Where(bag => bag.GetItemInfo().itemType == id))
        {
            bag.GetItemInfo().itemID = 0;
            bag.GetItemInfo().itemType = 0;
            bag.GetItemInfo().quantity = 0;
            bag.GetItemInfo().Disable_SetDynamicItemInMyMap = false;
            bag.ClearSlot();
        }
    }
    /// <summary>
    /// The selection pass runs first, then the grid layout re-sorts the slots through SortMyItem.
    /// </summary>
    private void SetupBag()
    {
        SetupBagCuongHoa();
        contentBag.GetComponent<GridLayoutGroup>().SortMyItem();
    }
    /// <summary>
    /// Walks the slots in order and checks the catalog entries that share each slot's itemType. The
    /// first stackable entry with quantity at most 99, while cuongHoaTab has nothing selected
    /// (itemType 0), becomes the material with amount 1 and ends the pass. _numberItem is left
    /// untouched in that case. Requires GetTabCuongHoa to have run.
    /// </summary>
    public void SetupBagCuongHoa()
    {
        int numItemInBag = 0;
        foreach (var bag in myBag)
        {
            foreach (var t in GameData.Instance.InfoItems.Where(t => t.itemType == bag.GetItemInfo().itemType))
            {
                // quantity <= 99 accepts 99 and rejects 100.
                if ((t.IsStack == 1 && bag.GetItemInfo().quantity <= 99) && tabCuongHoa.cuongHoaTab.itemType == 0)
                {
                    tabCuongHoa.myNguyenLieu.ownedItem.amount = 1;
                    tabCuongHoa.myNguyenLieu.quantityChange = 1;
                    tabCuongHoa.myNguyenLieu.SetupSlot(bag.GetItemInfo().itemType, 1, bag);
                    tabCuongHoa.cuongHoaTab.SetSelect(bag);
                    return;
                }
            }
            
            numItemInBag++;
        }
        // Reached only when nothing matched, so numItemInBag equals myBag.Count and the last slot
        // is highlighted. Example: 12 slots with no match highlights myBag[11]. An empty bag has
        // no slot to highlight.
        if (numItemInBag > 0)
        {
            myBag[numItemInBag - 1].UpdateBackgroundSlot(bg_Item_Quality_Type.ColorOrange);
            myBag[numItemInBag - 1].SetBackgroundSlot(ItemList.GetItemQuality(3));
            GameData.Instance.itemSlotTooltip.OnClickItemSlotButton(myBag[numItemInBag - 1].gameObject);
        }
        // Written only on the fallback path, where it equals the slot count.
        MyCharInfo.MyCharInfo.instance._numberItem = numItemInBag;
    }
    /// <summary>
    /// Same selection as SetupBagCuongHoa, but with no empty-bag guard. With no slots and no match
    /// it indexes myBag[-1], which throws ArgumentOutOfRangeException.
    /// </summary>
    public void SetupBagNangNgocVatPham()
    {
        int numItemInBag = 0;
        foreach (var bag in myBag)
        {
            foreach (var t in GameData.Instance.InfoItems.Where(t => t.itemType == bag.GetItemInfo().itemType))
            {
                if ((t.IsStack == 1 && bag.GetItemInfo().quantity <= 99) && tabCuongHoa.cuongHoaTab.itemType == 0)
                {
                    tabCuongHoa.myNguyenLieu.ownedItem.amount = 1;
                    tabCuongHoa.myNguyenLieu.quantityChange = 1;
                    tabCuongHoa.myNguyenLieu.SetupSlot(bag.GetItemInfo().itemType, 1, bag);
                    tabCuongHoa.cuongHoaTab.SetSelect(bag);
                    return;
                }
            }
            numItemInBag++;
        }
        myBag[numItemInBag - 1].UpdateBackgroundSlot(bg_Item_Quality_Type.ColorOrange);
        myBag[numItemInBag - 1].SetBackgroundSlot(ItemList.GetItemQuality(3));
        GameData.Instance.itemSlotTooltip.OnClickItemSlotButton(myBag[numItemInBag - 1].gameObject);
        MyCharInfo.MyCharInfo.instance._numberItem = numItemInBag;
    }

    /// <summary>
    /// Picks the first slot whose catalog entry has category 1056 and quantity at most 99. Its bag
    /// index goes into tabDotPha.IdxLastSelect and the slot is loaded as the material. Otherwise
    /// the last slot is highlighted, which throws on an empty bag. Requires GetTabDotPha to have
    /// run.
    /// </summary>
    public void SetupBagDotPha()
    {
        int numItemInBag = 0;
        foreach (var bag in myBag)
        {
            foreach (var t in GameData.Instance.InfoItems.Where(t => t.itemType == bag.GetItemInfo().itemType))
            {
                if ((t.category == 1056 || t.category == 1056) && bag.GetItemInfo().quantity <= 99)
                {
                    tabDotPha.IdxLastSelect = numItemInBag;
                    tabDotPha.quanLySlotKhamNgoc.nguyenLieu.SetupSlot(bag.GetItemInfo().itemType, 1, bag);
                    return;
                }
            }
            numItemInBag++;
        }
        myBag[numItemInBag - 1].UpdateBackgroundSlot(bg_Item_Quality_Type.ColorOrange);
        myBag[numItemInBag - 1].SetBackgroundSlot(ItemList.GetItemQuality(3));
        GameData.Instance.itemSlotTooltip.OnClickItemSlotButton(myBag[numItemInBag - 1].gameObject);
        MyCharInfo.MyCharInfo.instance._numberItem = numItemInBag;
    }
    /// <summary>
    /// The first loop marks candidate slots, and break only leaves the inner catalog loop. The scan
    /// continues, so the last qualifying slot wins: if slots 2 and 5 qualify, idxLastSelect ends at
    /// 5.
    /// </summary>
    public void SetupBagDucLo()
    {

        int numItemInBag = 0;
        foreach (var bag in myBag)
        {
            foreach (var t in GameData.Instance.InfoItems.Where(t => t.itemType == bag.GetItemInfo().itemType))
            {
                int maxpower2 = ItemUpDataBase.Instance.datalized[bag.GetItemInfo().itemType].upPower.Count;
                int sum1 = bag.GetItemInfo().upTrainingCurrentCount;
                // && binds tighter than ||, so a slot qualifies when it is fully upgraded
                // (upTrainingCurrentCount equals upPower.Count), has quantity at most 99, is not
                // type 19896 and toEquipKy is empty. It also qualifies, on its own, when it is
                // type 19897 and toEquipPhu is empty.
                if ((sum1 == maxpower2) && bag.GetItemInfo().quantity <= 99
                   && t.itemType != 19896 && tabDucLo.toEquipKy.itemType == 0 || t.itemType == 19897 && tabDucLo.toEquipPhu.itemType == 0)
                {
                    tabDucLo.idxLastSelect = numItemInBag;
                    tabDucLo.idxLastSelected = 0;
                    break;
                }
            }
            numItemInBag++;
        }
        // An index of 0 is read as no selection, so slot 0 is never highlighted here.
        // idxLastSelect is not reset at the start, so an earlier value stays when nothing
        // qualifies.
        if (tabDucLo.idxLastSelect != 0)
        {
            myBag[tabDucLo.idxLastSelect].SelectOverBackground(true);
            GameData.Instance.itemSlotTooltip.OnClickItemSlotButton(myBag[tabDucLo.idxLastSelect].gameObject);
            return;
        }

        // Runs only when the first loop selected nothing. It records the last fully upgraded slot
        // whose type is neither 19896 nor 19897, without highlighting it.
        int numOfitemInBag1 = 0;
        int numOfitemInBagType = 0;
        foreach (var bag in myBag)
        {

            foreach (var t in GameData.Instance.InfoItems.Where(t => t.itemType == bag.GetItemInfo().itemType))
            {
                int maxpower2 = ItemUpDataBase.Instance.datalized[bag.GetItemInfo().itemType].upPower.Count;
                int sum1 = bag.GetItemInfo().upTrainingCurrentCount;

                if (t.itemType != 19896 && t.itemType != 19897)
                {
                    if (sum1 == maxpower2)
                    {
                        numOfitemInBagType = numOfitemInBag1;
                        tabDucLo.idxLastSelect = numOfitemInBag1;
                    }
                }

            }
            numOfitemInBag1++;

        }
      
        tabDucLo.idxLastSelect = tabDucLo.idxLastSelect is 0 ? 0 : tabDucLo.idxLastSelect;
    }

    /// <summary>
    /// Same pattern as SetupBagDotPha, applied to tabKhamNgoc's material slot. Requires
    /// GetTabKhamNgoc to have run.
    /// </summary>
    public void SetupBagKhamNgoc()
    {
        int numItemInBag = 0;
        foreach (var bag in myBag)
        {
            foreach (var t in GameData.Instance.InfoItems.Where(t => t.itemType == bag.GetItemInfo().itemType))
            {
                if ((t.category == 1056 || t.category == 1056) && bag.GetItemInfo().quantity <= 99)
                {
                    tabKhamNgoc.IdxLastSelect = numItemInBag;
                    tabKhamNgoc.quanLySlotKhamNgoc.nguyenLieu.SetupSlot(bag.GetItemInfo().itemType, 1, bag);
                    return;
                }
            }
            numItemInBag++;
        }
        myBag[numItemInBag - 1].UpdateBackgroundSlot(bg_Item_Quality_Type.ColorOrange);
        myBag[numItemInBag - 1].SetBackgroundSlot(ItemList.GetItemQuality(3));
        GameData.Instance.itemSlotTooltip.OnClickItemSlotButton(myBag[numItemInBag - 1].gameObject);
        MyCharInfo.MyCharInfo.instance._numberItem = numItemInBag;
    }
    public void SetupBagTaiChe()
    {
    }

    /// <summary>
    /// Same category-1056 selection, loading tabGhepNgoc's material slot. An empty bag throws on
    /// the fallback index.
    /// </summary>
    public void SetupBagGhepNgoc()
    {
        int numItemInBag = 0;
        foreach (var bag in myBag)
        {

            foreach (var t in GameData.Instance.InfoItems.Where(t => t.itemType == bag.GetItemInfo().itemType))
            {
                if ((t.category == 1056 || t.category == 1056) && bag.GetItemInfo().quantity <= 99)
                {
                    tabGhepNgoc.IdxLastSelect = numItemInBag;
                    tabGhepNgoc.quanLySlotGhepNgoc.nguyenLieu.SetupSlot(bag.GetItemInfo().itemType, 1, bag);
                    return;
                }
            }
            numItemInBag++;
        }
        myBag[numItemInBag - 1].UpdateBackgroundSlot(bg_Item_Quality_Type.ColorOrange);
        myBag[numItemInBag - 1].SetBackgroundSlot(ItemList.GetItemQuality(3));
        GameData.Instance.itemSlotTooltip.OnClickItemSlotButton(myBag[numItemInBag - 1].gameObject);
        MyCharInfo.MyCharInfo.instance._numberItem = numItemInBag;
    }
    private void SetupBagNangCapNgocKham()
    {
    }
    public void SetupBagChuyenHoa()
    {
    }
    /// <summary>
    /// Selects the last fully upgraded slot with quantity at most 99 and category other than 1050,
    /// loading each match into ngocHien along the way. An index of 0 means nothing to highlight,
    /// and an earlier IdxLastSelect is kept when no slot qualifies.
    /// </summary>
    public void SetupBagNangCap()
    {
        int numSlotInBag = 0;
        foreach(var bag in myBag)
		{
            foreach (var t in GameData.Instance.InfoItems.Where(t => t.itemType == bag.GetItemInfo().itemType))
            {
                int maxpower2 = ItemUpDataBase.Instance.datalized[bag.GetItemInfo().itemType].upPower.Count;
                int sum1 = bag.GetItemInfo().upTrainingCurrentCount;
                if ((sum1 == maxpower2) && bag.GetItemInfo().quantity <= 99 && t.category != 1050)
                {

                    tabNangCap.IdxLastSelect = numSlotInBag;
                    tabNangCap.ngocHien.SetupSlot(bag.GetItemInfo().itemType, 1, bag);
                    break;
                }
            }
            numSlotInBag++;
        }
        if (tabNangCap.IdxLastSelect != 0)
        {
            myBag[tabNangCap.IdxLastSelect].SelectOverBackground(true);
            GameData.Instance.itemSlotTooltip.OnClickItemSlotButton(myBag[tabNangCap.IdxLastSelect].gameObject);
            return;
        }
    }

    /// <summary>
    /// Clears myFakeBag if any child group is an ItemsBag, then adds exactly one placeholder from
    /// arrFakeContents[4] under each such group.
    /// </summary>
    public void SetupFakeBag()
    {
        var bagInUi = GetComponentsInChildren<ItemBagGroup>();
        for (int i = 0; i < bagInUi.Length; i++)
        {
            if(bagInUi[i].bagType == BagType.ItemsBag)
                myFakeBag.Clear();
        }
        for (int i = 0; i < bagInUi.Length; i++)
        {
            if (bagInUi[i].bagType == BagType.ItemsBag)
            {
                for (int j = 0; j < 1; j++)
                {
                    var fakeBag = Instantiate(UiManager.Instance.arrFakeContents[4], bagInUi[i].transform);
                    fakeBag.gameObject.SetActive(true);
                    myFakeBag.Add(fakeBag);
                }
            }
        }
    }

    /// <summary>
    /// Destroys the previous placeholders before rebuilding. Each ItemsBag group then gets
    /// _numberBagSize - (_numberItem + 1) of them, so capacity 40 with _numberItem 12 gives 27. A
    /// result of zero or less creates none.
    /// </summary>
    public void SetFakeBag()
    {
        foreach (var oldFake in myFakeBag)
        {
            if (oldFake != null) Destroy(oldFake);
        }
        myFakeBag.Clear();
        var bagInUi = GetComponentsInChildren<ItemBagGroup>();
        for (int m = 0; m < bagInUi.Length; m++)
        {
            if (bagInUi[m].bagType == BagType.ItemsBag)
            {
                for (var l = 0; l < MyCharInfo.MyCharInfo.instance._numberBagSize - (MyCharInfo.MyCharInfo.instance._numberItem + 1); l++)
                {
                    var fakeBag = Instantiate(UiManager.Instance.arrFakeContents[4], bagInUi[m].transform);
                    fakeBag.gameObject.SetActive(true);
                    myFakeBag.Add(fakeBag);
                }
            }
        }

    }
}
/// <summary>
/// Plain data record with an item type, a target type and a number; PopupCuongHoa holds these in a
/// dictionary keyed by long.
/// </summary>
public class TaiCheInfoJson
{
	public long itemType;
	public int targetType;
	public int number;
}

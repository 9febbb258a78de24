using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public partial class UiHanhTrang : PopupBase
{
    /// <summary>
    /// These values are offsets, not view ids. Onclick_SetSortHanhTrang adds them to typeShow, so
    /// renumbering them changes which view each tab opens.
    /// </summary>
    private enum Enum_TypeSortHanhTrang
    {
        SortAll = 0,
        SortEquip = 1,
        SortItem = 2,
        SortBook = 3,
        SortEvent = 4
    }
    public SwipeScollView scollView;

    public List<ItemSlotUI> ListItemSlot;

    public Button[] btnSort;

    private GameObject objectPage;
    private int bag;

    [Header("Multi Drop")]
    public Button btnSelectMultiDrop;    // Button chọn nhiều vật phẩm
    public Button btnCancelMultiDrop;    // Button hủy bỏ multi-drop
    public Button btnConfirmMultiDrop;   // Button xác nhận drop hàng loạt
    /// <summary>
    /// Holds the ids of items chosen while isMultiDropMode is true. It is emptied both on entering
    /// and on leaving the mode.
    /// </summary>
    public List<long> selectedItemsToDrop;    // Danh sách các item được chọn để drop
    public bool isMultiDropMode;         // Trạng thái multi-drop mode

    [SerializeField] private Enum_TypeShowHanhTrang ard;

    /// <summary>
    /// Backed by the serialized field ard, so the inspector value is the view used until a tab or
    /// ShowHanhTrang changes it. Only this class can set it.
    /// </summary>
    public Enum_TypeShowHanhTrang typeShow { get => ard; private set => ard = value; }

    protected override void OnDisable()
    {
        base.OnDisable();
    }

    /// <summary>
    /// The bag follows MyInventory (UiManager.AddHandleUpdateBagInfo): every change rebuilds the
    /// slots. The sort buttons pick the view; the multi-drop buttons choose items to throw away.
    /// </summary>
    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        for (int i = 0; i < btnSort.Length; i++)
        {
            int index = i;
            btnSort[i].onClick.AddListener(() => Onclick_SetSortHanhTrang((Enum_TypeSortHanhTrang)index, index));
        }
        btnSelectMultiDrop.onClick.AddListener(OnSelectMultiDrop);
        btnCancelMultiDrop.onClick.AddListener(OnCancelMultiDrop);
        btnConfirmMultiDrop.onClick.AddListener(OnConfirmMultiDrop);
        btnConfirmMultiDrop.gameObject.SetActive(false);
        btnCancelMultiDrop.gameObject.SetActive(false);
        selectedItemsToDrop = new List<long>();
        uiManager.AddHandleUpdateBagInfo(UpdateListHanhTrang);
        transform.Find("btnKyGui").GetComponent<Button>().onClick.AddListener(uiManager.ShowPopupKyGui);
    }

    // Logic cho button chọn nhiều vật phẩm
    private void OnSelectMultiDrop()
    {
        if (!isMultiDropMode)
        {
            // Bật multi-drop mode
            isMultiDropMode = true;
            // Each time the mode starts, the selection begins empty.
            selectedItemsToDrop.Clear();

            // Hiển thị button confirm và cancel
            btnConfirmMultiDrop.gameObject.SetActive(true);
            btnCancelMultiDrop.gameObject.SetActive(true);

            // Interactable button select để tránh spam
            btnSelectMultiDrop.interactable = false;
        }
    }

    // Logic cho button hủy bỏ multi-drop
    private void OnCancelMultiDrop()
    {
        // Tắt multi-drop mode
        isMultiDropMode = false;
        selectedItemsToDrop.Clear();

        // Ẩn button confirm và cancel
        btnConfirmMultiDrop.gameObject.SetActive(false);
        btnCancelMultiDrop.gameObject.SetActive(false);

        // Restore button select về trạng thái bình thường
        btnSelectMultiDrop.interactable = true;
    }

    // Logic cho button xác nhận drop hàng loạt
    private void OnConfirmMultiDrop()
    {
        // An empty selection only leaves the mode.
        if (selectedItemsToDrop.Count == 0)
        {
            // Không có item nào được chọn, chỉ cancel multi-drop mode
            OnCancelMultiDrop();
            return;
        }

        // Each chosen slot is thrown away whole: its equipment, or its whole stack.
        foreach (ItemSlotUI slot in ListItemSlot)
        {
            if (selectedItemsToDrop.Contains(slot.IdItem))
                Network.SendMsgUtils.PlayerSetStateItem((int)slot._struct_InfoItemSlot.Type, slot.IdItem, ItemState.DROP, (int)slot.valueCount);
        }
        OnCancelMultiDrop();
    }

    // Helper method để toggle selection của item
    public void ToggleSelectDropItem(long itemId)
    {
        // Clicks outside multi-drop mode never change the selection. Each id is held at most once,
        // so a second click on the same item removes it.
        if (!isMultiDropMode) return;

        if (selectedItemsToDrop.Contains(itemId))
        {
            selectedItemsToDrop.Remove(itemId);
        }
        else
        {
            selectedItemsToDrop.Add(itemId);
        }

        // Update UI count nếu cần thiết
        Debug.Log($"Selected items to drop: {selectedItemsToDrop.Count}");
    }

    public override void Dispose()
    {
        base.Dispose();
        uiManager.RemoveHandleUpdateBagInfo(UpdateListHanhTrang);

        foreach (ItemSlotUI item in ListItemSlot)
        {
            item.Dispose();
            Destroy(item.gameObject);
        }
        ListItemSlot.Clear();
    }

    /// <summary>
    /// Each time the bag opens it shows the character's All view, built from the bag as it is.
    /// </summary>
    public override void Show()
    {
        base.Show();
        ShowHanhTrang(Enum_TypeShowHanhTrang.TuiDoNhanVat_SortAll);
    }

    public void Show1()
    {
        Show();
    }

    public override void Close()
    {
        base.Close();

    }

    private void UpdateListHanhTrang(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
        // Every refresh destroys all slots and builds new ones from Data. The click handlers
        // attached to the old slots are discarded with them.
        if (ListItemSlot.Count > 0)
        {
            foreach (ItemSlotUI item in ListItemSlot)
            {
                item.Dispose();
                Destroy(item.gameObject);
            }
            ListItemSlot.Clear();
        }

        // There is no default branch, so a view not listed here leaves the bag empty after the
        // clear above.
        switch (typeShow)
        {
            case Enum_TypeShowHanhTrang.TuiDoNhanVat_SortAll:
                TuiDoNhanVat_SortAll(Data);
                break;
            case Enum_TypeShowHanhTrang.TuiDoNhanVat_SortEquip:
                TuiDoNhanVat_SortEquip(Data);
                break;
            case Enum_TypeShowHanhTrang.TuiDoNhanVat_SortItem:
                TuiDoNhanVat_SortItem(Data);
                break;
            case Enum_TypeShowHanhTrang.TuiDoNhanVat_SortBook:
                TuiDo_SortBook(Data);
                break;
            case Enum_TypeShowHanhTrang.TuiDoNhanVat_SortEvent:
                TuiDoNhanVat_SortEvent(Data);
                break;
            case Enum_TypeShowHanhTrang.TuiDoDeTu_SortAll:
                TuiDoDeTu_SortAll(Data);
                break;
            case Enum_TypeShowHanhTrang.TuiDoDeTu_SortEvent:
                TuiDoDeTu_SortEvent(Data);
                break;
            case Enum_TypeShowHanhTrang.TuiDoDeTu_SortItem:
                TuiDoDeTu_SortItem(Data);
                break;
            case Enum_TypeShowHanhTrang.TuiDoDeTu_SortEquip:
                TuiDoDeTu_SortEquip(Data);
                break;
        }
        LogSortCount(HanhTrangDebugCategory.UiUpdateList, typeShow.ToString(), ListItemSlot.Count);
    }

    /// <summary>
    /// One slot of the bag under the page: a click opens the item's info, or, while choosing items
    /// to drop, chooses it.
    /// </summary>
    void InitBagSlot(int index, Struct_InfoItemSlot item, string sortName = null)
    {
        if (item.EquipData == null && item.ItemInfo == null)
        {
            LogNullEquipData(item, sortName);
            return;
        }
        ItemSlotUI itemSlot = Instantiate(Resources.Load<ItemSlotUI>("Prefabs/ItemSlotUI"), GetPageObj().transform);
        itemSlot.Init(item, item.itemState);
        itemSlot.thisBtn.onClick.AddListener(() =>
        {
            if (isMultiDropMode)
                ToggleSelectDropItem(itemSlot.IdItem);
            else
                itemSlot.onBtnClick();
        });
        ListItemSlot.Add(itemSlot);
    }

    /// <summary>
    /// A bag entry with neither equipment nor an item of the item table is skipped.
    /// </summary>
    private void LogNullEquipData(Struct_InfoItemSlot item, string sortName)
    {
        Debug.Log($"[UiHanhTrang][Sort:{sortName}] SKIP no item info | ItemID={item.Id}");
    }

    private void LogSortCount(HanhTrangDebugCategory category, string sortName, int count)
    {
        Debug.Log($"[UiHanhTrang][Sort:{sortName}] {category}={count}");
    }

    private static bool IsEquipDanhChoDeTu(Struct_InfoItemSlot item)
        => false;

    private static bool IsVatPhamDeTu(Struct_InfoItemSlot item)
        => false;

    private static bool IsBinhHoiPhuc(Struct_InfoItemSlot item)
        => false;

    private static bool IsTheBuffDeTu(Struct_InfoItemSlot item)
        => false;

    private static bool IsTrangBiSlot(ItemType type)
        => false;

    /// <summary>
    /// The slots of the bag (TUI_DO) that a view keeps.
    /// </summary>
    private void InitBagSlots(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data, System.Func<Struct_InfoItemSlot, bool> keep, string sortName)
    {
        if (!Data.TryGetValue(ItemState.TUI_DO, out var bagItems))
            return;
        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in bagItems)
        {
            if (keep(item.Value))
                InitBagSlot(0, item.Value, sortName);
        }
    }

    private void TuiDoNhanVat_SortAll(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
        InitBagSlots(Data, item => true, "All");
    }

    private void TuiDoNhanVat_SortEquip(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
        InitBagSlots(Data, item => item.EquipData != null, "Equip");
    }

    private void TuiDoNhanVat_SortItem(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
        InitBagSlots(Data, item => item.EquipData == null, "Item");
    }

    /// <summary>
    /// No item kind marks a book or an event item (the secret arts' book lists with the items): these views
    /// stay empty.
    /// </summary>
    private void TuiDo_SortBook(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
    }

    private void TuiDoNhanVat_SortEvent(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> data)
    {
    }

    private void TuiDoDeTu_SortAll(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
        TuiDoNhanVat_SortAll(Data);
    }

    private void TuiDoDeTu_SortEquip(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
        TuiDoNhanVat_SortEquip(Data);
    }

    private void TuiDoDeTu_SortItem(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
        TuiDoNhanVat_SortItem(Data);
    }

    private void TuiDoDeTu_SortEvent(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
    }

    /// <summary>
    /// The type is set before the rebuild because UpdateListHanhTrang dispatches on typeShow.
    /// </summary>
    public void ShowHanhTrang(Enum_TypeShowHanhTrang type = Enum_TypeShowHanhTrang.TuiDoNhanVat_SortAll)
    {
        typeShow = type;
        GameManager.Instance.CallSub_MyInv();
    }

    /// <summary>
    /// The slots stand under the scroll view.
    /// </summary>
    private GameObject GetPageObj()
    {
        if (!objectPage)
        {
            objectPage = scollView.gameObject;
        }

        return objectPage;
    }

    private void UpdateNumberSlotBag(int sizeBag, int sizeKhoDo)
    {
        // Writing the counts also resets the view to the player's All tab.
        typeShow = Enum_TypeShowHanhTrang.TuiDoNhanVat_SortAll;
        bag = 0;
    }

    public List<ItemSlotUI> SetAllItemSlot()
    {
        return ListItemSlot;
    }

    private void Onclick_SetSortHanhTrang(Enum_TypeSortHanhTrang typeSort, int indexButton)
    {
        // The character's views and the disciple's stand 100 apart: the tab's offset is added to
        // the first view of the bag shown.
        Enum_TypeShowHanhTrang first = (int)typeShow >= (int)Enum_TypeShowHanhTrang.TuiDoDeTu_SortAll ? Enum_TypeShowHanhTrang.TuiDoDeTu_SortAll : Enum_TypeShowHanhTrang.TuiDoNhanVat_SortAll;
        InteractableButtonSort(indexButton);
        ShowHanhTrang((Enum_TypeShowHanhTrang)((int)typeSort + (int)first));
    }

    /// <summary>
    /// The chosen sort button is off, the others on.
    /// </summary>
    private void InteractableButtonSort(int indexButton)
    {
        for (int i = 0; i < btnSort.Length; i++)
        {
            btnSort[i].interactable = i != indexButton;
        }
    }
}

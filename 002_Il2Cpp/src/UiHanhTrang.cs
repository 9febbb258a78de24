using System.Collections.Generic;
using System.Linq;
using DG.Tweening.Plugins.Core.PathCore;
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

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);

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

            // Thay đổi màu button để user biết đang ở trong mode chọn
            var colors = btnSelectMultiDrop.colors;
            // Yellow marks the mode as active. The select button is also disabled above so the
            // mode cannot be entered twice, and OnCancelMultiDrop restores both the color and the
            // button.
            colors.normalColor = Color.yellow; // Màu vàng khi active
            btnSelectMultiDrop.colors = colors;
        }
    }

    // Logic cho button hủy bỏ multi-drop
    private void OnCancelMultiDrop()
    {
        // Tắt multi-drop mode
        isMultiDropMode = false;
        selectedItemsToDrop.Clear();

        // Reset tất cả checkbox trên các item slots
        foreach (var slot in ListItemSlot)
        {
            if (slot.checkBox != null)
            {
                // Each checkbox is unticked through the same call used to select, passing false.
                // Slots without a checkbox are skipped.
                slot.checkBox.OnSelectedItem(slot.infoItem, false);
            }
        }

        // Ẩn button confirm và cancel
        btnConfirmMultiDrop.gameObject.SetActive(false);
        btnCancelMultiDrop.gameObject.SetActive(false);

        // Restore button select về trạng thái bình thường
        btnSelectMultiDrop.interactable = true;
        var colors = btnSelectMultiDrop.colors;
        colors.normalColor = Color.white; // Màu bình thường
        btnSelectMultiDrop.colors = colors;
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

        // Leaving the mode first clears the selection and unticks the current slots before the
        // refresh below destroys them.
        OnCancelMultiDrop();
        // sau khi hoan thanh thao tac thi show lai
        UpdateListHanhTrang(Globals.Instance.playerData.mDictAllItem);
        // The detail popup is closed because the slot it was opened from no longer exists after
        // the refresh.
        uiManager.popupUsingItem.OnClickCloseDetail();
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

        // MainDispose runs before Destroy for each slot, the same order used when refreshing.
        foreach (ItemSlotUI item in ListItemSlot)
        {
            item.MainDispose();
            Destroy(item.gameObject);
        }
        ListItemSlot.Clear();
    }

    /// <summary>
    /// Each time the popup opens, it requests the player's All view and rebuilds the slots from the
    /// player's items. It then re-enables clicks on every slot before the scroll view recalculates.
    /// </summary>
    public override void Show()
    {
        uiManager.ShowHanhTrang(Enum_TypeShowHanhTrang.TuiDoNhanVat_SortAll);
        base.Show();
        uiManager.GetShowedPopupIfHas(PopupType.UsingItem).Close();

        UpdateListHanhTrang(Globals.Instance.playerData.mDictAllItem);

        // The slots must exist before being made clickable, and the scroll view is updated only
        // once the final slot count is known.
        for (int i = 0; i < ListItemSlot.Count; ++i)
        {
            ItemSlotUI item = ListItemSlot[i];
            item.SetOnClick(true);
            item.interactable = true;
        }
        scollView.UpdateView();
        SoundManager.Instance.PlaySfx(SoundManager.SfxType.OPEN_POPUP);
    }

    public void Show1()
    {
        uiManager.ShowHanhTrang(Enum_TypeShowHanhTrang.TuiDoNhanVat_SortAll);
        base.Show();
        uiManager.GetShowedPopupIfHas(PopupType.UsingItem).Close();

        UpdateListHanhTrang(Globals.Instance.playerData.mDictAllItem);

        for (int i = 0; i < ListItemSlot.Count; ++i)
        {
            ItemSlotUI item = ListItemSlot[i];
            item.SetOnClick(true);
            item.interactable = true;
        }
        scollView.UpdateView();
        SoundManager.Instance.PlaySfx(SoundManager.SfxType.OPEN_POPUP);
    }

    public override void Close()
    {
        base.Close();

    }

    private void UpdateListHanhTrang(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
        UnityEngine.Profiling.Profiler.BeginSample("UiHanhTrang_Refresh");
        // This is called for its side effect of caching objectPage. InitBagSlot reads objectPage
        // directly to parent new slots, so this must run before any sort method below.
        GameObject objPage = GetPageObj();
        // Every refresh destroys all slots and builds new ones from Data. The click handlers
        // attached to the old slots are discarded with them.
        if (ListItemSlot.Count > 0)
        {
            foreach (ItemSlotUI item in ListItemSlot)
            {
                item.MainDispose();
                Destroy(item.gameObject);
            }
            ListItemSlot.Clear();
        }

        // There is no default branch, so a view not listed here leaves the bag empty after the
        // clear above. Each sort method indexes Data by ItemState directly, so Data must contain
        // every state the chosen method reads or the indexer throws KeyNotFoundException.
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
            case Enum_TypeShowHanhTrang.TuiDo_SortBook:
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

        UnityEngine.Profiling.Profiler.EndSample();
    }

    void InitBagSlot(int index, Struct_InfoItemSlot item, string sortName = null)
    {
        // Every return path below ends this sample. An early return added without EndSample leaves
        // the profiler samples unbalanced.
        UnityEngine.Profiling.Profiler.BeginSample("UiHanhTrang_InitBag");
        // Only the five equipment types use the equip prefab and return from this branch. Every
        // other type falls through to a plain ItemSlotUI.
        if (item.infoItem.type == (int)ItemType.WEAPON || item.infoItem.type == (int)ItemType.ARMOR || item.infoItem.type == (int)ItemType.HELMET
            || item.infoItem.type == (int)ItemType.SHOE || item.infoItem.type == (int)ItemType.ACCESSORY)
        {
            var equipItemSlot = Globals.GetPrefabUI("ItemUiEquip", objectPage.transform.GetChild(2).GetChild(2)).GetComponent<ItemSlotUI_Equip>();
            // The slot already exists at this point, so a missing dataEquipChoTui must destroy it
            // again. The item is logged and never added to ListItemSlot.
            if (item.dataEquipChoTui == null)
            {
                LogNullEquipData(item, sortName);
                Destroy(equipItemSlot.gameObject);
                UnityEngine.Profiling.Profiler.EndSample();
                return;
            }
            ListItemSlot.Add(equipItemSlot);
            equipItemSlot.dataEquipChoTui = item.dataEquipChoTui;
            equipItemSlot.SetEquipItemData(item.dataEquipChoTui, item.dataTemp);
            equipItemSlot.SetOnClick(true);
            // This is read once when the slot is built and captured by the click handler below. It
            // is not recomputed on click, so a later lock change shows only after the list is
            // rebuilt.
            int sChoPhepNangCap = 0;
            if (equipItemSlot.itemData != null)
            {
                sChoPhepNangCap = equipItemSlot.itemData.CheckLock();
            }

            // Only one equip slot is highlighted at a time: the handler hides the previous slot's
            // checkActive and marks this one.
            equipItemSlot.OnClickSlot += (e) =>
            {
                UiLoad.Instance.ShowLoadAndHide(0.5f);
                uiManager.popupUsingItem.Show(e, item.idTuiDo, sChoPhepNangCap);

                if (this.equipItemSlot != null)
                    this.equipItemSlot.checkActive.SetActive(false);

                this.equipItemSlot = equipItemSlot;
                this.equipItemSlot.checkActive.SetActive(true);
            };
            // A level_power of 0 or less shows no set. Otherwise color is treated as 1-based, so
            // color 1 picks ColorItemSet[0].
            if (equipItemSlot.level_power <= 0)
                equipItemSlot.SetObjSet(null);
            else
                equipItemSlot.SetObjSet(LinkAssetManager.Instance.GetListSet(GlobalFuntions.CountItemInSet(equipItemSlot.itemData), Globals.Instance.ColorItemSet[equipItemSlot.itemData.color - 1]));
            UnityEngine.Profiling.Profiler.EndSample();
            return;
        }

        var itemSlot = Globals.GetPrefabUI("ItemSlotUI", objectPage.transform.GetChild(2).GetChild(2)).GetComponent<ItemSlotUI>();
        itemSlot.SetOnClick(true);
        // Clicking info on an unlocked item while BagUI is active switches this popup to the
        // companion's All view.
        itemSlot.SetOnFuncInformation((e) =>
        {
            if (e.isUnlock && uiManager.BagUI.isActiveAndEnabled)
            {
                ShowHanhTrang(Enum_TypeShowHanhTrang.TuiDoDeTu_SortAll);
            }
        });
        itemSlot.SetFullDetail(item.infoItem, item.rangSao, null);
        ListItemSlot.Add(itemSlot);
        // Only items with isShow open the detail popup on click. The others get no click handler
        // and show their count instead.
        if (itemSlot.item.isShow)
        {
            itemSlot.OnClickSlot += (e) =>
            {
                UiLoad.Instance.ShowLoadAndHide(0.5f);
                uiManager.popupUsingItem.Show(e, item.idTuiDo, 0);
                if (this.itemSlot != null)
                    this.itemSlot.checkActive.SetActive(false);

                this.itemSlot = itemSlot;
                this.itemSlot.checkActive.SetActive(true);
            };
        }
        else
        {
            // With a storage amount, the count reads "owned/storage", so sl 3 and slKho 10 give
            // "3/10". Auto-sizing up to 25 lets longer pairs still fit.
            if (item.slKho > 0)
            {
                itemSlot.slotCount_txt.text = memoryText.GetString(item.sl) + "/" + item.slKho;
                itemSlot.slotCount_txt.enableAutoSizing = true;
                itemSlot.slotCount_txt.fontSizeMax = 25;
            }
            else
                itemSlot.slotCount_txt.text = item.sl.ToString();
        }
        UnityEngine.Profiling.Profiler.EndSample();
    }

    /// <summary>
    /// This logs an equipment item skipped for lacking dataEquipChoTui. sortName is null except
    /// when called from the Event view.
    /// </summary>
    private void LogNullEquipData(Struct_InfoItemSlot item, string sortName)
    {
        Globals.Logging.Log(
            $"[DONE][UiHanhTrang][Sort:{sortName}] SKIP null dataEquipChoTui | " +
            $"ItemID={item.infoItem.id}, " +
            $"ItemName={item.infoItem.name}, " +
            $"IsTrangBi={IsTrangBiSlot((ItemType)item.infoItem.type)}, " +
            $"IsVatPham={IsVatPhamDeTu(item)}, " +
            $"IsKho={(item.slKho > 0)}, " +
            $"IsCoSoiSequin={item.coSoiChiSequin}, " +
            $"IsTheBuff={IsTheBuffDeTu(item)}"
        );
    }

    private void LogSortCount(HanhTrangDebugCategory category, string sortName, int count)
    {
        Globals.Logging.Log($"[DONE][UiHanhTrang][Sort:{sortName}] {category}={count}");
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

    private void TuiDoNhanVat_SortAll(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
        foreach (KeyValuePair<long, Struct_InfoItemSlot> book in Data[ItemState.DatabaseBook])
        {
            InitBagSlot(1, book.Value);
        }

        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.DatabaseBook])
        {
            InitBagSlot(0, item.Value);
        }

        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.DatabaseEvent])
        {
            InitBagSlot(0, item.Value);
        }

        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.RepositoryItem])
        {
            InitBagSlot(0, item.Value);
        }

        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.DatabaseVpTranhBua])
        {
            InitBagSlot(0, item.Value);
        }

        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.EquipedItem])
        {
            InitBagSlot(2, item.Value);
        }

        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.DatabaseItem])
        {
            InitBagSlot(0, item.Value);
        }
    }

    private void TuiDoNhanVat_SortEquip(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
        foreach (KeyValuePair<long, Struct_InfoItemSlot> book in Data[ItemState.DatabaseBook])
        {
            if (!ConditionTuiDo_SortEquip(book.Value))
                continue;
            InitBagSlot(1, book.Value);
        }
        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.DatabaseBook])
        {
            if (!ConditionTuiDo_SortEquip(item.Value))
                continue;
            InitBagSlot(0, item.Value);
        }
        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.DatabaseEvent])
        {
            if (!ConditionTuiDo_SortEquip(item.Value))
                continue;
            InitBagSlot(0, item.Value);
        }

        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.DatabaseVpTranhBua])
        {
            if (!ConditionTuiDo_SortEquip(item.Value))
                continue;
            InitBagSlot(0, item.Value);
        }

        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.DatabaseItem])
        {
            if (!ConditionTuiDo_SortEquip(item.Value))
                continue;
            InitBagSlot(0, item.Value);
        }

        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.EquipedItem])
        {
            if (!ConditionTuiDo_SortEquip(item.Value))
                continue;
            InitBagSlot(0, item.Value);
        }
    }

    private void TuiDoNhanVat_SortItem(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.DatabaseBook])
        {
            if (!ConditionTuiDo_SortItem(item.Value))
                continue;
            InitBagSlot(1, item.Value);
        }
        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.DatabaseBook])
        {
            if (!ConditionTuiDo_SortItem(item.Value))
                continue;
            InitBagSlot(0, item.Value);
        }
        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.DatabaseEvent])
        {
            if (!ConditionTuiDo_SortItem(item.Value))
                continue;
            InitBagSlot(0, item.Value);
        }


        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.DatabaseVpTranhBua])
        {
            if (!ConditionTuiDo_SortItem(item.Value))
                continue;
            InitBagSlot(0, item.Value);
        }

        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.DatabaseItem])
        {
            if (!ConditionTuiDo_SortItem(item.Value))
                continue;
            InitBagSlot(0, item.Value);
        }

        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.EquipedItem])
        {
            if (!ConditionTuiDo_SortItem(item.Value))
                continue;
            InitBagSlot(0, item.Value);
        }
    }

    void TuiDo_SortBook(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.DatabaseBook])
        {
            if (!ConditionTuiDo_SortBook(item.Value))
                continue;
            InitBagSlot(0, item.Value);
        }


        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.DatabaseEvent])
        {
            if (!ConditionTuiDo_SortBook(item.Value))
                continue;
            InitBagSlot(0, item.Value);
        }

        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.DatabaseVpTranhBua])
        {
            if (!ConditionTuiDo_SortBook(item.Value))
                continue;
            InitBagSlot(0, item.Value);
        }

        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.RepositoryItem])
        {
            if (!ConditionTuiDo_SortBook(item.Value))
                continue;
            InitBagSlot(0, item.Value);
        }
    }

    private void TuiDoNhanVat_SortEvent(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> data)
    {
        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in data[ItemState.DatabaseEvent])
        {
            if (!ConditionTuiDo_SortEvent(item.Value))
                continue;
            InitBagSlot(0, item.Value, sortName: "Event");
        }
        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in data[ItemState.DatabaseBook])
        {
            if (!ConditionTuiDo_SortEvent(item.Value))
                continue;
            InitBagSlot(1, item.Value, sortName: "Event");
        }

        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in data[ItemState.DatabaseVpTranhBua])
        {
            if (!ConditionTuiDo_SortEvent(item.Value))
                continue;
            InitBagSlot(0, item.Value, sortName: "Event");
        }

        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in data[ItemState.DatabaseItem])
        {
            if (!ConditionTuiDo_SortEvent(item.Value))
                continue;
            InitBagSlot(0, item.Value, sortName: "Event");
        }

        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in data[ItemState.EquipedItem])
        {
            if (!ConditionTuiDo_SortEvent(item.Value))
                continue;
            InitBagSlot(2, item.Value, sortName: "Event");
        }
    }

    void TuiDoDeTu_SortAll(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
        // These counts are only written to the log at the end and do not affect which slots are
        // built.
        int trangBiCount = 0, vatPhamCount = 0, binhCount = 0, theBuffCount = 0;
        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.RepositoryItem])
        {
            // Entries with a null value, infoItem or dataTemp are skipped and get no slot.
            if (item.Value == null || item.Value.infoItem == null || item.Value.dataTemp == null)
                continue;
            InitBagSlot(0, item.Value);
            trangBiCount++;
        }

        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.DatabaseVpTranhBua])
        {
            if (item.Value == null || item.Value.infoItem == null || item.Value.dataTemp == null)
                continue;
            InitBagSlot(0, item.Value);
            vatPhamCount++;
        }
        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.RepositoryItem])
        {
            if (item.Value == null || item.Value.infoItem == null || item.Value.dataTemp == null)
                continue;
            var value = item.Value;
            if (value.dataEquipChoTui == null && IsBinhHoiPhuc(value))
            {
                InitBagSlot(0, value);
                binhCount++;
            }
        }

        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.RepositoryItem])
        {
            if (item.Value == null || item.Value.infoItem == null || item.Value.dataTemp == null)
                continue;
            var value = item.Value;
            if (value.dataEquipChoTui == null && IsTheBuffDeTu(value))
            {
                InitBagSlot(0, value);
                theBuffCount++;
            }
        }

        LogSortCount(HanhTrangDebugCategory.DetuTrangBi, "DeTuAll", trangBiCount);
        LogSortCount(HanhTrangDebugCategory.DetuVatPham, "DeTuAll", vatPhamCount);
        LogSortCount(HanhTrangDebugCategory.DetuBinhHoiPhuc, "DeTuAll", binhCount);
        LogSortCount(HanhTrangDebugCategory.DetuTheBuff, "DeTuAll", theBuffCount);
    }

    void TuiDoDeTu_SortEvent(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.DatabaseEvent])
        {
            if (item.Value == null || item.Value.infoItem == null || item.Value.dataTemp == null)
                continue;
            InitBagSlot(0, item.Value);
        }

        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.DatabaseVpTranhBua])
        {
            if (item.Value == null || item.Value.infoItem == null || item.Value.dataTemp == null)
                continue;
            InitBagSlot(1, item.Value);
        }
    }

    void TuiDoDeTu_SortItem(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.DatabaseItem])
        {
            if (item.Value == null || item.Value.infoItem == null || item.Value.dataTemp == null)
                continue;
            InitBagSlot(0, item.Value);
        }
        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.DatabaseVpTranhBua])
        {
            if (item.Value == null || item.Value.infoItem == null || item.Value.dataTemp == null)
                continue;
            InitBagSlot(1, item.Value);
        }
        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.RepositoryItem])
        {
            if (item.Value == null || item.Value.infoItem == null || item.Value.dataTemp == null)
                continue;
            if (IsBinhHoiPhuc(item.Value))
                InitBagSlot(0, item.Value);
        }
        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.RepositoryItem])
        {
            if (item.Value == null || item.Value.infoItem == null || item.Value.dataTemp == null)
                continue;
            if (ConditionTuiDo_SortItem(item.Value))
                continue;
            InitBagSlot(0, item.Value);
        }
    }

    void TuiDoDeTu_SortEquip(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
        int trangBiCount = 0, kyHieuCount = 0;
        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.RepositoryItem])
        {
            if (item.Value == null || item.Value.infoItem == null || item.Value.dataTemp == null)
                continue;
            InitBagSlot(0, item.Value);
            trangBiCount++;
        }
        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.DatabaseBook])
        {
            if (item.Value == null || item.Value.infoItem == null || item.Value.dataTemp == null)
                continue;
            if (ConditionTuiDo_DeTu_SortBook(item.Value))
            {
                InitBagSlot(0, item.Value);
                kyHieuCount++;
            }
        }
        foreach (KeyValuePair<long, Struct_InfoItemSlot> item in Data[ItemState.RepositoryItem])
        {
            if (item.Value == null || item.Value.infoItem == null || item.Value.dataTemp == null)
                continue;
            InitBagSlot(0, item.Value);
        }

        LogSortCount(HanhTrangDebugCategory.DetuEquipTrangBi, "DeTuEquip", trangBiCount);
        LogSortCount(HanhTrangDebugCategory.DetuEquipKyHieu, "DeTuEquip", kyHieuCount);
    }

    /// <summary>
    /// The type is set before the rebuild because UpdateListHanhTrang dispatches on typeShow.
    /// SetSortHanhTrang receives the same type first.
    /// </summary>
    public void ShowHanhTrang(Enum_TypeShowHanhTrang type = Enum_TypeShowHanhTrang.TuiDoNhanVat_SortAll)
    {
        typeShow = type;

        SetSortHanhTrang(type);
        UpdateListHanhTrang(Globals.Instance.playerData.mDictAllItem);
    }

    private GameObject GetPageObj()
    {
        // Unity's overloaded bool check also treats a destroyed object as missing, so the page is
        // looked up again as the third child.
        if (!objectPage)
        {
            objectPage = transform.GetChild(2).gameObject;
        }

        return objectPage;
    }

    private void UpdateNumberSlotBag(int sizeBag, int sizeKhoDo)
    {
        UnityEngine.Profiling.Profiler.BeginSample("UiHanhTrang_SlotBag");
        GameObject objPage = GetPageObj();
        TMPro.TextMeshProUGUI txt = objPage.transform.GetChild(2).GetChild(6).GetComponent<TMPro.TextMeshProUGUI>();

        // Writing the counts also resets the view to the player's All tab.
        typeShow = Enum_TypeShowHanhTrang.TuiDoNhanVat_SortAll;

        // bag selects the layout: 2 shows the extra panel and 1 hides it, while any other value
        // leaves both texts unchanged. It is reset to 0 afterwards, so each value applies once.
        if (bag == 2)
        {
            Transform panel = objPage.transform.GetChild(2).GetChild(1).GetChild(8);

            panel.gameObject.SetActive(true);
            // For example, numberSlotBags 35 shows "10/20" here and a capacity of 30 on the main
            // counter.
            panel.GetChild(1).GetComponent<Text>().text = "" + (Globals.Instance.playerData.numberSlotBags - 25) + "/20";
            txt.text = "" + sizeBag + "/" + (Globals.Instance.playerData.numberSlotBags - 5);
        }
        else if (bag == 1)
        {
            Transform panel = objPage.transform.GetChild(2).GetChild(1).GetChild(8);

            panel.gameObject.SetActive(false);

            txt.text = "" + sizeBag + "/" + (Globals.Instance.playerData.numberSlotBags - 5);
        }
        bag = 0;
        UnityEngine.Profiling.Profiler.EndSample();
    }

    public List<ItemSlotUI> SetAllItemSlot()
    {
        return ListItemSlot;
    }

    private void Onclick_SetSortHanhTrang(Enum_TypeSortHanhTrang typeSort, int indexButton)
    {
        // The new view is the current view's integer value plus the tab offset, so the result
        // depends on which view is active. From any view, SortAll adds 0 and keeps it, while
        // SortBook adds 3. The members of Enum_TypeShowHanhTrang must line up with these offsets
        // for the cast to land on a defined member.
        typeShow = (Enum_TypeShowHanhTrang)((int)typeSort + (int)typeShow);
        SetSortHanhTrang(typeShow);
        InteractableButtonSort(indexButton);
        UpdateListHanhTrang(Globals.Instance.playerData.mDictAllItem);

        for (int i = 0; i < ListItemSlot.Count; ++i)
        {
            ItemSlotUI item = ListItemSlot[i];
            item.SetOnClick(true);
            item.interactable = true;
        }
        scollView.UpdateView();
    }

    private void InteractableButtonSort(int indexButton)
    {
        // indexButton is a position in btnSort. That button gets white text with its third child
        // shown, and every other button gets grey text with its second child shown instead.
        for (int i = 0; i < btnSort.Length; i++)
        {
            Button b = btnSort[i];
            if (i == indexButton)
            {
                b.transform.GetChild(0).GetComponent<Text>().color = new Color(1, 1, 1, 1);
                b.transform.GetChild(1).gameObject.SetActive(false);
                b.transform.GetChild(2).gameObject.SetActive(true);
            }
            else
            {
                b.transform.GetChild(0).GetComponent<Text>().color = Color.grey;
                b.transform.GetChild(1).gameObject.SetActive(true);
                b.transform.GetChild(2).gameObject.SetActive(false);
            }
        }
    }
}

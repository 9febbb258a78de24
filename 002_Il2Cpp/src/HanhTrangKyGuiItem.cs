/*
 * Fills one row of a recycled scroller with item slots for consignment and turns a tap on a slot
 * into opening the sale form. LoadData maps the row number onto a window of the shared slot list
 * and rebinds each slot's button; SendTop then picks either the equipment or the item setup call.
 */
using System.Collections.Generic;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using UnityEngine;
using UnityEngine.UI;

public class HanhTrangKyGuiItem : EnhancedScrollerCellView
{
    private UiManager uiManager;

    [SerializeField]
    private List<ItemSlotUI> itemSlotUis;

    private SmallList<Struct_InfoItemSlot> data;

    public void LoadData(ref SmallList<Struct_InfoItemSlot> _data, int startingIndex)
    {

        this.data = _data;
        for (var i = 0; i < this.itemSlotUis.Count; i++)
        {
            var itemUi = this.itemSlotUis[i];
            // Rows are windows of equal width: with 4 slot UIs, row 2 shows entries 8 to 11, and
            // slots past the list's end are hidden.
            var index = startingIndex * this.itemSlotUis.Count + i;
            if (index >= _data.Count)
            {
                itemUi.gameObject.SetActive(false);
                continue;
            }
            
            var info = _data[index];
            itemUi.gameObject.SetActive(true);

            itemUi.Init(info, ItemState.SALE_KY_GUI);
            // The scroller reuses cells, so old listeners must go or a tap would also fire for
            // rows shown earlier.
            itemUi.thisBtn.onClick.RemoveAllListeners();
            itemUi.thisBtn.onClick.AddListener(() => SendTop(info));
        }
    }

    /// <summary>
    /// A slot chosen: the consignment popup's sale form takes it (a piece of equipment, or the whole
    /// stack of items), with its name.
    /// </summary>
    private void SendTop(Struct_InfoItemSlot info)
    {
        uiManager = UiManager.Instance;
        if (info.EquipData != null)
        {
            EquipInfo equipInfo = info.EquipData.EquipInfo;
            // Equipment always goes with a quantity of 1, and falls back to the IdInfo number as
            // its name when EquipInfo is null.
            uiManager.CallKyGuiEquipSetup(info.Id, 1, equipInfo != null ? equipInfo.name : info.IdInfo.ToString());
        }
        else
        {
            uiManager.CallKyGuiItemSetup(info.Id, (int)info.Value, info.ItemInfo.name);
        }
    }
}

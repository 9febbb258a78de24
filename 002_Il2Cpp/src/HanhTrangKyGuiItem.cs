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

    /// <summary>
    /// startingIndex is the row number, and each row holds itemSlotUis.Count slots. For example,
    /// with 5 slots, row 2 shows indices 10 to 14. Slots past the end of the data are hidden.
    /// </summary>
    public void LoadData(ref SmallList<Struct_InfoItemSlot> _data, int startingIndex)
    {

        this.data = _data;
        for (var i = 0; i < this.itemSlotUis.Count; i++)
        {
            var itemUi = this.itemSlotUis[i];
            var index = startingIndex * this.itemSlotUis.Count + i;
            if (index >= _data.Count)
            {
                itemUi.gameObject.SetActive(false);
                continue;
            }
            
            var info = _data[index];
            itemUi.gameObject.SetActive(true);

            itemUi.InitInfo();
            itemUi.UpdateDataSendTop(info);
            itemUi.UpdateActive(true);
        }
    }
}

/*
 * Fills one row of an EnhancedScroller list: each ItemSoSuuBraverix cell shows the item at
 * startingIndex plus its own position, and its button is rewired. A tap on a LaVat item shows a
 * localized notice naming the item. A tap on any other item reports its MotTaiSanSoSuuBraverix id
 * to UISoSuuBraverix.OnSelected and fires the "SelectSoSuuBraverix" tutorial trigger.
 */
using DG.Tweening;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using UnityEngine.UI;
using I2.Loc;

public class CellViewSoSuuBraverix : EnhancedScrollerCellView
{
    public ItemSoSuuBraverix[] rowCellViews;

    public void SetData(ref SmallList<ItemInfo> data, int startingIndex)
    {
        // Each cell of the row takes the next item; cells past the list's end are shown empty.
        for (int i = 0; i < this.rowCellViews.Length; i++)
        {
            // Example: with 3 cells, startingIndex 6 and 7 items, the cells get item 6, then null,
            // then null.
            ItemInfo itemInfo = startingIndex + i < data.Count ? data[startingIndex + i] : null;
            this.rowCellViews[i].Init(itemInfo);
            // Cleared before adding because scroller cell views are recycled and would otherwise
            // keep handlers from earlier rows.
            this.rowCellViews[i].GetComponent<Button>().onClick.RemoveAllListeners();
            if (itemInfo == null)
                continue;
            if (itemInfo.LaVat)
            {
                this.rowCellViews[i].GetComponent<Button>().onClick.AddListener(delegate
                {
                    AudioManager.Instance.PlayClickUI();
                    string title = itemInfo.ItemInfo.Title;
                    // FieldManager.TitleKiPham goes into the JSON parameter list unquoted, and the
                    // item title goes in quoted as the second parameter.
                    string message = LocalizationManager.GetVoiceOverText("{\"key\":\"ChayDenNoiDiSan\",\"param\":[" + FieldManager.TitleKiPham + ",\"" + title + "\"]}");
                    ShowNotifi.show(message);
                });
                continue;
            }
            this.rowCellViews[i].GetComponent<Button>().onClick.AddListener(delegate
            {
                UISoSuuBraverix.OnSelected(itemInfo.MotTaiSanSoSuuBraverix.Id);
                TutorialUiController.trigger("SelectSoSuuBraverix");
                AudioManager.Instance.PlayClickUI();
            });
        }
    }
}

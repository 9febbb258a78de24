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
        ItemInfo itemInfo = data[startingIndex];
        this.rowCellViews[0].Init(itemInfo);
        // Recycled cells keep the previous row's handler, so listeners are cleared before one is
        // added; otherwise one tap would fire handlers for several items.
        this.rowCellViews[0].GetComponent<Button>().onClick.RemoveAllListeners();
        if (itemInfo.LaVat)
        {
            this.rowCellViews[0].GetComponent<Button>().onClick.AddListener(delegate
            {
                AudioManager.Instance.PlayClickUI();
                string title = itemInfo.ItemInfo.Title;
                string message = LocalizationManager.GetVoiceOverText("{\"key\":\"ChayDenNoiDiSan\",\"param\":[" + FieldManager.TitleKiPham + ",\"" + title + "\"]}");
                ShowNotifi.show(message);
            });
            // LaVat items only show a hint and must not also get the select handler below.
            return;
        }
        this.rowCellViews[0].GetComponent<Button>().onClick.AddListener(delegate
        {
            UISoSuuBraverix.OnSelected(itemInfo.MotTaiSanSoSuuBraverix.Id);
            TutorialUiController.trigger("SelectSoSuuBraverix");
            AudioManager.Instance.PlayClickUI();
        });
    }
}

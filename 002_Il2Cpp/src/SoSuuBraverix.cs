/*
 * Shows a grid of the treasure items whose ids are passed to SetUp, ordered by level and each set
 * at GameContext.STAT_MAX_LEVEL enchant. The grid uses an EnhancedScroller that draws
 * numberOfCellsPerRow items per cell view. SetUp rebuilds _data and reloads the scroller, which
 * then calls the three delegate methods to size and fill each row.
 */
using System;
using System.Linq;
using DataResponsePB;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using UnityEngine;

public class SoSuuBraverix : PopupBase, IEnhancedScrollerDelegate
{
    private SmallList<ItemInfo> _data;
    public EnhancedScroller scroller;
    public CellViewSoSuuBraverix cellViewPrefab;
    public int numberOfCellsPerRow = 3;

    private void Start()
    {

    }

    public override void Close()
    {
        gameObject.SetActive(false);
    }

    public override void Dispose()
    {
        _data?.Clear();
        scroller?.ReloadData();
    }
    public override void Init(UiManager _uiManager)
    {

    }

    public override void Show()
    {

    }
    public void SetUp(int[] pb)
    {
        Dispose();

        // When there is no UiManager, it returns with _data already cleared by Dispose.
        if (MenuController.Instance.uiManager == null)
            return;
        _data ??= new SmallList<ItemInfo>();

        _data.Clear();
        // Null entries are skipped, and an id in pb with no matching item adds nothing.
        var data = GameContext.ITEM_TRESURES.Where(p=>p is not null && pb.Contains((int)p.id)).ToArray();
        Array.Sort(data, (x, y) => (x.level.CompareTo(y.level)));
        foreach (var item in data)
        {
            ItemInfoEntry itemInfoEntry = new()
            {
                Id = (int)item.id,
                enchantLevel = (int)GameContext.STAT_MAX_LEVEL,
                ItenName = item.name
            };
            ItemInfo itemInfo = new(itemInfoEntry);
            _data.Add(itemInfo);
        }
        scroller.ReloadData();
    }
    public int GetNumberOfCells(EnhancedScroller scroller)
    {
        // One scroller cell per row: 7 items at 3 per row give ceil(7/3) = 3 rows.
        return Mathf.CeilToInt(_data.Count / (float)numberOfCellsPerRow);
    }

    public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
    {
        return cellViewPrefab.layoutElement.minHeight;
    }

    public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
    {
        CellViewSoSuuBraverix cellView = scroller.GetCellView(cellViewPrefab) as CellViewSoSuuBraverix;
        int num = dataIndex * numberOfCellsPerRow;
        // Full rows keep the prefab height, and a partial last row is scaled by its share. With 7
        // items at 3 per row, row 2 holds 1 item and gets 1/3 of minHeight.
        cellView.SetMinMaxHeight(_data.Count >= numberOfCellsPerRow * (dataIndex + 1) ? cellViewPrefab.layoutElement.minHeight : ((float)(_data.Count - dataIndex * numberOfCellsPerRow) / (float)numberOfCellsPerRow * cellViewPrefab.layoutElement.minHeight));
        // num is the first item index of this row, for example 6 for row 2; the cell reads its
        // items from there in the shared list.
        cellView.SetData(ref _data, num);
        return cellView;
    }
}

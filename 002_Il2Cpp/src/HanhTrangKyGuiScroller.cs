using TMPro;
using UnityEngine;
using EnhancedUI;
using System.Collections.Generic;
using DataResponsePB;
using UnityEngine.UI;
using EnhancedUI.EnhancedScroller;

/// <summary>
/// Feeds EnhancedScroller through IEnhancedScrollerDelegate; the scroller calls GetNumberOfCells,
/// GetCellViewSize and GetCellView each time it reloads or recycles cell views.
/// </summary>
public class HanhTrangKyGuiScroller : MonoBehaviour, IEnhancedScrollerDelegate
{
    private SmallList<Struct_InfoItemSlot> _dataPlayer;
    public EnhancedScroller _scroller;
    private HanhTrangKyGuiItem cellViewPrefab;
    private int typeShow;

    public int numberOfCellsPerRow;

    private void Start()
    {
        _scroller.Delegate = this;
    }

    /// <summary>
    /// Shows the bag as it is now (MyInventory's listeners hear it).
    /// </summary>
    public void LoadDataHomDo(int _typeshow)
    {
        typeShow = _typeshow;
        GameManager.Instance.CallSub_MyInv();
    }

    /// <summary>
    /// Overload taking items grouped by ItemState, each group keyed by a long id: the bag's
    /// (TUI_DO) tradeable equipment and its items of a consignment kind (kiGuiType).
    /// </summary>
    public void LoadDataHomDo(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data1)
    {
        _dataPlayer = new SmallList<Struct_InfoItemSlot>();
        if (Data1.TryGetValue(ItemState.TUI_DO, out Dictionary<long, Struct_InfoItemSlot> bag))
        {
            foreach (Struct_InfoItemSlot item in bag.Values)
            {
                if (item.EquipData != null ? item.canTrade : item.KyGuiType > 0 && item.Value > 0)
                {
                    _dataPlayer.Add(item);
                }
            }
        }
        _scroller.Delegate = this;
        _scroller.ReloadData();
    }

    public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
    {
        HanhTrangKyGuiItem cellView = scroller.GetCellView(cellViewPrefab) as HanhTrangKyGuiItem;
        cellView.LoadData(ref _dataPlayer, dataIndex);
        return cellView;
    }

    public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
    {
        return 100f;
    }

    /// <summary>
    /// A cell is a row of numberOfCellsPerRow slots.
    /// </summary>
    public int GetNumberOfCells(EnhancedScroller scroller)
    {
        return Mathf.CeilToInt((float)_dataPlayer.Count / numberOfCellsPerRow);
    }

}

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
    }

    public void LoadDataHomDo(int _typeshow)
    {
    }

    /// <summary>
    /// Overload taking items grouped by ItemState, each group keyed by a long id.
    /// </summary>
    public void LoadDataHomDo(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data1)
    {
    }

    public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
    {
        return null;
    }

    public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
    {
        return 0f;
    }

    public int GetNumberOfCells(EnhancedScroller scroller)
    {
        return 0;
    }

}

using DataResponsePB;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using TMPro;
using UnityEngine;

/// <summary>
/// The scroller takes cell count, sizes and views from this class, so the three delegate methods
/// must read one data set.
/// </summary>
public class GiaTocLichSu : PopupBase, IEnhancedScrollerDelegate
{
    private void Start()
    {
    }

    public override void Close()
    {
    }

    public override void Show()
    {
    }

    public override void Dispose()
    {
    }

    public override void Init(UiManager _uiManager)
    {
    }

    public void LoadDataNote(ListGuildLogInfoPB listGuildLogInfoPB)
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

    public GiaTocLichSu()
    {
    }

    private SmallList<GuildLogInfoPB> _dataPlayer;

    public EnhancedScroller _scroller;

    /// <summary>
    /// Not serialized, so only code can assign it.
    /// </summary>
    private ItemLichSuGiaToc cellViewPrefab;

    /// <summary>
    /// Serialized reference set in the inspector; a rename loses it.
    /// </summary>
    [SerializeField]
    private ItemLichSuGiaToc fakeitem;
}

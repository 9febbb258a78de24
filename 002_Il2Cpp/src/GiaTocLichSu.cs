using DataResponsePB;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using TMPro;
using UnityEngine;

/// <summary>
/// The guild's history, newest first (GUILD_LOG_INFO, asked when the tab first shows and sent again
/// at each event). The scroller takes cell count, sizes and views from this class, so the three
/// delegate methods must read one data set.
/// </summary>
public class GiaTocLichSu : PopupBase, IEnhancedScrollerDelegate
{
    private void Start()
    {
        Network.SendMsgUtils.GuildLogInfo();
    }

    public override void Close()
    {
        base.Close();
    }

    public override void Show()
    {
        base.Show();
    }

    public override void Dispose()
    {
        UiManager.Instance.RemoveHandleUpdateLogGiaToc(LoadDataNote);
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        _scroller.Delegate = this;
        _uiManager.AddHandleUpdateLogGiaToc(LoadDataNote);
    }

    public void LoadDataNote(ListGuildLogInfoPB listGuildLogInfoPB)
    {
        _dataPlayer = new SmallList<GuildLogInfoPB>(listGuildLogInfoPB.listGuildLogs);
        _scroller.ReloadData();
    }

    public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
    {
        ItemLichSuGiaToc item = scroller.GetCellView(cellViewPrefab) as ItemLichSuGiaToc;
        item.LoadData(_dataPlayer[dataIndex]);
        return item;
    }

    /// <summary>
    /// The line's height, measured on the fake item.
    /// </summary>
    public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
    {
        return fakeitem.GetSize(_dataPlayer[dataIndex]);
    }

    public int GetNumberOfCells(EnhancedScroller scroller)
    {
        return _dataPlayer == null ? 0 : _dataPlayer.Count;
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

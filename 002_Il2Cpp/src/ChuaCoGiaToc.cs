/*
 * Lists guilds so the player can browse them, search them by name or found a new one.
 * LoadDataGiaToc, reached through Show(ListGuildInfoPB), builds two lists from the same
 * listGuilds. It keeps one whole list for searching and one shown list that the scroller reads.
 * SearchName rebuilds the shown list from the whole one, and GetNumberOfCells and GetCellView both
 * read the shown list, so a row count and its views always agree. Init must run first, since it
 * makes this class the scroller's delegate.
 */
using DataResponsePB;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class ChuaCoGiaToc : PopupBase, IEnhancedScrollerDelegate
{
    private void Start()
    {
    }

    public override void Close()
    {
        base.Close();
    }

    public override void Dispose()
    {
    }

    /// <summary>
    /// The create button opens the founding popup.
    /// </summary>
    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        // The scroller asks this class for its row count, sizes and views; without this delegate
        // it draws nothing.
        _scroller.Delegate = this;
        btnTao.onClick.AddListener(OpenPopupTaoGiaToc);
        btnTimKiem.onClick.AddListener(OpenPopupTimKiem);
    }

    /// <summary>
    /// The name to look for, typed in the notice canvas, narrows the list.
    /// </summary>
    public void OpenPopupTimKiem()
    {
        CanvasNotice.Instance.ShowNoticeInputFieldStringYesNo(new Struct_ShowNoticeInputFieldYesNo("Tìm gia tộc", SearchName));
    }

    public void OpenPopupTaoGiaToc()
    {
        uiManager.ShowPopupCreateGiaToc();
    }

    public void LoadDataGiaToc(ListGuildInfoPB ListGuildInfo)
    {
        // A new load replaces both lists, so any search typed earlier is dropped and every guild
        // shows again.
        _dataAllPlayer = new SmallList<GuildInfoPBResponse>(ListGuildInfo.listGuilds);
        _dataPlayer = new SmallList<GuildInfoPBResponse>(ListGuildInfo.listGuilds);
        _scroller.ReloadData();
    }

    public override void Show()
    {
        base.Show();
    }

    public void Show(ListGuildInfoPB listGuildInfoPB)
    {
        LoadDataGiaToc(listGuildInfoPB);
    }

    public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
    {
        ItemScollTimKiemGiaToc item = scroller.GetCellView(cellViewPrefab) as ItemScollTimKiemGiaToc;
        // dataIndex counts in the shown list, the same one GetNumberOfCells counts, so a filtered
        // list never indexes past its end.
        item.LoadData(_dataPlayer[dataIndex]);
        return item;
    }

    public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
    {
        // Every row has the prefab's own height, whatever the guild's data.
        return ((RectTransform)cellViewPrefab.transform).rect.height;
    }

    public int GetNumberOfCells(EnhancedScroller scroller)
    {
        // Before the first load the shown list is null, which gives zero rows instead of an error.
        return _dataPlayer == null ? 0 : _dataPlayer.Count;
    }

    /// <summary>
    /// Shows the guilds whose name holds the text (all for an empty one).
    /// </summary>
    public void SearchName(string _name)
    {
        // The result is rebuilt from the whole list on each search, so a new search never narrows
        // an earlier result.
        _dataPlayer = new SmallList<GuildInfoPBResponse>();
        for (int i = 0; i < _dataAllPlayer.Count; i++)
        {
            // The match ignores case, so "ab" finds "Abc Guild"; an empty text is contained in
            // every name.
            if (_dataAllPlayer[i].Name.Contains(_name, System.StringComparison.OrdinalIgnoreCase))
            {
                _dataPlayer.Add(_dataAllPlayer[i]);
            }
        }
        _scroller.ReloadData();
    }

    public ChuaCoGiaToc()
    {
    }

    [SerializeField]
    private Button btnTimKiem;

    [SerializeField]
    private Button btnTao;

    private SmallList<GuildInfoPBResponse> _dataPlayer;

    private SmallList<GuildInfoPBResponse> _dataAllPlayer;

    public EnhancedScroller _scroller;

    private ItemScollTimKiemGiaToc cellViewPrefab;
}

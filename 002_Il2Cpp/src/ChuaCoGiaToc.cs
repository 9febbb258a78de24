using DataResponsePB;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// EnhancedScroller asks GetNumberOfCells first, then size and view for each visible index, so all
/// three delegate methods must read the same data.
/// </summary>
public class ChuaCoGiaToc : PopupBase, IEnhancedScrollerDelegate
{
    /// <summary>
    /// Unity calls Start once, after Awake and the first OnEnable, before the first frame update.
    /// </summary>
    private void Start()
    {
    }

    public override void Close()
    {
    }

    public override void Dispose()
    {
    }

    public override void Init(UiManager _uiManager)
    {
    }

    public void OpenPopupTimKiem()
    {
    }

    public void OpenPopupTaoGiaToc()
    {
    }

    public void LoadDataGiaToc(ListGuildInfoPB ListGuildInfo)
    {
    }

    public override void Show()
    {
    }

    public void Show(ListGuildInfoPB listGuildInfoPB)
    {
    }

    /// <summary>
    /// dataIndex is the position in the data; cellIndex is the scroller's own position, and the two
    /// can differ when the scroller loops.
    /// </summary>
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

    public void SearchName(string _name)
    {
    }

    public ChuaCoGiaToc()
    {
    }

    /// <summary>
    /// Wired in the inspector; renaming these fields drops the link in existing prefabs.
    /// </summary>
    [SerializeField]
    private Button btnTimKiem;

    [SerializeField]
    private Button btnTao;

    private SmallList<GuildInfoPBResponse> _dataPlayer;

    private SmallList<GuildInfoPBResponse> _dataAllPlayer;

    public EnhancedScroller _scroller;

    /// <summary>
    /// Private and not serialized, so Unity never fills this from the inspector.
    /// </summary>
    private ItemScollTimKiemGiaToc cellViewPrefab;
}

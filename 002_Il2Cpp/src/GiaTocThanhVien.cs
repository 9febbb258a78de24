using System.Collections.Generic;
using DataResponsePB;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using TMPro;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Supplies the scroller's cell count, sizes and views, so these must stay consistent with each
/// other.
/// </summary>
public class GiaTocThanhVien : PopupBase, IEnhancedScrollerDelegate
{
    /// <summary>
    /// Runs once, after the first OnEnable.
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

    public override void Show()
    {
    }

    /// <summary>
    /// Unity calls OnEnable on every activation, before Start the first time, so work here repeats
    /// each time the popup reopens.
    /// </summary>
    protected override void OnEnable()
    {
    }

    public void Show(GuildProperties info)
    {
    }

    public void ReloadDataMember(ListCharacterPB listCharacterPB)
    {
    }

    public void ChangeChucVu(PBIntLong pB)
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

    public GiaTocThanhVien()
    {
    }

    private GuildProperties guildProperties;

    private List<InfoCharacterPB> _ListDataPlayer;

    private SmallList<InfoCharacterPB> _dataPlayer;

    public EnhancedScroller _scroller;

    /// <summary>
    /// Not serialized, so the inspector never sets it.
    /// </summary>
    private FriendUiItem cellViewPrefab;

    /// <summary>
    /// Public and serialized, so the prefab value overrides any default set in code.
    /// </summary>
    public int numberOfCellsPerRow;

    public GameObject reqJoindObj;

    public TextMeshProUGUI reqJoinAmount;

    public Button btnReqJoinAmount;
}

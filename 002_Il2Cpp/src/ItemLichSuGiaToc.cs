using EnhancedUI.EnhancedScroller;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Guild history row. EnhancedScroller recycles cell views, so one cell is loaded with many log
/// entries over time.
/// </summary>
public class ItemLichSuGiaToc : EnhancedScrollerCellView
{
    [SerializeField]
    private TextMeshProUGUI txtNote;

    [SerializeField]
    private RectTransform rectTransform;

    /// <summary>
    /// Two fitters: one sizes the cell object, the other the note text.
    /// </summary>
    [SerializeField]
    private ContentSizeFitter contentSizeFitterObj;

    [SerializeField]
    private ContentSizeFitter contentSizeFittertext;

    public void LoadData(DataResponsePB.GuildLogInfoPB guildLogInfoPB)
    {
    }

    /// <summary>
    /// Takes the same log entry that LoadData takes.
    /// </summary>
    public float GetSize(DataResponsePB.GuildLogInfoPB guildLogInfoPB)
    {
        return 0f;
    }
}

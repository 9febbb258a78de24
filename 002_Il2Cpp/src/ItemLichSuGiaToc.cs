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

    /// <summary>
    /// The line of each event (GuildLogType), filled with the event's dataLogs: who acted, then on whom
    /// or what.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<GuildLogType, string> lines = new System.Collections.Generic.Dictionary<GuildLogType, string>
    {
        [GuildLogType.CREATE_GUILD] = "{0} đã lập gia tộc {1}",
        [GuildLogType.JOIN_GUILD] = "{0} đã vào gia tộc",
        [GuildLogType.EXIT_GUILD] = "{0} đã rời gia tộc",
        [GuildLogType.KICK_PLAYER] = "{0} đã trục xuất {1}",
        [GuildLogType.CHANGE_TYPE_MEMBER] = "{0} đã bổ nhiệm {1} làm {2}",
        [GuildLogType.DONG_GOP] = "{0} đã đóng góp {1} bạc",
        [GuildLogType.GUILD_UP_LEVEL] = "{0} đã nâng gia tộc lên cấp {1}",
        [GuildLogType.EDIT_GUILD] = "{0} đã đổi thông báo gia tộc",
        [GuildLogType.UNLOCK_TECH] = "{0} đã mở nhẫn thuật {1}",
        [GuildLogType.UPGRADE_TECH_SUCCESS] = "{0} đã nâng nhẫn thuật {1} lên cấp {2}",
        [GuildLogType.UPGRADE_TECH_FAIL] = "{0} nâng nhẫn thuật {1} thất bại",
    };

    /// <summary>
    /// The event's time, the actor's rank (memberType) and its line.
    /// </summary>
    public void LoadData(DataResponsePB.GuildLogInfoPB guildLogInfoPB)
    {
        txtNote.text = guildLogInfoPB.Time + " " + UtilityCode.GetTxtChucVuGiaToc((ChucVuGiaToc)guildLogInfoPB.memberType) + " " + string.Format(lines[(GuildLogType)guildLogInfoPB.Type], guildLogInfoPB.dataLogs.ToArray());
    }

    /// <summary>
    /// Takes the same log entry that LoadData takes: the height of its line.
    /// </summary>
    public float GetSize(DataResponsePB.GuildLogInfoPB guildLogInfoPB)
    {
        LoadData(guildLogInfoPB);
        return txtNote.preferredHeight;
    }
}

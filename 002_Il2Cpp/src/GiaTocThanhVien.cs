/*
 * Guild members tab. Show(GuildProperties) keeps the guild's properties, shows the count of
 * waiting applications with its button only to the master, and asks the server for the members.
 * The answer comes back through ReloadDataMember, the handler Init registers with the UI manager.
 * ChangeChucVu, the other handler, updates one member's rank and redraws. The scroller packs
 * numberOfCellsPerRow members into each row, and each row view gets the whole list with its first
 * index. Dispose removes both handlers.
 */
using System.Collections.Generic;
using DataResponsePB;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using TMPro;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.UI;

public class GiaTocThanhVien : PopupBase, IEnhancedScrollerDelegate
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
        // These are the same methods Init registered, so a disposed tab no longer receives member
        // lists or rank changes.
        UiManager.Instance.RemoveHanleUpdateListThanhVienGiaToc(ReloadDataMember);
        UiManager.Instance.RemoveHandleUpdateChucvugiatoc(ChangeChucVu);
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        _scroller.Delegate = this;
        _uiManager.AddHanleUpdateListThanhVienGiaToc(ReloadDataMember);
        _uiManager.AddHandleUpdateChucvugiatoc(ChangeChucVu);
        // The applications button opens the list of players waiting to join.
        btnReqJoinAmount.onClick.AddListener(_uiManager.ShowUiGiaTocReq);
    }

    public override void Show()
    {
        base.Show();
    }

    /// <summary>
    /// This override is empty, so the base class's OnEnable does not run for this tab.
    /// </summary>
    protected override void OnEnable()
    {
    }

    /// <summary>
    /// The guild's applications count, for its master, and its members, asked of the server.
    /// </summary>
    public void Show(GuildProperties info)
    {
        guildProperties = info;
        reqJoinAmount.text = info.numberWaitJoin.ToString();
        // Only the guild's master (BANG_CHU) sees the applications count and its button.
        reqJoindObj.SetActive((ChucVuGiaToc)info.typeMember == ChucVuGiaToc.BANG_CHU);
        // The members are not loaded here; they arrive later through ReloadDataMember.
        Network.SendMsgUtils.ListGuildMember();
    }

    public void ReloadDataMember(ListCharacterPB listCharacterPB)
    {
        // _ListDataPlayer is the list ChangeChucVu searches by player id; _dataPlayer, built from
        // the same Friends list, is what the scroller shows.
        _ListDataPlayer = listCharacterPB.Friends;
        _dataPlayer = new SmallList<InfoCharacterPB>(listCharacterPB.Friends);
        _scroller.ReloadData();
    }

    /// <summary>
    /// A member's new rank (Key the rank, Value the member), which its row shows (the members' ranks
    /// travel in InfoCharacterPB.Value1).
    /// </summary>
    public void ChangeChucVu(PBIntLong pB)
    {
        // A rank change that arrives before any member list, or names a player not in it, is
        // ignored.
        InfoCharacterPB member = _ListDataPlayer?.Find(info => info.playerId == pB.Value);
        if (member != null)
        {
            member.Value1 = pB.Key;
            _scroller.ReloadData();
        }
    }

    public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
    {
        FriendUiItem item = scroller.GetCellView(cellViewPrefab) as FriendUiItem;
        // dataIndex is a row, so its first member is row times members per row: with 3 per row,
        // row 2 starts at member 6. The viewer's rank goes along with it.
        item.LoadDataGiaToc(ref _dataPlayer, dataIndex * numberOfCellsPerRow, uiManager, (ChucVuGiaToc)guildProperties.typeMember);
        return item;
    }

    public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
    {
        return ((RectTransform)cellViewPrefab.transform).rect.height;
    }

    public int GetNumberOfCells(EnhancedScroller scroller)
    {
        // Rows are rounded up: 7 members at 3 per row give 7/3 = 2.33, so 3 rows, and the last row
        // holds one member.
        return _dataPlayer == null ? 0 : Mathf.CeilToInt((float)_dataPlayer.Count / numberOfCellsPerRow);
    }

    public GiaTocThanhVien()
    {
    }

    private GuildProperties guildProperties;

    private List<InfoCharacterPB> _ListDataPlayer;

    private SmallList<InfoCharacterPB> _dataPlayer;

    public EnhancedScroller _scroller;

    private FriendUiItem cellViewPrefab;

    /// <summary>
    /// The number of members placed side by side in one scroller row, set on the object.
    /// </summary>
    public int numberOfCellsPerRow;

    public GameObject reqJoindObj;

    public TextMeshProUGUI reqJoinAmount;

    public Button btnReqJoinAmount;
}

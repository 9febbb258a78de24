/*
 * Shows incoming requests of one of three kinds (typeUI 0, 1 or 2) in an EnhancedScroller, with
 * this popup as the scroller's delegate. A kind method stores typeUI and the accept and refuse
 * callbacks. Show then empties the list. The next answer of the matching kind, arriving through
 * the subscriptions made in Init, replaces the list through LoadDataFriend. GetCellView hands each
 * row its entry, its index and the stored callbacks, and removing a row rebuilds the list without
 * that index.
 */
using System;
using DataResponsePB;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UScrollRect = UnityEngine.UI.ScrollRect;

public class PopupBanbeReq : PopupBase, IEnhancedScrollerDelegate
{
    private SmallList<InfoCharacterPB> _dataPlayer;
    /// <summary>
    /// Its rows, row count and row sizes all come from this popup through the
    /// IEnhancedScrollerDelegate methods at the end of the class.
    /// </summary>
    public EnhancedScroller _scroller;

    [SerializeField]
    private Button btnClose;

    /// <summary>
    /// Prefab that every row is taken from; GetCellViewSize also reads its height for each row.
    /// </summary>
    private FriendUiReqItem cellViewPrefab;

    /// <summary>
    /// Accept and refuse callbacks that GetCellView hands to every row; the three kind methods
    /// replace them and Dispose clears them.
    /// </summary>
    [SerializeField]
    private UnityAction<long> actionAccecp;

    [SerializeField]
    private UnityAction<long> actionCanel;

    [SerializeField]
    private Button btnClose2;

    // 0: ban be
    // 1: gia toc
    // 2: party
    private int typeUI = 0;

    /// <summary>
    /// The null checks let either close button be left unassigned.
    /// </summary>
    private void Start()
    {
        if (this.btnClose != null)
        {
            this.btnClose.onClick.AddListener(this.Close);
        }

        if (this.btnClose2 != null)
        {
            this.btnClose2.onClick.AddListener(this.Close);
        }
    }

    public override void Close()
    {
        base.Close();
    }

    /// <summary>
    /// Destroys the row objects the scroller holds, then clears the scroller and releases the close
    /// listeners and the stored references.
    /// </summary>
    public override void Dispose()
    {
        if (this._scroller != null)
        {
            // Each row is destroyed in its own try, so one failure is only logged and the
            // remaining rows are still destroyed.
            foreach (var item in this._scroller._cellViewInfos)
            {
                try
                {
                    UnityEngine.Object.Destroy(item.cellView.gameObject);
                }
                catch (System.Exception ex)
                {
                    Debug.LogError(ex.Message);
                }

            }
            this._scroller.Clear();
            this._scroller = null;
        }

        try
        {
            if (this.btnClose != null)
            {
                this.btnClose.onClick.RemoveAllListeners();
            }
        }
        catch (System.Exception ex)
        {
            Debug.LogError(ex.Message);
        }

        try
        {
            if (this.btnClose2 != null)
            {
                this.btnClose2.onClick.RemoveAllListeners();
            }
        }
        catch (System.Exception ex)
        {
            Debug.LogError(ex.Message);
        }

        this.uiManager = null;
        this._dataPlayer = null;
        this.cellViewPrefab = null;
        this.actionAccecp = null;
        this.actionCanel = null;
    }

    /// <summary>
    /// Makes this popup the scroller's delegate and subscribes once to the three request feeds.
    /// Each handler reads typeUI when the answer arrives, not when it subscribed, so an answer of
    /// another kind is dropped.
    /// </summary>
    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);

        this.btnClose.onClick.AddListener(this.Close);
        // One row prefab and one list for the three kinds; each answer fills it only while its
        // kind is shown.
        this._scroller.Delegate = this;
        GameManager.Instance.AddSub_UpdateListFriendsRequest(pb => { if (this.typeUI == 0) LoadDataFriend(pb); });
        _uiManager.AddHanleUpdateListThanhVienGiaTocReq(pb => { if (this.typeUI == 1) LoadDataFriend(pb); });
        _uiManager.AddHandleDataPartyReq(pb => { if (this.typeUI == 2) LoadDataFriend(pb); });
    }

    /// <summary>
    /// Replaces the whole list with a new SmallList built from the answer's Friends entries and
    /// rebuilds the rows; all three kinds are read from that same field. An answer with 3 entries
    /// gives 3 rows, whatever was shown before.
    /// </summary>
    public void LoadDataFriend(ListCharacterPB myFriendPB)
    {
        this._dataPlayer = new SmallList<InfoCharacterPB>(myFriendPB.Friends);
        this._scroller.ReloadData();
    }

    /// <summary>
    /// Shows the popup with the list of the last kind asked for cleared until its answer comes.
    /// </summary>
    public override void Show()
    {
        base.Show();
        // An empty list rather than null keeps GetNumberOfCells at 0 until the answer comes.
        this._dataPlayer = new SmallList<InfoCharacterPB>();
        this._scroller.ReloadData();
    }

    /// <summary>
    /// Sets only the kind and the callbacks; nothing is reloaded, so rows already built keep the
    /// callbacks they were given until the next ReloadData.
    /// </summary>
    public void ShowBanBeReq(UnityAction<long> _actionAccecp, UnityAction<long> _actionCanel)
    {
        this.typeUI = 0;
        this.actionAccecp = _actionAccecp;
        this.actionCanel = _actionCanel;
    }

    public void ShowGiaTocMemberReq(UnityAction<long> _actionAccecp, UnityAction<long> _actionCanel)
    {
        this.typeUI = 1;
        this.actionAccecp = _actionAccecp;
        this.actionCanel = _actionCanel;
    }

    public void ShowPartyMemberReq(UnityAction<long> _actionAccecp, UnityAction<long> _actionCanel)
    {
        this.typeUI = 2;
        this.actionAccecp = _actionAccecp;
        this.actionCanel = _actionCanel;
    }

    /// <summary>
    /// Builds a new list without the entry at index and reloads. With rows A, B, C, D and index 1
    /// the list becomes A, C, D, and later rows move up one. An index outside the list drops
    /// nothing but still reloads.
    /// </summary>
    public void RemovePlayer(int index)
    {
        SmallList<InfoCharacterPB> kept = new SmallList<InfoCharacterPB>();
        for (int i = 0; i < this._dataPlayer.Count; i++)
        {
            if (i != index)
            {
                kept.Add(this._dataPlayer[i]);
            }
        }
        this._dataPlayer = kept;
        this._scroller.ReloadData();
    }

    /// <summary>
    /// A row per request; its accept and refuse go to the callbacks of the kind shown.
    /// </summary>
    public EnhancedScrollerCellView GetCellView(
                EnhancedScroller scroller,
                int dataIndex,
                int cellIndex
            )
    {
        // dataIndex is captured when the row is built; every removal reloads the scroller, which
        // rebuilds the rows with their new indexes.
        FriendUiReqItem item = scroller.GetCellView(this.cellViewPrefab) as FriendUiReqItem;
        item.LoadData(this._dataPlayer[dataIndex], dataIndex, () => RemovePlayer(dataIndex), this.actionAccecp, this.actionCanel);
        return item;
    }

    public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
    {
        // Every row gets the same height, the height of the prefab's RectTransform.
        return ((RectTransform)this.cellViewPrefab.transform).rect.height;
    }

    public int GetNumberOfCells(EnhancedScroller scroller)
    {
        return this._dataPlayer.Count;
    }
}

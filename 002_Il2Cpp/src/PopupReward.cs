using System;
using System.Collections;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Spine;
using Spine.Unity;
using UnityEngine;
using UnityEngine.UI;
using Event = Spine.Event;

/// <summary>
/// Shows one reward set at a time. Sets that arrive while one is opening wait in _showQueue, and
/// each Close shows the next one.
/// </summary>
public class PopupReward : PopupBase
{
    [SerializeField] private Button btnClose;
    [SerializeField] private Button btnClose1;
    [SerializeField] private Button btnRoll10;
    [SerializeField] private SkeletonGraphic _openAnim;
    [SerializeField] private SkeletonGraphic _SpineAnim;
    public List<ItemSlotUI> itemSlotUIs;
    [SerializeField] private Transform content;
    private GameObject itemSlotUIPrefabs;
    private readonly Queue<Action> _showQueue = new();
    private bool _isShowing;

    /// <summary>
    /// Does nothing while an opening sequence runs. If sets are queued, a close shows the next set
    /// instead of closing, so the popup only closes once the queue is empty.
    /// </summary>
    public override void Close()
    {
        if(_isShowing)
            return;
        if (_showQueue.Count > 0)
        {
            var action = _showQueue.Dequeue();
            action?.Invoke();
            return;
        }

        base.Close();
        GameController.instance.uiManager.hud.UpdateCurrency("");
        var map = GameController.instance.player.Map.MapId;
        if (GameController.instance.gameMode == GameController.GameMode.SweepMap)
        {
            // GetValueOrDefault gives null when no LuotPVE popup is showing, and then the refresh
            // is skipped. If the popup under that key is another type, the cast throws.
            var popup = GameController.instance.uiManager.hud.showingPopups.GetValueOrDefault(PopupName.LuotPVE);
            if (popup != null)
            {
                var PopupLuotPVENew = (PopupLuotPVENew)popup;
                PopupLuotPVENew.SetData(map);
            }
        }
    }

    public override void Dispose()
    {
        base.Dispose();
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        btnClose.onClick.AddListener(Close);
        btnClose1.onClick.AddListener(Close);
        btnRoll10.onClick.AddListener(() =>
        {
            var map = GameController.instance.player.Map.MapId;
            GameController.instance.combatManage.ContinueCombat(map, true);
        });
        // When the open animation completes, it hands over to _SpineAnim.
        _openAnim.AnimationState.Complete += trackEntry =>
        {
            _openAnim.gameObject.SetActive(false);
            _SpineAnim.gameObject.SetActive(true);
        };
        _SpineAnim.AnimationState.Event += (trackEntry, e) =>
        {
            if (e.Data.Name == "hien")
            {
                Show();
            }
        };
        // In CombatBoss mode the popup closes itself when _SpineAnim completes. That goes through
        // Close, so any queued set is shown next.
        _SpineAnim.AnimationState.Complete += trackEntry =>
        {
            _SpineAnim.gameObject.SetActive(false);
            if (GameController.instance.gameMode == GameController.GameMode.CombatBoss)
            {
                Close();
            }
        };
    }

    public override void Show()
    {
    }

    /// <summary>
    /// Each public overload defers while showing by queueing a closure over its arguments. The
    /// closure holds the same list and array references, not copies.
    /// </summary>
    public void Show(DataResponsePB.ListGiftItemPB listGiftItemPB)
    {
        if (_isShowing)
        {
            _showQueue.Enqueue(() => Show(listGiftItemPB));
            return;
        }


        StartCoroutine(Show_Iem(listGiftItemPB));
    }

    public void Show(int id, int value)
    {
        if (_isShowing)
        {
            _showQueue.Enqueue(() => Show(id, value));
            return;
        }


        StartCoroutine(Show_Iem(id, value));
    }
    IEnumerator Show_Iem(DataResponsePB.ListGiftItemPB listGiftItemPB)
    {
        // Set before anything else so that calls made during the sequence are queued rather than
        // starting a second one.
        _isShowing = true;
        base.Show();
        SetupItem(listGiftItemPB);
        yield return new WaitForSeconds(0.1f);
        _openAnim.AnimationState.SetAnimation(0, "open", false);
        // _isShowing stays true until this wait ends, so Close is ignored for the whole opening.
        yield return _openAnim.AnimationState.WaitForComplete(1.3f);
        _isShowing = false;

        // More than five slots uses btnClose, otherwise btnClose1, so exactly one is active. For
        // example, 6 items show btnClose and 5 show btnClose1.
        if (itemSlotUIs.Count > 5)
        {
            btnClose.gameObject.SetActive(true);
            btnClose1.gameObject.SetActive(false);
        }
        else
        {
            btnClose.gameObject.SetActive(false);
            btnClose1.gameObject.SetActive(true);
        }

        // The Roll10 button only appears in SearchChess mode.
        if (GameController.instance.gameMode == GameController.GameMode.SearchChess)
            btnRoll10.gameObject.SetActive(true);
        else
        {
            btnRoll10.gameObject.SetActive(false);
        }
    }
    /// <summary>
    /// Unlike the list overloads, this does not set the close or Roll10 buttons, so they keep the
    /// state left by the previous show.
    /// </summary>
    IEnumerator Show_Iem(int id,int value)
    {
        _isShowing = true;

        base.Show();
        SetupItem(id, value);
        yield return new WaitForSeconds(0.1f);
        _openAnim.AnimationState.SetAnimation(0, "open", false);
        yield return _openAnim.AnimationState.WaitForComplete(1.3f);
        _isShowing = false;
    }
    IEnumerator Show_Iem(List<int> listUeTho, Dictionary<int, long> iteminfoList, List<DataResponsePB.EquipPB> equipPBs)
    {
        _isShowing = true;

        base.Show();
        SetupItem(listUeTho, iteminfoList, equipPBs);
        yield return new WaitForSeconds(0.1f);
        _openAnim.AnimationState.SetAnimation(0, "open", false);
        yield return _openAnim.AnimationState.WaitForComplete(1.3f);
        _isShowing = false;
    }

    public void Show(DataResponsePB.GeneralItemPB[] listGiftItemPB)
    {
        if (_isShowing)
        {
            _showQueue.Enqueue(() => Show(listGiftItemPB));
            return;
        }


        StartCoroutine(Show_Iem(listGiftItemPB));
    }
    public void Show(
        Enum_AddNewItems enum_AddNewItems, Dictionary<int, long> iteminfoList,
        List<DataResponsePB.EquipPB> equipPBs, List<DataResponsePB.DeTuPB> detuPbs = null)
    {
        if (_isShowing)
        {
            _showQueue.Enqueue(() => Show(enum_AddNewItems, iteminfoList, equipPBs, detuPbs));
            return;
        }

        // If all three are empty, nothing is shown or queued. iteminfoList and equipPBs must be
        // non-null, but detuPbs may be null.
        if (equipPBs.Count == 0 && iteminfoList.Count == 0 && (detuPbs == null || detuPbs.Count == 0))
        {
            return;
        }
        
        // Type codes are tried in list order, and only the first one with any drops is shown; the
        // rest of the reward is not displayed. For CombatReward, a result holding only type-10
        // drops gets nothing for 4 and then shows the type-10 list. Other adds no code, so it
        // shows nothing.
        var itemTypesToSend = new List<int>(); 
        switch (enum_AddNewItems)
        {
            case Enum_AddNewItems.CombatItem:
                itemTypesToSend.Add(4);
                break;
            case Enum_AddNewItems.TreasureMaterial:
                itemTypesToSend.Add(10);
                break;
            case Enum_AddNewItems.Chess:
                itemTypesToSend.Add(3);
                break;
            case Enum_AddNewItems.HeroPieces:
            case Enum_AddNewItems.GemsReward:
                itemTypesToSend.Add(5);
                break;
            case Enum_AddNewItems.Equippment:
                itemTypesToSend.Add(-1);
                break;
            case Enum_AddNewItems.UpgradeItem:
                itemTypesToSend.Add(9);
                break;
            case Enum_AddNewItems.Detu:
                itemTypesToSend.Add(-2);
                break;
            case Enum_AddNewItems.Other:

                break;
            case Enum_AddNewItems.CombatReward:
            case Enum_AddNewItems.CombatResult:
            case Enum_AddNewItems.RandomItem:
                
                // Các loại item còn lại
                itemTypesToSend.Add(4);    // CombatItem
                itemTypesToSend.Add(10);   // TreasureMaterial
                itemTypesToSend.Add(3);    // Chess
                itemTypesToSend.Add(5);    // HeroPieces & GemsReward
                itemTypesToSend.Add(-1);   // Equippment
                itemTypesToSend.Add(9);    // UpgradeItem
                itemTypesToSend.Add(-2);   // Detu
                break;
        }

        foreach (var itemTypeToSend in itemTypesToSend)
        {
            var giftDropList = GameController.instance.GetGiftDropFromResult(iteminfoList,equipPBs, detuPbs, itemTypeToSend);
            if (giftDropList.Length > 0)
            {
                // _isShowing is false at this point, so this starts at once instead of queueing.
                Show(giftDropList);
                break;
            }
        }
    }
    IEnumerator Show_Iem(DataResponsePB.GeneralItemPB[] listGiftItemPB)
    {
        _isShowing = true;
        base.Show();
        SetupItem(listGiftItemPB);
        yield return new WaitForSeconds(0.1f);
        _openAnim.AnimationState.SetAnimation(0, "open", false);
        yield return _openAnim.AnimationState.WaitForComplete(1.3f);
        _isShowing = false;
        if (itemSlotUIs.Count > 5)
        {
            btnClose.gameObject.SetActive(true);
            btnClose1.gameObject.SetActive(false);
        }
        else
        {
            btnClose.gameObject.SetActive(false);
            btnClose1.gameObject.SetActive(true);
        }
        if (GameController.instance.gameMode == GameController.GameMode.SearchChess)
            btnRoll10.gameObject.SetActive(true);
        else
        {
            btnRoll10.gameObject.SetActive(false);
        }
    }
    IEnumerator Show_Iem(Dictionary<int, long> iteminfoList, List<DataResponsePB.EquipPB> equipPBs)
    {
        _isShowing = true;

        base.Show();
        SetupItem(iteminfoList, equipPBs);
        yield return new WaitForSeconds(0.1f);
        _openAnim.AnimationState.SetAnimation(0, "open", false);
        yield return _openAnim.AnimationState.WaitForComplete(1.3f);
        _isShowing = false;
    }


    /// <summary>
    /// Must run before any SetupItem, because every cell is instantiated from itemSlotUIPrefabs.
    /// </summary>
    public void LoadRewardItem()
    {
        GameObject prefabs = Resources.Load<GameObject>("Prefabs/UI/Item_Icon");
        itemSlotUIPrefabs = prefabs;
    }

    #region SetupItem

    public void SetupItem(DataResponsePB.ListGiftItemPB listGiftItemPB)
    {
        // Destroy is deferred to the end of the frame, so old cells stay under content for this
        // frame. Clearing itemSlotUIs keeps its count to the new cells only.
        foreach (Transform t in content) Destroy(t.gameObject);
        itemSlotUIs.Clear();

        var cnt = listGiftItemPB.Items.Length;
        for (var i = 0; i < cnt; i++)
        {
            var cell = Instantiate(itemSlotUIPrefabs, content);
            var cellUI = cell.GetComponent<ItemSlotUI>();
            itemSlotUIs.Add(cellUI);
            var item = listGiftItemPB.Items[i];

            cellUI.SetDataByItemID(item.Id, (int)item.Value);
        }
    }

    public void SetupItem(int id, long value)
    {
        foreach (Transform t in content) Destroy(t.gameObject);
        itemSlotUIs.Clear();

        var cell = Instantiate(itemSlotUIPrefabs, content);
        var cellUI = cell.GetComponent<ItemSlotUI>();
        itemSlotUIs.Add(cellUI);

        // The long amount is narrowed unchecked, so values above int.MaxValue wrap.
        cellUI.SetDataByItemID(id, (int)value);
    }

    public void SetupItem(DataResponsePB.GeneralItemPB[] listGiftItemPB)
    {
        foreach (Transform t in content) Destroy(t.gameObject);
        itemSlotUIs.Clear();

        var cnt = listGiftItemPB.Length;
        for (var i = 0; i < cnt; i++)
        {
            var cell = Instantiate(itemSlotUIPrefabs, content);
            var cellUI = cell.GetComponent<ItemSlotUI>();
            itemSlotUIs.Add(cellUI);
            var item = listGiftItemPB[i];

            cellUI.SetDataByItemID(item.Id, (int)item.Value);
        }
    }

    /// <summary>
    /// Items are shown before equipment. Here equipPBs must be non-null.
    /// </summary>
    public void SetupItem(Dictionary<int, long> iteminfoList, List<DataResponsePB.EquipPB> equipPBs)
    {
        foreach (Transform t in content) Destroy(t.gameObject);
        itemSlotUIs.Clear();

        foreach (var keyValuePair in iteminfoList)
        {
            var cell = Instantiate(itemSlotUIPrefabs, content);
            var cellUI = cell.GetComponent<ItemSlotUI>();
            itemSlotUIs.Add(cellUI);

            var item = keyValuePair;
            cellUI.SetData(item.Key, (int)item.Value);
        }
        foreach (var eqipItem in equipPBs)
        {
            var cell = Instantiate(itemSlotUIPrefabs, content);
            var cellUI = cell.GetComponent<ItemSlotUI>();
            itemSlotUIs.Add(cellUI);

            cellUI.SetDateEquip(eqipItem);
        }
    }

    /// <summary>
    /// The order is listUeTho entries (each with count 1), then items, then equipment. listUeTho
    /// and equipPBs may be null, but iteminfoList may not.
    /// </summary>
    public void SetupItem(List<int> listUeTho, Dictionary<int, long> iteminfoList, List<DataResponsePB.EquipPB> equipPBs)
    {
        foreach (Transform t in content) Destroy(t.gameObject);
        itemSlotUIs.Clear();
        if (listUeTho != null)
        {
            foreach (var i in listUeTho)
            {
                var cell = Instantiate(itemSlotUIPrefabs, content);
                var cellUI = cell.GetComponent<ItemSlotUI>();
                itemSlotUIs.Add(cellUI);

                Debug.Log("iteminfoList: " + i);

                var item = i;
                cellUI.SetData(item, 1);
            }

        }

        foreach (var keyValuePair in iteminfoList)
        {
            var cell = Instantiate(itemSlotUIPrefabs, content);
            var cellUI = cell.GetComponent<ItemSlotUI>();
            itemSlotUIs.Add(cellUI);

            var item = keyValuePair;

            cellUI.SetData(item.Key, (int)item.Value);
        }


        if (equipPBs != null)
        {
            foreach (var eqipItem in equipPBs)
            {
                var cell = Instantiate(itemSlotUIPrefabs, content);
                var cellUI = cell.GetComponent<ItemSlotUI>();
                itemSlotUIs.Add(cellUI);

                cellUI.SetDateEquip(eqipItem);
            }
        }

    }


    #endregion
}

/*
 * Shows a popup of reward slots, one per granted item, revealed with timed Spine animations. Each
 * public Show overload either starts a coroutine or, if an earlier reveal is still running, queues
 * itself. The coroutine rebuilds the slot children under content, waits, plays the open animation
 * and then clears the busy flag. Close runs that queue one entry per press before it really
 * closes, so stacked rewards appear in order. Init must run first, because it loads the slot
 * prefab and wires the buttons and animation callbacks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Spine;
using Spine.Unity;
using UnityEngine;
using UnityEngine.UI;
using Event = Spine.Event;

public class PopupReward : PopupBase
{
    [SerializeField] private Button btnClose;
    [SerializeField] private Button btnClose1;
    [SerializeField] private Button btnRoll10;
    /// <summary>
    /// Plays the one-shot opening animation. When it completes, Init's callback hides it and
    /// activates the second skeleton below.
    /// </summary>
    [SerializeField] private SkeletonGraphic _openAnim;
    [SerializeField] private SkeletonGraphic _SpineAnim;
    /// <summary>
    /// Rebuilt by every SetupItem call. Its count after a build decides which close button the
    /// list-based reveals show.
    /// </summary>
    public List<ItemSlotUI> itemSlotUIs;
    [SerializeField] private Transform content;
    private GameObject itemSlotUIPrefabs;
    /// <summary>
    /// Holds Show calls made while a reveal was running. Each entry re-invokes the same overload
    /// with its captured arguments.
    /// </summary>
    private readonly Queue<Action> _showQueue = new();
    /// <summary>
    /// Set at the start of a Show_Iem coroutine and cleared after its 1.3 s wait. Both Show and
    /// Close check it.
    /// </summary>
    private bool _isShowing;

    public override void Close()
    {
        // Presses during a reveal are ignored, so the popup cannot close mid-animation.
        if(_isShowing)
            return;
        // A queued reward is shown in place of closing. With two rewards queued, fully closing
        // takes three presses.
        if (_showQueue.Count > 0)
        {
            var action = _showQueue.Dequeue();
            action?.Invoke();
            return;
        }

        base.Close();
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
        LoadRewardItem();
        // Once the non-looping open animation finishes, it is swapped for the second skeleton.
        _openAnim.AnimationState.Complete += trackEntry =>
        {
            _openAnim.gameObject.SetActive(false);
            _SpineAnim.gameObject.SetActive(true);
        };
        _SpineAnim.AnimationState.Event += (trackEntry, e) =>
        {
            // Show() here resolves to the parameterless override, whose body is empty.
            if (e.Data.Name == "hien")
            {
                Show();
            }
        };
        // The second skeleton hides itself when any of its animations completes.
        _SpineAnim.AnimationState.Complete += trackEntry =>
        {
            _SpineAnim.gameObject.SetActive(false);
        };
    }

    public override void Show()
    {
    }

    public void Show(DataResponsePB.ListGiftItemPB listGiftItemPB)
    {
        // While busy, the call is wrapped in a closure and replayed later from Close.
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
        // Set before any yield, so Show calls that arrive during the waits are queued.
        _isShowing = true;
        base.Show();
        SetupItem(listGiftItemPB);
        // The open animation starts 0.1 s after the slots are built. The flag is released 1.3 s
        // after that, about 1.4 s after the call.
        yield return new WaitForSeconds(0.1f);
        _openAnim.gameObject.SetActive(true);
        // Uses track 0 with loop set to false, so the Complete callback from Init fires once at
        // the end.
        _openAnim.AnimationState.SetAnimation(0, "open", false);
        yield return new WaitForSeconds(1.3f);
        _isShowing = false;

        // The close button depends on the slot count. With 6 slots btnClose is shown; with 5 or
        // fewer, btnClose1 is shown.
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

        btnRoll10.gameObject.SetActive(false);
    }
    /// <summary>
    /// Unlike the list-based overloads, this coroutine and the dictionary-based ones leave the
    /// close and roll buttons as they already were.
    /// </summary>
    IEnumerator Show_Iem(int id,int value)
    {
        _isShowing = true;

        base.Show();
        SetupItem(id, value);
        yield return new WaitForSeconds(0.1f);
        _openAnim.gameObject.SetActive(true);
        _openAnim.AnimationState.SetAnimation(0, "open", false);
        yield return new WaitForSeconds(1.3f);
        _isShowing = false;
    }
    IEnumerator Show_Iem(List<int> listUeTho, Dictionary<int, long> iteminfoList, List<DataResponsePB.EquipPB> equipPBs)
    {
        _isShowing = true;

        base.Show();
        SetupItem(listUeTho, iteminfoList, equipPBs);
        yield return new WaitForSeconds(0.1f);
        _openAnim.gameObject.SetActive(true);
        _openAnim.AnimationState.SetAnimation(0, "open", false);
        yield return new WaitForSeconds(1.3f);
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
    IEnumerator Show_Iem(DataResponsePB.GeneralItemPB[] listGiftItemPB)
    {
        _isShowing = true;
        base.Show();
        SetupItem(listGiftItemPB);
        yield return new WaitForSeconds(0.1f);
        _openAnim.gameObject.SetActive(true);
        _openAnim.AnimationState.SetAnimation(0, "open", false);
        yield return new WaitForSeconds(1.3f);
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
        btnRoll10.gameObject.SetActive(false);
    }
    IEnumerator Show_Iem(Dictionary<int, long> iteminfoList, List<DataResponsePB.EquipPB> equipPBs)
    {
        _isShowing = true;

        base.Show();
        SetupItem(iteminfoList, equipPBs);
        yield return new WaitForSeconds(0.1f);
        _openAnim.gameObject.SetActive(true);
        _openAnim.AnimationState.SetAnimation(0, "open", false);
        yield return new WaitForSeconds(1.3f);
        _isShowing = false;
    }


    /// <summary>
    /// Resources.Load returns null when no asset is at the path. SetupItem instantiates from this
    /// field, so it must be loaded before any slots are built.
    /// </summary>
    public void LoadRewardItem()
    {
        GameObject prefabs = Resources.Load<GameObject>("Prefabs/UI/Item_Icon");
        itemSlotUIPrefabs = prefabs;
    }

    #region SetupItem

    public void SetupItem(DataResponsePB.ListGiftItemPB listGiftItemPB)
    {
        // Destroy takes effect at the end of the frame, so the old children remain until then,
        // while the list is reset at once.
        foreach (Transform t in content) Destroy(t.gameObject);
        itemSlotUIs.Clear();

        var cnt = listGiftItemPB.listGifts.Count;
        for (var i = 0; i < cnt; i++)
        {
            var cell = Instantiate(itemSlotUIPrefabs, content);
            var cellUI = cell.GetComponent<ItemSlotUI>();
            itemSlotUIs.Add(cellUI);
            var item = listGiftItemPB.listGifts[i];

            cellUI.Setup(new giftJson { infoId = item.infoId, number = item.Number });
        }
    }

    public void SetupItem(int id, long value)
    {
        foreach (Transform t in content) Destroy(t.gameObject);
        itemSlotUIs.Clear();

        var cell = Instantiate(itemSlotUIPrefabs, content);
        var cellUI = cell.GetComponent<ItemSlotUI>();
        itemSlotUIs.Add(cellUI);

        // The long is cast to int in an unchecked context, so a value above int.MaxValue wraps;
        // for example, 2147483648 becomes -2147483648.
        cellUI.Setup(new giftJson { infoId = id, number = (int)value });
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

            cellUI.Setup(new giftJson { infoId = item.infoId, number = item.Number });
        }
    }

    /// <summary>
    /// Stack items come first, in dictionary enumeration order. Then each equipment entry gets its
    /// own slot with a count of 1 and its level. Neither argument is null-checked.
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
            cellUI.Setup(new giftJson { infoId = item.Key, number = (int)item.Value });
        }
        foreach (var eqipItem in equipPBs)
        {
            var cell = Instantiate(itemSlotUIPrefabs, content);
            var cellUI = cell.GetComponent<ItemSlotUI>();
            itemSlotUIs.Add(cellUI);

            cellUI.Setup(new giftJson { infoId = eqipItem.infoId, number = 1, level = eqipItem.Level });
        }
    }

    /// <summary>
    /// Slots are ordered as listUeTho ids, then dictionary entries, then equipment. The list and
    /// the equipment may be null and are then skipped, but iteminfoList must be non-null.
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
                cellUI.Setup(new giftJson { infoId = item, number = 1 });
            }

        }

        foreach (var keyValuePair in iteminfoList)
        {
            var cell = Instantiate(itemSlotUIPrefabs, content);
            var cellUI = cell.GetComponent<ItemSlotUI>();
            itemSlotUIs.Add(cellUI);

            var item = keyValuePair;

            cellUI.Setup(new giftJson { infoId = item.Key, number = (int)item.Value });
        }


        if (equipPBs != null)
        {
            foreach (var eqipItem in equipPBs)
            {
                var cell = Instantiate(itemSlotUIPrefabs, content);
                var cellUI = cell.GetComponent<ItemSlotUI>();
                itemSlotUIs.Add(cellUI);

                cellUI.Setup(new giftJson { infoId = eqipItem.infoId, number = 1, level = eqipItem.Level });
            }
        }

    }


    #endregion
}

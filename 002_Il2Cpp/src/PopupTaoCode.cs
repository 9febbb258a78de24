/*
 * Builds a list of exchangeable inventory items, lets the player set a quantity per item, gathers
 * the chosen ones into an id-to-quantity map and opens a confirmation view listing them. ShowTrade
 * fills mapVP from the inventory and clones one row per entry. UpdateText records the current pick
 * and passes it to every quantity row. OnclickDoiVP walks the active send slots, checks each
 * quantity against its maximum, fills mapSend and then shows the confirmation. mapVP and
 * itemRuongTuChons are read by the same index, so both must keep the same order.
 */
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class PopupTaoCode : PopupBase
{
    [SerializeField] private GameObject popupChonItem;
    [SerializeField] private ItemTaoCode itemRuongTuChon;
    [SerializeField] private List<ItemTaoCode> itemRuongTuChons;
    [SerializeField] private Transform contentScroll;
    [SerializeField] private Button btnClose;
    [SerializeField] private Button btnDoi;
    private List<ItemInfo> mapVP = new List<ItemInfo>();
    /// <summary>
    /// Keys are item info ids and values the chosen quantities; Dictionary.Add throws on a repeated
    /// key, which the loop before the Add guards against.
    /// </summary>
    private Dictionary<int, int> mapSend = new Dictionary<int, int>();

    /// <summary>
    /// Set by UpdateText and zeroed once the confirmation is shown.
    /// </summary>
    private int curNumberMax = 0;
    private int curIdSub = 0;
    private int curNumberSelect = 0;

    [SerializeField] private GameObject popupShowConfirm;
    [SerializeField] private ItemSlotUI itemSubPrefab;
    [SerializeField] private List<ItemSlotUI> itemSends;
    [SerializeField] private Transform contentShow;
    [SerializeField] private Button btnCloseShow;
    [SerializeField] private Button btnSend;

    public override void Close()
    {
        SoundController.Instance.PlayAudioClickButton();
        gameObject.SetActive(false);
    }

    public override void Dispose()
    {
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        btnClose.onClick.AddListener(() => Close());
        foreach (var item in itemRuongTuChons)
        {
            item.Init(_uiManager);
        }

        this.itemRuongTuChon.Init(_uiManager);
        btnDoi.onClick.AddListener(() => OnclickDoiVP());
        btnCloseShow.onClick.AddListener(() => popupShowConfirm.gameObject.SetActive(false));

        foreach (var item in itemSends)
        {
            item.Init(_uiManager);
        }
    }

    public override void Show()
    {
        SoundController.Instance.PlayAudioClickButton();
        this.gameObject.SetActive(true);
        this.ShowTrade();
    }

    public void ShowTrade()
    {
        mapSend = new Dictionary<int, int>();
        mapVP = new List<ItemInfo>();
        long countItem = 0;
        foreach (var VARIABLE in this.uiManager.inventoryUI.listData)
        {
            if (VARIABLE.Inventory.Count <= 0)
                continue;
            var itemInfo = GameResourcesManager.instance.GetItemInfo(VARIABLE.IdItemInfo);
            // Items flagged isCon1 qualify only above 999 in stock, so 1000 is the least that
            // lists; other items qualify unless their type is 100.
            if (itemInfo.isCon1)
            {
                if (VARIABLE.Inventory.Count > 999)
                {
                    mapVP.Add(itemInfo);
                    countItem++;
                }
            }
            else if (itemInfo.type != 100)
            {
                mapVP.Add(itemInfo);
                countItem++;
            }
        }

        // View-only inventory uses the same rules, with Contains keeping an item already listed
        // from appearing twice.
        foreach (var VARIABLE in this.uiManager.inventoryUI.listDataOnlyView)
        {
            var itemInfo = GameResourcesManager.instance.GetItemInfo(VARIABLE.IdItemInfo);
            if (itemInfo.isCon1)
            {
                if (VARIABLE.Inventory.Count > 999)
                {
                    if (!mapVP.Contains(itemInfo))
                    {
                        mapVP.Add(itemInfo);
                        countItem++;
                    }
                }
            }
            else if (itemInfo.type != 100)
            {
                if (!mapVP.Contains(itemInfo))
                {
                    mapVP.Add(itemInfo);
                    countItem++;
                }
            }
        }

        if (mapVP.Count <= 0)
        {
            UiManager.Instance.ShowThongBao("Bạn không có vàng ngọc để đổi");
            return;
        }

        for (int i = this.contentScroll.childCount - 1; i >= 0; i--)
        {
            // Child 0 is kept and itemRuongTuChon, the row cloned below, is hidden; every later
            // child is destroyed at once so the clones start from a cleared list.
            if (i == 0)
            {
                this.itemRuongTuChon.gameObject.SetActive(false);
                continue;
            }

            DestroyImmediate(contentScroll.GetChild(i).gameObject);
        }

        // countItem rises exactly when mapVP grows, so one row is cloned per listed item, in mapVP
        // order.
        for (int i = 0; i < countItem; i++)
        {
            int index = i;
            var item = Instantiate(this.itemRuongTuChon.gameObject, this.
                itemRuongTuChon.transform.parent);
            item.SetActive(true);
            item.GetComponent<ItemSlotUI>().InitInfo(() => { }, mapVP[index].id);
        }
    }

    public void UpdateText(int number, int id)
    {
        if (id != 0)
        {
            // This one id gets a fixed maximum of 999; any other id takes the player's total,
            // raised to 1 when it is 0. An id of 0 leaves the maximum unchanged while the pick
            // itself is reset.
            if (id == 3286)
            {
                curNumberMax = 999;
            }
            else
            {
                curNumberMax = this.uiManager.inventoryUI.GetTotalItemInfo(id);
                if (curNumberMax == 0)
                    curNumberMax = 1;
            }
        }

        this.curIdSub = id;
        this.curNumberSelect = number;
        foreach (var elem in itemRuongTuChons)
        {
            elem.UpdateText(number, id);
        }
    }

    public List<KeyValuePair<int, int>> GetListSend()
    {
        // A snapshot in the dictionary's enumeration order, from which the confirmation view fills
        // its slots.
        return mapSend.ToList();
    }

    public void OnclickDoiVP()
    {
        mapSend.Clear();
        int countNum = 0;
        int count = 0;
        bool isValid = true;
        foreach (var item in itemSends)
        {
            if (item.gameObject.activeSelf)
            {
                // indexList picks the quantity row and the mapVP entry this send slot stands for.
                var index = item.indexList;
                // A quantity above the maximum opens the buy popup for that amount, stops the walk
                // and sets isValid false, which later suppresses the empty-list notice.
                if (this.itemRuongTuChons[index].curNumberMax < this.itemRuongTuChons[index].curNumberSelect)
                {
                    this.itemRuongTuChons[index].buyEvent.buyEvent = (t) => { };
                    var item123 = new ItemInfo(0, "", this.itemRuongTuChons[index].curNumberSelect, this.mapVP[index].image);
                    this.uiManager.ShowPopupMuaItem(item123, this.itemRuongTuChons[index].buyEvent);
                    isValid = false;
                    break;
                }

                // A repeated item shows a notice and leaves the method, so no confirmation
                // appears; entries added so far stay in mapSend.
                foreach (var item2 in this.mapSend)
                {
                    if (item2.Key == mapVP[index].id)
                    {
                        UiManager.Instance.ShowThongBao("Bạn đã thêm Item này vào rồi");
                        return;
                    }
                }

                mapSend.Add(mapVP[index].id, this.itemRuongTuChons[index].curNumberSelect);
                // Send slots are filled from the front in the order items are accepted, and each
                // one's onClickItemBase event is set to reset the pick through UpdateText(0, 0).
                itemSends[count].InitInfo();
                itemSends[count].onClickItemBase.buyEvent = (t) => this.UpdateText(0, 0);
                itemSends[count].UpdateData(new Packet.Item()
                {
                    IdItemInfo = mapVP[index].id
                });
                countNum++;
                count++;
                UpdateText(0, 0);
            }

            // Checked after every slot, active or not: reaching 10 entries ends the walk with a
            // notice.
            if (this.mapSend.Count == 10)
            {
                UiManager.Instance.ShowThongBao("Chỉ được thêm tối đa 10 Item");
                break;
            }
        }

        if (mapSend.Count <= 0)
        {
            if (!isValid)
                return;
            UiManager.Instance.ShowThongBao("Vui lòng thêm Item để đổi");
            return;
        }

        if (countNum == 0)
        {
            if (!isValid)
                return;
            UiManager.Instance.ShowThongBao("Vui lòng thêm Item để đổi");
            return;
        }
        else
        {
            this.uiManager.ShowPopupCustom(UiManager.Instance.popupShowConfirmCode.gameObject);
            popupShowConfirm.SetActive(true);

            var listSend = this.GetListSend();
            var number = listSend.Count;
            // Slots past the number of entries are hidden; with 3 entries and 5 slots, slots 0 to
            // 2 show when their quantity is not 0 and slots 3 and 4 are hidden.
            for (var i = 0; i < itemSends.Count; i++)
            {
                if (number == 0)
                {
                    itemSends[i].gameObject.SetActive(false);
                    continue;
                }

                var item = listSend[i];
                itemSends[i].gameObject.SetActive(item.Value != 0);
                number--;
            }

            // The pick is cleared so the next selection starts from nothing.
            this.curNumberMax = 0;
            this.curIdSub = 0;
            this.curNumberSelect = 0;
        }
    }
}

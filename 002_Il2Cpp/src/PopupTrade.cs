using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class PopupTrade : PopupBase
{
    public override void Close()
    {
        base.Close();
    }

    /// <summary>
    /// Wires the buttons and hears of the trade's steps, both offers and the bag.
    /// </summary>
    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        tradeTime = timeTradevalue;
        // Each slot of the offers and of the bag acts by its state (ItemSlotUI.onBtnClick).
        foreach (ItemSlotUI slot in GetComponentsInChildren<ItemSlotUI>(true))
        {
            slot.thisBtn.onClick.AddListener(slot.onBtnClick);
        }
        btnClose.onClick.AddListener(HuyTrade);
        btnLockTrade.onClick.AddListener(OnClick_LockTrade);
        btnAccecpTrade.onClick.AddListener(OnClick_AcceptTrade);
        btnsendVang.onClick.AddListener(() => SendVang(inputVang.text));
        btnActiveTrade.onClick.AddListener(OpenTabTrade);
        btnActiveHanhTrang.onClick.AddListener(OpenTabHanhTrang);
        uiManager.AddHandleActionTrade(ActionTrade);
        uiManager.AddHandleUpdateTradeItemLock(UpdateList);
        uiManager.AddHandleActionItemInTrade(ActionItemInTrade);
        uiManager.AddHandleUpdateBagInfo(UpdateListInBag);
    }

    public override void Dispose()
    {
        // Equip slots in both offers and in the bag are disposed.
        List<ItemSlotUI> listItemTrade = new List<ItemSlotUI>();
        listItemTrade.AddRange(myInv);
        listItemTrade.AddRange(targetInv);
        for (int i = 0; i < listItemTrade.Count; i++)
        {
            if (listItemTrade[i].IsEquip)
            {
                listItemTrade[i].Dispose();
            }
        }

        for (int i = 0; i < myBag.Count; i++)
        {
            if (myBag[i].IsEquip)
            {
                myBag[i].Dispose();
            }
        }
        base.Dispose();
    }

    public override void Show()
    {
        PlayerProperties me = PlayerManager.Instance.GetMyPlayer().Properties;
        Show(new[] { me, me });
        // The bag is filled by UpdateListInBag when the bag info arrives.
        // Both tab buttons start clickable, and the bag panel is restored to full scale and moved
        // behind its siblings.
        btnActiveHanhTrang.image.raycastTarget = true;
        btnActiveTrade.image.raycastTarget = true;
        contentBag.parent.parent.parent.localScale = Vector3.one;
        contentBag.parent.parent.parent.SetAsFirstSibling();

        base.Show();
        
    }

    public void Show(PlayerProperties[] playerProperties)
    {
        myId = playerProperties[0].PlayerID;
        targetId = playerProperties[1].PlayerID;
        SetupPlayertrade(playerProperties);
        timeTrade.gameObject.SetActive(false);
        TabTrade.gameObject.SetActive(true);
        TabHanhTrang.gameObject.SetActive(false);
        // Each trade opens as the first: empty offers, no gold, nothing locked, the full time, the
        // close button, and the whole bag, whose slots and this player's offer take clicks.
        foreach (ItemSlotUI eachSlot in myInv.Concat(targetInv))
        {
            eachSlot.Dispose();
        }
        VangsValue = 0;
        inputVang.text = null;
        lockIcons[1].SetActive(false);
        btnAccecpTrade.gameObject.SetActive(false);
        canAcceptTrade = false;
        btnClose.gameObject.SetActive(true);
        contentBag.parent.parent.gameObject.SetActive(true);
        GameManager.Instance.CallSub_MyInv();
        foreach (ItemSlotUI eachSlot in myInv.Concat(myBag))
        {
            eachSlot.thisBtn.interactable = true;
        }

        timeTradevalue = tradeTime;
        duration = true;
        timeTrade.gameObject.SetActive(true);
    }

    #region Property

    [SerializeField] private GameObject itemslotPrefabs = null;
    [SerializeField] private Button btnClose = null, btnLockTrade = null, btnAccecpTrade = null, btnsendVang = null, btnActiveTrade = null, btnActiveHanhTrang = null;
    [SerializeField] private List<Image> avatars = null;
    [SerializeField] private List<TextMeshProUGUI> names = null, Levels = null, Vangs = null;
    [SerializeField] private List<GameObject> lockIcons = null;
    [SerializeField] private List<ItemSlotUI> myInv = null;
    [SerializeField] private List<ItemSlotUI> targetInv = null;
    [SerializeField] private List<ItemSlotUI> myBag = null;

    [SerializeField] private TextMeshProUGUI timeTrade = null;
    [SerializeField] private TMP_InputField inputVang = null;

    [SerializeField] private Transform TabTrade = null;
    [SerializeField] private Transform TabHanhTrang = null;

    [SerializeField] private Transform contentBag = null;

    [SerializeField] private long VangsValue = 0;
    public float timeTradevalue = 30.0f;
    private float tradeTime;

    private long myId = 0, targetId = 0;
    private Coroutine waitAcceptCoroutine;
    private bool canAcceptTrade = false;
    private bool duration;
    #endregion
    #region FixProblem
    /// <summary>
    /// Trade countdown. It runs only while the timer text is active and the trade is open, and it
    /// cancels the trade (as the close button does) once the time reaches zero. The display
    /// truncates, so 29.98 seconds left shows as "29".
    /// </summary>
    private void FixedUpdate()
    {
        if (!timeTrade.IsActive()) return;
        if (!duration) return;
        if (timeTradevalue <= 0.0f)
        {
            HuyTrade();
            return;
        }
        timeTradevalue -= Time.fixedDeltaTime;
        timeTrade.SetText("{0}", (int)(timeTradevalue));
        return;
    }

    /// <summary>
    /// The accept button takes no clicks for 5 seconds after step 0, so a player cannot accept an
    /// offer the instant it is locked. UpdateList clears canAcceptTrade again whenever either side
    /// is unlocked.
    /// </summary>
    private IEnumerator StartAfter5s()
    {
        canAcceptTrade = false;
        btnAccecpTrade.image.raycastTarget = canAcceptTrade;
        yield return new WaitForSeconds(5f);
        canAcceptTrade = true;
        System.GC.Collect();
        Resources.UnloadUnusedAssets();

        btnAccecpTrade.image.raycastTarget = canAcceptTrade;
    }

    /// <summary>
    /// Keeps this player's gold offer and shows it. Negative input is reset to 0, and input above
    /// the player's gold is clamped to it. The offer changes only when the value changes, so
    /// with 500 gold, typing 800 twice sets 500 once.
    /// </summary>
    public void SendVang(string txt)
    {
        long input = 0;
        // Text that does not parse leaves input at 0, so it is handled below as an offer of zero.
        bool isLong = long.TryParse(txt, out input);

        if (isLong && input<0)
        {
            inputVang.text = null;
            VangsValue = 0;
            Vangs[0].text = VangsValue.ToString();
            return;
        }
        long gold = GameManager.Instance.GetMyGold();
        if(input > gold)
        {
            inputVang.text = gold.ToString();
            if (VangsValue == gold) return;
            VangsValue = gold;
            Vangs[0].text = VangsValue.ToString();
            return;
        }
        if (VangsValue == input) return;
        VangsValue = input;
        Vangs[0].text = VangsValue.ToString();
    }

    //update item
    public List<long> ListEquipTradeId()
    {
        List<long> Id = new List<long>();
        foreach (var item in myInv)
        {
            if (item.IsEquip)
            {
                if (item.IdItem == 0) continue;
                Id.Add(item.IdItem);
            }
        }
        return Id;
    }

    /// <summary>
    /// Builds a map from item_id to amount for the non-empty stackable slots in this player's
    /// offer. If two slots share an item_id, the later slot's value overwrites the earlier one.
    /// </summary>
    public Dictionary<int,long> ListItemTradeId()
    {
        Dictionary<int, long> Id = new Dictionary<int, long>();
        foreach (var item in myInv)
        { 
            {
                if (item.IsEquip) continue;
                if (item.IdItem == 0) continue;
                Id[(int)item.IdItem] = item.valueCount;
            }
        }
        return Id;
    }

    /// <summary>
    /// Row i of avatars, names, Levels and Vangs shows playerProperties[i]. A null entry blanks
    /// that row and also clears the gold input.
    /// </summary>
    public void SetupPlayertrade(PlayerProperties[] playerProperties)
    {
        for (var i = 0; i < playerProperties.Length; i++)
        {
            if (playerProperties[i] == null)
            {
                avatars[i].sprite = null;
                names[i].text = "";
                Levels[i].text = "";
                Vangs[i].text = "0";
                inputVang.text = null;
                continue;
            }
            Debug.Log("playerProperties " + string.Format("[HandleMessage] receive  {0}", playerProperties[i]));
            // Offer slots are found by GameObject name, and only when the player's Id matches myId
            // or targetId.
            if (playerProperties[i].PlayerID == myId) myInv = GetComponentsInChildren<ItemSlotUI>().Where(t => t.gameObject.name == "Myitems").ToList();          ;
            if (playerProperties[i].PlayerID == targetId) targetInv = GetComponentsInChildren<ItemSlotUI>().Where(t => t.gameObject.name == "Targetitems").ToList();
            names[i].text = playerProperties[i].PlayerName;
            Levels[i].text = "LvL " + playerProperties[i].PlayerLevel.ToString();
            Vangs[i].text = "0";
        }
    }
    #endregion
    #region Function Logic

    /// <summary>
    /// Step 0 starts the accept delay, 1 shows the target's lock, 2 cancels the pending delay and
    /// withdraws the confirmation, and 3 confirms the trade.
    /// </summary>
    public void ActionTrade(int Step)
    {
        switch (Step)
        {
            case 0:
                waitAcceptCoroutine = StartCoroutine(StartAfter5s());
                break;
            case 1:
                TargetLock();
                break;
            case 2:
                if (waitAcceptCoroutine != null)
                {
                    StopCoroutine(waitAcceptCoroutine);
                }
                waitAcceptCoroutine = null;
                Network.SendMsgUtils.HuyConfirmTradeItem();
                break;
            case 3:
                Onclick_Trade();
                break;
            default:
                Debug.LogError("Error");
                break;
        }
    }

    //su ly hanh trang
    public void OpenTabHanhTrang()
    {
        // The button of the open tab stops taking raycasts, so only the other tab's button can be
        // clicked.
        TabTrade.gameObject.SetActive(false);
        TabHanhTrang.gameObject.SetActive(true);

        btnActiveHanhTrang.image.raycastTarget = false;
        btnActiveTrade.image.raycastTarget = true;
    }

    public void OpenTabTrade()
    {
        TabTrade.gameObject.SetActive(true);
        TabHanhTrang.gameObject.SetActive(false);

        btnActiveHanhTrang.image.raycastTarget = true;
        btnActiveTrade.image.raycastTarget = false;
    }

    //khoa trade
    public void OnClick_LockTrade()
    {
        // A locked offer takes no more clicks, in the offer or in the bag.
        foreach (ItemSlotUI item in myInv)
        {
            item.thisBtn.interactable = false;
        }
        foreach (ItemSlotUI eachSlot in myBag)
        {
            eachSlot.thisBtn.interactable = false;
        }
        // The bag's scroll view (content, viewport, scroll view).
        contentBag.parent.parent.gameObject.SetActive(false);
        // The gold offer goes with the items, as gold (ItemType.VANG) is counted in the bag.
        Dictionary<int, long> items = ListItemTradeId();
        if (VangsValue > 0) items[(int)ItemType.VANG] = VangsValue;
        Network.SendMsgUtils.LockListItemTrade(ListEquipTradeId(), items);
    }
    public void Onclick_Trade()
    {
        Network.SendMsgUtils.ConfirmTradeItem();
    }
    public void OnClick_AcceptTrade()
    {
        // Ignored until the 5 second delay has ended and both sides are still locked.
        if (!canAcceptTrade) return;
        Network.SendMsgUtils.ConfirmTradeItem();
    }

    public void TargetLock()
    {
        lockIcons[1].SetActive(true);
    }

    public void HuyTrade()
    {
        Network.SendMsgUtils.CancelTradeItem();
        Close();
    }

    /// <summary>
    /// Index 0 of Vang and Pllock is this player and index 1 is the target; this player's offered
    /// slots are refreshed where their IdItem matches. Accepting is offered
    /// only when both sides are locked, and while both are locked the close button is hidden.
    /// </summary>
    public void UpdateList(List<Struct_InfoItemSlot> me, List<Struct_InfoItemSlot> target, long[] Vang, bool[] Pllock)
    {
        if (lockIcons[1] != null) lockIcons[1].SetActive(Pllock[1]);
        bool oklock = Pllock[0] && Pllock[1];
        btnAccecpTrade.gameObject.SetActive(oklock);
        if (!oklock) canAcceptTrade = false;
        btnClose.gameObject.SetActive(!oklock);
        int i;
        List<ItemSlotUI> eqlist = myInv.Where(t => t.IsEquip).ToList();
        List<ItemSlotUI> stacklist = myInv.Where(t => !t.IsEquip).ToList();
        // Equip and stackable slots are refreshed, with the new amount, when their IdItem matches
        // the entry's Id.
        for (i = 0; i < me.Count; i++)
        {
            if (me[i].EquipData != null)
            {
                foreach(ItemSlotUI eq in eqlist)
                {
                    if(eq.IdItem == me[i].Id) eq.Init(me[i], me[i].itemState);
                }
            }
            else
            {
                foreach (ItemSlotUI stack in stacklist)
                {
                    if (stack.IdItem == me[i].Id)
                    {
                        stack.Init(me[i], me[i].itemState);
                    }
                }
            }
        }

        // The other side's offer as it now stands, one entry a slot.
        for (i = 0; i < targetInv.Count; i++)
        {
            if (i < target.Count) targetInv[i].Init(target[i], target[i].itemState);
            else targetInv[i].Dispose();
        }

        Vangs[0].text = Vang[0].ToString();
        Vangs[1].text = Vang[1].ToString();
    }

    /// <summary>
    /// The bag (ItemState.TUI_DO) less what is in this player's offer, each entry in the next slot
    /// of contentBag (hidden or not); entries beyond the slots are not shown. Its slots put their
    /// entry into the offer when clicked (ItemState.TRADE_BAG).
    /// </summary>
    public void UpdateListInBag(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
        // The bag slot list is rebuilt from contentBag's children on every call, so slots added
        // since the last call are included.
        myBag = contentBag.GetComponentsInChildren<ItemSlotUI>(true).ToList();
        foreach (ItemSlotUI bag in myBag)
        {
            bag.Dispose();
        }
        if (!Data.TryGetValue(ItemState.TUI_DO, out Dictionary<long, Struct_InfoItemSlot> items)) return;
        foreach (Struct_InfoItemSlot info in items.Values)
        {
            if (myInv != null && myInv.Exists(t => t.IdItem == info.Id)) continue;
            ItemSlotUI bag = myBag.Find(t => t.IdItem == 0);
            if (bag == null) return;
            bag.Init(info, ItemState.TRADE_BAG);
        }
    }

    public void ActionItemInTrade(bool toBag, long id,long value)
    {
        if (toBag) PutInTradeToBag(id,value);
        else PutInBagToTrade(id,value);
    }

    /// <summary>
    /// Moves a bag entry (equipment, or a stack with its count) into the first empty slot of this
    /// player's offer (ItemState.TRADE_SLOT: a click takes it back). When no offer
    /// slot is free, the popup closes and nothing moves. The offer goes to the server when it is
    /// locked.
    /// </summary>
    public void PutInBagToTrade(long id,long value)
    {
        ItemSlotUI tradeslot = null;
        bool ok = true;

        List<ItemSlotUI> remyid = myBag.Where(x => x.IdItem == id).ToList();

        ItemSlotUI remyidlist = remyid[0];

        for (int i = 0; i < myInv.Count; i++)
        {
            ItemSlotUI iteminv = myInv[i];
            if (iteminv != null)
            {
                if (iteminv.IdItem != 0) continue;
                ok = false;
                tradeslot = iteminv;
                break;
            }

        }

        if (ok)
        {
            Close();
            return;
        }

        if (remyidlist.IdItem == 0) return;
        tradeslot.Init(remyidlist._struct_InfoItemSlot, ItemState.TRADE_SLOT);
        remyidlist.Dispose();
        return;
    }

    /// <summary>
    /// Moves an offered entry back to the bag (ItemState.TRADE_BAG). This needs at least one empty bag slot;
    /// otherwise the popup closes and nothing moves.
    /// </summary>
    public void PutInTradeToBag(long id,long value)
    {
        ItemSlotUI eqempty = myBag.Find(t => t.IdItem == 0);
        if (eqempty == null)
        {
            Close();
            return;
        }


        List<ItemSlotUI> remyid = myInv.Where(x => x.IdItem == id).ToList();

        ItemSlotUI remyidlist = remyid[0];
       

        if (remyidlist.IdItem == 0) return;
        eqempty.Init(remyidlist._struct_InfoItemSlot, ItemState.TRADE_BAG);
        remyidlist.Dispose();
        return;

    }
    #endregion
}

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
    /// <summary>
    /// Action buttons on stackable offer slots are cleared before the popup closes. actOpen is
    /// reset only after base.Close.
    /// </summary>
    public override void Close()
    {
        List<ItemSlotUI> listItemTrade = new List<ItemSlotUI>();
        listItemTrade.AddRange(myInv);
        listItemTrade.AddRange(targetInv);
        for (int i = 0; i < listItemTrade.Count; i++)
        {
            StackableItemSlotUI itemslot = listItemTrade[i] as StackableItemSlotUI;
            if (itemslot != null) itemslot.Clearactionbutton();
        }
        uiManager.popups[3].Hide();
        base.Close();
        actOpen = false;
    }

    public override void Dispose()
    {
        // Equip slots in both offers and in the bag are disposed, then the InventoryManager is
        // disposed. That manager is looked up on npLayeredObject first and then in its children.
        duration = true;
        List<ItemSlotUI> listItemTrade = new List<ItemSlotUI>();
        listItemTrade.AddRange(myInv);
        listItemTrade.AddRange(targetInv);
        for (int i = 0; i < listItemTrade.Count; i++)
        {
            if (listItemTrade[i] as EquipItemSlotUI)
            {
                EquipItemSlotUI item = listItemTrade[i] as EquipItemSlotUI;
                item.Dispose();
            }
        }

        for (int i = 0; i < myBag.Count; i++)
        {
            if (myBag[i] as EquipItemSlotUI)
            {
                EquipItemSlotUI item = myBag[i] as EquipItemSlotUI;
                item.Dispose();
            }
        }
        InventoryManager _instance = uiManager.npLayeredObject.GetComponent<InventoryManager>();
        if (_instance == null) _instance = uiManager.npLayeredObject.GetComponentInChildren<InventoryManager>();
        _instance.Equipbutton = null;
        _instance.Dispose();
        base.Dispose();
    }

    public override void Show()
    {
        Show(new[] { PlayerProperty.Get(), PlayerProperty.Get() });
        var Data = InventoryManager.DataSlots;
        UpdateListInBag(Data);
        // Both tab buttons start clickable, and the bag panel is restored to full scale and moved
        // behind its siblings.
        btnActiveHanhTrang.image.raycastTarget = true;
        btnActiveTrade.image.raycastTarget = true;
        contentBag.parent.parent.parent.localScale = Vector3.one;
        contentBag.parent.parent.parent.SetAsFirstSibling();
        tweenUI.Show();

        base.Show();
        
    }

    public void Show(PlayerProperties[] playerProperties)
    {
        SetupPlayertrade(playerProperties);
        timeTrade.gameObject.SetActive(false);
        TabTrade.gameObject.SetActive(true);
        TabHanhTrang.gameObject.SetActive(false);
        // Equip slots in this player's offer get duration set when the popup opens.
        foreach (ItemSlotUI eachSlot in myInv)
        {
            EquipItemSlotUI eq = eachSlot as EquipItemSlotUI;
            if (eq != null)
            {
                eq = eachSlot as EquipItemSlotUI;
                eq.duration = true;
            }
        }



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

    private long myId = 0, targetId = 0;
    private Coroutine waitAcceptCoroutine;
    private bool canAcceptTrade = false;
    #endregion
    #region FixProblem
    /// <summary>
    /// Trade countdown. It runs only while the timer text is active and duration is set, and it
    /// closes the popup once the time reaches zero. The display truncates, so 29.98 seconds left
    /// shows as "29".
    /// </summary>
    private void FixedUpdate()
    {
        if (!timeTrade.IsActive()) return;
        if (!duration) return;
        if (timeTradevalue <= 0.0f)
        {
            uiManager.ClosePopup();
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
        Resources.UnloadUnusedAssets().WithCancellation(base.cancel_task.Token);
        GameDataStorage.tryCatchUnLoadAssetBundle();

        btnAccecpTrade.image.raycastTarget = canAcceptTrade;
    }

    /// <summary>
    /// Sends this player's gold offer to the server. Negative input is reset to 0, and input above
    /// the player's Coin is clamped to Coin. A message goes out only when the value changes, so
    /// with 500 coin, typing 800 twice sends 500 once.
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
            var data = new SetCoind_In_Trade_AddCoinSender() { coin_in_trade  = 0 };
            _main.mainController.tradeController.Encoder(data);
            return;
        }
        if(input > PlayerProperty.Get().Coin)
        {
            inputVang.text = PlayerProperty.Get().Coin.ToString();
            if (VangsValue == (long)PlayerProperty.Get().Coin) return;
            VangsValue = (long)PlayerProperty.Get().Coin;
            var data = new SetCoind_In_Trade_AddCoinSender() { coin_in_trade = (long)PlayerProperty.Get().Coin };
            _main.mainController.tradeController.Encoder(data);
            return;
        }
        if (VangsValue == input) return;
        VangsValue = input;
        var data1 = new SetCoind_In_Trade_AddCoinSender() { coin_in_trade = input };
        _main.mainController.tradeController.Encoder(data1);
    }

    //update item
    public List<long> ListEquipTradeId()
    {
        List<long> Id = new List<long>();
        foreach (var item in myInv)
        {
            EquipItemSlotUI eq = item as EquipItemSlotUI;
            if (eq != null)
            {
                if (eq.IsEmpty) continue;
                Id.Add(eq._Equip_id);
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
            StackableItemSlotUI item1 = item as StackableItemSlotUI;
            {
                if (item1 == null) continue;
                if (item1.IsEmpty) continue;
                Id[item1.item_id] = item1.value;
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
            if (playerProperties[i].Id == myId) myInv = GetComponentsInChildren<ItemSlotUI>().Where(t => t.gameObject.name == "Myitems").ToList();          ;
            if (playerProperties[i].Id == targetId) targetInv = GetComponentsInChildren<ItemSlotUI>().Where(t => t.gameObject.name == "Targetitems").ToList();
            names[i].text = playerProperties[i].ShortName;
            Levels[i].text = "LvL " + playerProperties[i].Level.ToString();
            Vangs[i].text = "0";
        }
    }
    #endregion
    #region Function Logic

    /// <summary>
    /// Step 0 starts the accept delay, 1 shows the target's lock, 2 cancels the pending delay and
    /// sends status 2, and 3 broadcasts.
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
                var data = new SetTradeStatusConfirm_In_TradeSender() { acceptConfirmTrade = 2 };
                _main.mainController.tradeController.Encoder(data);
                break;
            case 3:
                BroadcastTrade();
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
        foreach (ItemSlotUI item in myInv)
        {
            EquipItemSlotUI eqmyinv = item as EquipItemSlotUI;
            if (eqmyinv != null)
            {
                eqmyinv.duration = false;
            }
            else
            {
                StackableItemSlotUI btunmy = item as StackableItemSlotUI;
                if (btunmy != null)
                {
                    btunmy.duration = false;
                }
            }
        }
        foreach (ItemSlotUI eachSlot in myBag)
        {
            EquipItemSlotUI eq = eachSlot as EquipItemSlotUI;
            if (eq != null)
            {
                eq.duration = false;
            }
            else
            {
                StackableItemSlotUI btun = eachSlot as StackableItemSlotUI;
                if (btun != null)
                {
                    btun.duration = false;
                }
            }
        }
        scRollViewBag.gameObject.SetActive(false);
        _main.mainController.tradeController.Encoder(new SetTradeStatusConfirm_In_TradeSender() { acceptConfirmTrade = 1 });
    }
    public void Onclick_Trade()
    {
        _main.mainController.tradeController.Encoder(new TradeProcessBroadcast_In_TradeSender { connect_state = 1 });
    }
    public void OnClick_AcceptTrade()
    {
        // Ignored until the 5 second delay has ended and both sides are still locked.
        if (!canAcceptTrade) return;
        _main.mainController.tradeController.Encoder(new SetTradeStatusConfirm_In_TradeSender() { acceptConfirmTrade = 3 });
    }

    public void TargetLock()
    {
        lockIcons[1].SetActive(true);
    }

    public void HuyTrade()
    {
        uiManager.ClosePopup();
    }

    /// <summary>
    /// Index 0 of Vang and Pllock is this player and index 1 is the target. Accepting is offered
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
        List<EquipItemSlotUI> eqlist = myInv.Where(t => t as EquipItemSlotUI).Cast<EquipItemSlotUI>().ToList();
        List<StackableItemSlotUI> stacklist = myInv.Where(t => t as StackableItemSlotUI).Cast<StackableItemSlotUI>().ToList();
        // Equip slots are refreshed when their _Equip_id matches effectId. Stackable slots are
        // matched by item_id against item.type and take the new amount.
        for (i = 0; i < me.Count; i++)
        {
            if (me[i].type == 0)
            {
                foreach(EquipItemSlotUI eq in eqlist)
                {
                    if(eq._Equip_id == me[i].effectId) eq.UpdateUI();
                }
            }
            else
            {
                foreach (StackableItemSlotUI stack in stacklist)
                {
                    if (stack.item_id == (int)me[i].item.type)
                    {
                        stack.setup((int)me[i].item.type, me[i].item.value, 0);
                        stack.value = me[i].item.value;
                        stack.Refresh();
                    }
                }
            }
        }

        eqlist = targetInv.Where(t => t as EquipItemSlotUI).Cast<EquipItemSlotUI>().ToList();

        stacklist = targetInv.Where(t => t as StackableItemSlotUI).Cast<StackableItemSlotUI>().ToList();

        for (i = 0; i < target.Count; i++)
        {
            if (target[i].type == 0)
            {
                foreach (EquipItemSlotUI eq in eqlist)
                {
                    if (eq._Equip_id == target[i].effectId) eq.UpdateUI();
                }
            }
            else
            {
                foreach (StackableItemSlotUI stack in stacklist)
                {
                    if (stack.item_id == (int)target[i].item.type)
                    {
                        stack.setup((int)target[i].item.type, target[i].item.value, 0);
                        stack.value = target[i].item.value;
                        stack.Refresh();
                    }
                }
            }
        }

        Vangs[0].text = Vang[0].ToString();
        Vangs[1].text = Vang[1].ToString();
    }

    /// <summary>
    /// With data, each entry goes into the first empty equip slot in the bag; entries beyond the
    /// empty slots are not shown. With empty data, every bag slot is reset.
    /// </summary>
    public void UpdateListInBag(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
        // The bag slot list is rebuilt from contentBag's children on every call, so slots added
        // since the last call are included.
        myBag = contentBag.GetComponentsInChildren<ItemSlotUI>().ToList();
        int i;
        List<StackableItemSlotUI> stacklist = myBag.Where(t => t as StackableItemSlotUI).Cast<StackableItemSlotUI>().ToList();
        List<EquipItemSlotUI> eqslist = myBag.Where(t => t as EquipItemSlotUI).Cast<EquipItemSlotUI>().ToList();
        try
        {
            if (Data.Count != 0)
            {

                foreach (Dictionary<long, Struct_InfoItemSlot> item in Data.Values)
                {
                    foreach (Struct_InfoItemSlot info in item.Values)
                    {
                        foreach (EquipItemSlotUI bag in eqslist)
                        {
                            if (bag.IsEmpty)
                            {
                                bag.setup(0, 0, info.effectId);
                                bag.UpdateUI();
                                break;
                            }
                        }
                    }
                }
            }
            else
            {
                for (i = 0; i < stacklist.Count; i++)
                {
                    stacklist[i].setup(0, 0, 0);
                }
                for (i = 0; i < eqslist.Count; i++)
                {
                    eqslist[i].setup(0, 0, 0);
                }
            }
        } catch
        {

        }
        
    }

    public void ActionItemInTrade(bool toBag, long id,long value)
    {
        if (toBag) PutInTradeToBag(id,value);
        else PutInBagToTrade(id,value);
    }

    /// <summary>
    /// Moves a bag equip item into the first empty equip slot of this player's offer. When no offer
    /// slot is free, the popup closes and nothing is sent.
    /// </summary>
    public void PutInBagToTrade(long id,long value)
    {
        List<EquipItemSlotUI> eqslistbag = myBag.Where(t => t as EquipItemSlotUI).Cast<EquipItemSlotUI>().ToList();


        long tradeid = new long();
        bool ok = true;

        List<EquipItemSlotUI> remyid = eqslistbag.Where(x => x._Equip_id == id).ToList();

        EquipItemSlotUI remyidlist = remyid[0];

        for (int i = 0; i < myInv.Count; i++)
        {
            EquipItemSlotUI iteminv = myInv[i] as EquipItemSlotUI;
            if (iteminv != null)
            {
                if (!iteminv.IsEmpty) continue;
                ok = false;
                tradeid = iteminv._Equip_id;
                break;
            }

        }

        if (ok)
        {
            UiManager.Instance.ClosePopup();
            return;
        }

        if (remyidlist.IsEmpty) return;
        // owner_id 0 with the offer slot's id in trade, sent as processing 2, marks the item as in
        // the trade.
        remyidlist.j_equip.owner_id = 0;
        remyidlist.j_equip.storage = 0;
        remyidlist.j_equip.trade = tradeid;

        var data = new SendRemoveItemTrade
        {
            processing = 2,
            eqipInfo = remyidlist.j_equip,
        };
        _main.mainController.tradeController.Encoder(data);
        return;
    }

    /// <summary>
    /// Moves an offered equip item back to the bag. This needs at least one empty bag equip slot;
    /// otherwise the popup closes and nothing is sent.
    /// </summary>
    public void PutInTradeToBag(long id,long value)
    {
        List<EquipItemSlotUI> eqslistbag = myBag.Where(t => t as EquipItemSlotUI).Cast<EquipItemSlotUI>().ToList();
        EquipItemSlotUI eqempty = eqslistbag.Find(t => t.IsEmpty);
        if (eqempty == null)
        {
            UiManager.Instance.ClosePopup();
            return;
        }


        List<EquipItemSlotUI> remyid = myInv.Where(t => t as EquipItemSlotUI).Cast<EquipItemSlotUI>().Where(x => x._Equip_id == id).ToList();

        EquipItemSlotUI remyidlist = remyid[0];
       

        if (remyidlist.IsEmpty) return;
        // owner_id 1 with trade 0, sent as processing 1, marks the item as back in the bag.
        remyidlist.j_equip.owner_id = 1;
        remyidlist.j_equip.storage = 0;
        remyidlist.j_equip.trade = 0;

        var data = new SendRemoveItemTrade
        {
            processing = 1,
            eqipInfo = remyidlist.j_equip,
        };
        _main.mainController.tradeController.Encoder(data);
        return;

    }
    #endregion
}

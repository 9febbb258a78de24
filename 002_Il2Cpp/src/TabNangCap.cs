/*
 * Drives the equipment upgrade tab inside the enhancement popup. Init loads the upgrade cost table
 * from the nangcap text resource and wires the buttons and the money-changed event. Show(popup,
 * slots) stores the parent popup that most later calls read from. InputEquip fills the equipment,
 * preview and lucky-item slots, and SetupText picks the cost row for the equipment level. The
 * upgrade button hands the slot contents back to the popup, and IsUseXu decides whether costs show
 * numberXu or numberRyo.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Init must run before Show, SetupText or UpdateRespurce, because they read the cost table.
/// Show(PopupCuongHoa, ...) must run before any method that touches popupCuongHoa.
/// </summary>
public class TabNangCap : PopupBase
{
    /// <summary>
    /// Passed unchanged to RequestUpgradeEquipment as the second argument on each upgrade.
    /// </summary>
    public int idTinhThachSlot;

    private PopupCuongHoa popupCuongHoa;
    /// <summary>
    /// The whole cost table, one entry per level, filled once in Init.
    /// </summary>
    private List<NangCapUiDataJson> cUONG_HOA_INFO_JSONs;
    /// <summary>
    /// The cost row shown now. Init sets it to the level-0 row and SetupText replaces it. It
    /// becomes null when SetupText gets a level with no row, and the cost updates then skip.
    /// </summary>
    private NangCapUiDataJson cUONG_HOA_INFO_JSON;
    /// <summary>
    /// Set to None in Init. InputEquipPb only does anything when this equals ItemType.TinhThach.
    /// </summary>
    private ItemType lastItemType;

    [SerializeField] private ItemSlotUI equipSlot;
    [SerializeField] private ItemSlotUI nextEquipSlot;
    [SerializeField] private ItemSlotUI TinhThachSlot;
    [SerializeField] public ItemSlotUI CoMayManSlot; 
    [SerializeField] private TextMeshProUGUI EquipLevelTitle;
    [SerializeField] private TextMeshProUGUI TinhThachReq;
    [SerializeField] private TextMeshProUGUI CoMayManReq;
    [SerializeField] private TextMeshProUGUI ryoReq;
    [SerializeField] private TextMeshProUGUI kcReq;
    [SerializeField] private TextMeshProUGUI rate;
    [SerializeField] private Button btnUpgrade;
    private long LevelReq;

    [SerializeField] private TextMeshProUGUI textTitleXuRyo;
    [SerializeField] private Button ToggleXu;
    [SerializeField] private Button ToggleRyo;

    /// <summary>
    /// False means costs show numberRyo and true means numberXu. It starts false, matching Init
    /// hiding ToggleRyo.
    /// </summary>
    private bool IsUseXu;

    [Header("Hồn Thiết (Làng Thợ Rèn)")]
    [SerializeField] private ItemSlotUI honThietSoSlot;
    [SerializeField] private ItemSlotUI honThietTrungSlot;
    [SerializeField] private ItemSlotUI honThietCaoSlot;

    #region Change Type LocalTab
    /// <summary>
    /// Only the toggle for the other currency stays visible, so the button shown is always the one
    /// that switches away from the current mode.
    /// </summary>
    private void ChangeTypeRyo()
    {
        ToggleXu.gameObject.SetActive(true);
        ToggleRyo.gameObject.SetActive(false);
        this.IsUseXu = false;
        if (cUONG_HOA_INFO_JSON != null)
        {
            ryoReq.SetText(HelperUIController.GetTextMoneyRed(this.IsUseXu, cUONG_HOA_INFO_JSON.numberRyo));
        }
    }

    private void ChangeTypeXu()
    {
        ToggleRyo.gameObject.SetActive(true);
        ToggleXu.gameObject.SetActive(false);
        this.IsUseXu = true;
        if (cUONG_HOA_INFO_JSON != null)
        {
            ryoReq.SetText(HelperUIController.GetTextMoneyRed(this.IsUseXu, cUONG_HOA_INFO_JSON.numberXu));
        }
    }
    #endregion
    /// <summary>
    /// Each slot is null-checked, so a prefab without the lucky or Hồn Thiết slots can still close.
    /// </summary>
    public override void Close()
    {
        base.Close();
        if (CoMayManSlot != null)
            CoMayManSlot.Clear();
        if (honThietSoSlot != null) honThietSoSlot.Clear();
        if (honThietTrungSlot != null) honThietTrungSlot.Clear();
        if (honThietCaoSlot != null) honThietCaoSlot.Clear();
    }

    public override void Dispose()
    {
    }

    #region getter

    public long GetEquipSlotId()
    {
        return 0;
    }

    public long GetDaBaoVeSlotId()
    {
        return 0;
    }

    #endregion

    /// <summary>
    /// The resource is parsed on every Init call, with no caching.
    /// </summary>
    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        cUONG_HOA_INFO_JSONs = Newtonsoft.Json.JsonConvert.DeserializeObject<List<NangCapUiDataJson>>(Resources.Load<TextAsset>("Data/nangcap").text);
        // Single throws unless exactly one entry has level 0, so the table must contain one such
        // row.
        cUONG_HOA_INFO_JSON = cUONG_HOA_INFO_JSONs.Single(t => t.level == 0);

        lastItemType = ItemType.None;

        this.equipSlot.Init();
        this.nextEquipSlot.Init();
        this.TinhThachSlot.Init();

        if (btnUpgrade != null)
        {
            btnUpgrade.onClick.RemoveAllListeners();
            btnUpgrade.onClick.AddListener(this.Onclick_Upgrade);
        }
        // UpdateRespurce ignores the event value and only redraws the cost text in the current
        // currency.
        GameEvent.MoneyChanged.AddListener(this.UpdateRespurce);
        this.ToggleXu.onClick.RemoveAllListeners();
        this.ToggleXu.onClick.AddListener(this.ChangeTypeXu);
        this.ToggleRyo.onClick.RemoveAllListeners();
        this.ToggleRyo.onClick.AddListener(this.ChangeTypeRyo);
        // The starting state is Ryo mode, so only ToggleXu is offered.
        this.ToggleRyo.gameObject.SetActive(false);
    }

    public override void Show()
    {
        base.Show();
        this.textTitleXuRyo.SetText(LeanLocalization.GetTranslationText(HelperUIController.GetMoneyName(false)));
    }
    /// <summary>
    /// Resets the crystal and lucky slots, clears the cost text and reloads the Hồn Thiết counts
    /// from the backpack. It must run after popupCuongHoa is set, because UpdateHonThietDisplay
    /// reads its bag list.
    /// </summary>
    public void Show(PopupCuongHoa _popupCuongHoa, List<ItemSlotUI> itemSlotUIs)
    {
        popupCuongHoa = _popupCuongHoa;
        
        this.TinhThachSlot.SetInfo(0, null, Const.SlotState.Unlocked);
        this.CoMayManSlot.SetInfo(0, null, Const.SlotState.Unlocked);
        CoMayManSlot.SetInfo(0, null, Const.SlotState.Unlocked);
        this.Show();
        this.ClearReq();

        // Reset Hồn Thiết slots
        if (honThietSoSlot != null) honThietSoSlot.Clear();
        if (honThietTrungSlot != null) honThietTrungSlot.Clear();
        if (honThietCaoSlot != null) honThietCaoSlot.Clear();
        this.UpdateHonThietDisplay();
    }
    /// <summary>
    /// Only records the type, and returns early when it has not changed.
    /// </summary>
    private void UpdateToggleVisibility(ItemType itemType)
    {
        if (itemType == this.lastItemType) return;

        lastItemType = itemType;
    }

    #region Hồn Thiết Display

    /// <summary>
    /// Update display of Hồn Thiết slots (3 slots from inventory)
    /// </summary>
    public void UpdateHonThietDisplay()
    {
        // Each of the three slots follows the same pattern. The count comes from the backpack, and
        // the item data is looked up in the popup's bag slots, so it may be null when no bag slot
        // holds that id. A count of 4 shows "x4", while a count of 0 empties the slot and hides
        // the count text.
        var c = BackpackManager.Instance;

        // Slot 1: Hồn Thiết Sơ
        int honThietSoType = (int)CompositionType.CompositionHonThietSo;
        long honThietSoCount = c.GetItemCount(honThietSoType);

        if (honThietSoSlot != null)
        {
            if (honThietSoCount > 0)
            {
                var honThietId = c.GetItemIdBagByType(honThietSoType);
                var itemData = this.popupCuongHoa.itemBagSlotList.Find(t => t.data.id == honThietId)?.data;
                honThietSoSlot.SetInfo(honThietId, itemData, Const.SlotState.Unlocked);
                honThietSoSlot.ItemNumText.SetText("x" + honThietSoCount);
                honThietSoSlot.ItemNumText.gameObject.SetActive(true);
            }
            else
            {
                honThietSoSlot.SetInfo(0, null, Const.SlotState.Unlocked);
                honThietSoSlot.ItemNumText.SetText("");
                honThietSoSlot.ItemNumText.gameObject.SetActive(false);
            }
        }

        // Slot 2: Hồn Thiết Trung
        long honThietTrungCount = c.GetItemCount((int)CompositionType.CompositionHonThietTrung);
        if (honThietTrungSlot != null)
        {
            if (honThietTrungCount > 0)
            {
                var honThietId = c.GetItemIdBagByType((int)CompositionType.CompositionHonThietTrung);
                var itemData = this.popupCuongHoa.itemBagSlotList.Find(t => t.data.id == honThietId)?.data;
                honThietTrungSlot.SetInfo(honThietId, itemData, Const.SlotState.Unlocked);
                honThietTrungSlot.ItemNumText.SetText("x" + honThietTrungCount);
                honThietTrungSlot.ItemNumText.gameObject.SetActive(true);
            }
            else
            {
                honThietTrungSlot.SetInfo(0, null, Const.SlotState.Unlocked);
                honThietTrungSlot.ItemNumText.SetText("");
                honThietTrungSlot.ItemNumText.gameObject.SetActive(false);
            }
        }

        // Slot 3: Hồn Thiết Cao
        long honThietCaoCount = c.GetItemCount((int)CompositionType.CompositionHonThietCao);
        if (honThietCaoSlot != null)
        {
            if (honThietCaoCount > 0)
            {
                var honThietId = c.GetItemIdBagByType((int)CompositionType.CompositionHonThietCao);
                var itemData = this.popupCuongHoa.itemBagSlotList.Find(t => t.data.id == honThietId)?.data;
                honThietCaoSlot.SetInfo(honThietId, itemData, Const.SlotState.Unlocked);
                honThietCaoSlot.ItemNumText.SetText("x" + honThietCaoCount);
                honThietCaoSlot.ItemNumText.gameObject.SetActive(true);
            }
            else
            {
                honThietCaoSlot.SetInfo(0, null, Const.SlotState.Unlocked);
                honThietCaoSlot.ItemNumText.SetText("");
                honThietCaoSlot.ItemNumText.gameObject.SetActive(false);
            }
        }
    }

    #endregion

    public void ClearReq()
    {
        CoMayManReq.SetText("");
        ryoReq.SetText("");
    }

    /// <summary>
    /// Spreads value over the non-full bag slots holding this id. Each AddNumAbove return is stored
    /// back into value as the amount still to place. For example, with 5 to place, a slot returning
    /// 2 moves on to the next slot, and a return of 0 ends the loop.
    /// </summary>
    public void PushItemInBag(long id, long value)
    {
        var slotUis = popupCuongHoa.itemBagSlotList
            .FindAll(t=>t.data.id == id)
            .FindAll(t => t.GetNum() < t.GetMaxNumInfo());
        foreach (var itemSlotUI in slotUis)
        {
            if ((value = itemSlotUI.AddNumAbove(value)) == 0)
            {
                break;
            }
        }
    }

    /// <summary>
    /// Puts one unit into the first empty crystal slot and sends the rest back to the bag. For
    /// example, value 3 fills the slot and pushes 2 back. If every crystal slot is full, nothing
    /// changes.
    /// </summary>
    public void InputEquipPb(long id, long value)
    {
        if (lastItemType == ItemType.TinhThach)
        {
            foreach (var itemSlotUI in popupCuongHoa.TinhThachs)
            {
                if (itemSlotUI.data == null)
                {
                    var itemData = this.popupCuongHoa.itemBagSlotList.Find(t => t.data.id == id)?.data;
                    itemSlotUI.SetInfo(id, itemData, Const.SlotState.Unlocked);
                    // The slot's rate comes from how much the popup says one unit of this item is
                    // worth.
                    itemSlotUI.AddNumRate(popupCuongHoa.NumPerTinhThach(itemData));
                    if (value > 1)
                    {
                        PushItemInBag(id, value - 1);
                    }
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Empties every bag slot with this id, not just the first one found.
    /// </summary>
    public void ClearItemInBag(long id)
    {
        foreach (var itemSlotUI in popupCuongHoa.itemBagSlotList.FindAll(t=>t.data.id == id))
        {
            itemSlotUI.Clear();
        }
    }

    public void ClearItemSlotCuongHoa()
    {
        foreach (var itemSlotUI in popupCuongHoa.TinhThachs)
        {
            itemSlotUI.Clear();
        }
    }

    /// <summary>
    /// A lucky item gets the branch below. Any other item becomes the equipment, with its upgraded
    /// preview shown in nextEquipSlot. Both paths then set equipSlot from the clicked slot, empty
    /// the crystal slot and clear the popup's crystal slots.
    /// </summary>
    public void InputEquip(ItemSlotUI itemSlotUI)
    {
        if (itemSlotUI.GetSlotItemType() == ItemType.CoMayMan)
        {
            // The lucky item is picked from the equipment data, not taken directly from the
            // clicked slot.
            var featherId = HelperBagItemById.GetIdItemFeatherAccordingToEquipment(itemSlotUI.data);

            // Set bậc đá may mắn
            {
                // Bag slots holding the previously placed lucky items are cleared first, so the
                // old item is not counted twice.
                var itemIds = this.CoMayManSlot.GetIdItemIds();
                if (itemIds != null)
                {
                    foreach (var itemBagSlotUI in this.popupCuongHoa.itemBagSlotList.FindAll(t => itemIds.Contains(t.data.id)))
                    {
                        itemBagSlotUI.Clear();
                    }
                }
                var featherData = this.popupCuongHoa.itemBagSlotList.Find(t => t.data.id == featherId)?.data;
                CoMayManSlot.SetInfo(featherId, featherData, Const.SlotState.Unlocked);
                int num;
                // This pattern is true both when featherData is null and when its Amount is 0 or
                // less. In both cases the slot is emptied below.
                if (featherData is not { Amount: > 0 })
                {
                    num = 0;
                }
                else
                {
                    num = popupCuongHoa.GetNumAndRearrangeItemTintThach(featherData.ItemSourceData.id);
                }
                
                if (num > 0)
                {
                    CoMayManSlot.SetNum(num);
                }
                else
                {
                    CoMayManSlot.SetInfo(0, null, Const.SlotState.Unlocked);
                }
            }
        }
        else
        {
            // An empty slot gives id 0, and the preview is then left unchanged.
            var id = itemSlotUI.data?.id ?? 0;
            if (itemSlotUI.data != null)
            {
                var num = popupCuongHoa.GetNumAfterRemake(1, itemSlotUI.data);
                // The preview id keeps id and ORs in its masked low bits shifted up by
                // BIT_HEADER_SHIFT. Because << binds tighter than |, the shift applies only to (id
                // & maskHead8Bit).
                this.nextEquipSlot.SetInfo(id | (id & BitConstUtil.maskHead8Bit) << BitConstUtil.BIT_HEADER_SHIFT  , itemSlotUI.data,
                    Const.SlotState.Unlocked);
                nextEquipSlot.SetNum(num);
            }
        }

        this.equipSlot.SetInfo(itemSlotUI.data?.id ?? 0, itemSlotUI.data, Const.SlotState.Unlocked);
        this.TinhThachSlot.SetInfo(0, null, Const.SlotState.Unlocked);
        ClearItemSlotCuongHoa();
    }

    /// <summary>
    /// Stores the required level and shows it. It also picks the cost row matching LevelEquip and
    /// colours each requirement red when it cannot be met and dark when it can.
    /// </summary>
    public void SetupText(int LevelEquip, long _LevelReq, long TinhThachValue)
    {
        LevelReq = _LevelReq;
        EquipLevelTitle.SetText("Cần cấp độ:" + _LevelReq.ToString());

        // Find returns null when no row matches, so the cost text keeps its previous value.
        cUONG_HOA_INFO_JSON = cUONG_HOA_INFO_JSONs.Find(t => t.level == LevelEquip);

        if (cUONG_HOA_INFO_JSON != null)
        {
            var ryo = cUONG_HOA_INFO_JSON.numberRyo;
            // The colour compares the Ryo cost with the equipment slot's Ryo status, while the
            // text below follows the selected currency.
            if (ryo > this.equipSlot.GetItemStatus().Ryo)
            {
                ryoReq.color = new Color(0.7698116f, 0.1319789f, 0.1320731f);
            }
            else
            {
                ryoReq.color = new Color(0.1280246f, 0.1056604f, 0.08236509f);
            }
            ryoReq.SetText(HelperUIController.GetTextMoneyRed(this.IsUseXu, this.IsUseXu ? cUONG_HOA_INFO_JSON.numberXu : cUONG_HOA_INFO_JSON.numberRyo));
        }
        

        // With no crystal requirement on the lucky slot, the lucky text is cleared and colouring
        // stops here.
        if (CoMayManSlot._ItemSlotInfo.TinhThach <= 0)
        {
            CoMayManReq.SetText("");
            return;
        }

        // For example, TinhThachValue 3 against a requirement of 5 shows "CS:3/5" in red, while 5
        // against 5 stays dark.
        if (TinhThachValue < CoMayManSlot._ItemSlotInfo.TinhThach)
        {
            CoMayManReq.color = new Color(0.7698116f, 0.1319789f, 0.1320731f);
        }
        else
        {
            CoMayManReq.color = new Color(0.1280246f, 0.1056604f, 0.08236509f);
        }

        CoMayManReq.SetText("CS:" + TinhThachValue + "/" +  CoMayManSlot._ItemSlotInfo.TinhThach);
    }

    /// <summary>
    /// The 1-second lock is only applied when equipment is in the slot. The upgrade request is sent
    /// either way.
    /// </summary>
    public void Onclick_Upgrade()
    {
        if (equipSlot.data != null)
        {
            StartCoroutine(RealoadBtn());
        }
        this._Upgrade();
    }

    void _Upgrade()
    {
        popupCuongHoa.RequestUpgradeEquipment(TinhThachSlot, idTinhThachSlot, nextEquipSlot.data, this.CoMayManSlot.GetIdItemIds());
    }

    /// <summary>
    /// Blocks repeat clicks for one second. UpgradeResporn may re-enable the button sooner.
    /// </summary>
    IEnumerator RealoadBtn()
    {
        btnUpgrade.interactable = false;
        yield return new WaitForSeconds(1);
        btnUpgrade.interactable = true;
    }

    /// <summary>
    /// Re-enables the button as soon as a response arrives, whatever the id.
    /// </summary>
    public void UpgradeResporn(long id)
    {
        btnUpgrade.interactable = true;
    }

    /// <summary>
    /// Subscribed to GameEvent.MoneyChanged in Init. Does nothing until a cost row exists.
    /// </summary>
    public void UpdateRespurce(long tinhThach)
    {
        if (cUONG_HOA_INFO_JSON == null) return ;
        ryoReq.SetText(HelperUIController.GetTextMoneyRed(this.IsUseXu, this.IsUseXu ? cUONG_HOA_INFO_JSON.numberXu : cUONG_HOA_INFO_JSON.numberRyo));
    }
}

#region Nâng cấp ui data
/// <summary>
/// One row of the nangcap table, deserialized by Newtonsoft.Json. level is the lookup key, and
/// within this file only level, numberRyo and numberXu are read.
/// </summary>
[Serializable]
public class NangCapUiDataJson
{
    public int level; 
    public int numberTinhThach;
    public long numberKimCuong;
    public long numberRyo;
    public long numberXu;
    public float rate;
    public int increase;
}
#endregion

#region Nâng cấp ngọc khảm ui data
/// <summary>
/// Row shape for a per-level table with a single money cost, a material count and a rate. The class
/// is not read anywhere in this file.
/// </summary>
[Serializable]
public class NangCapNgocKhamUiDataJson
{
    public int level;
    public long numberMoney;
    public int nguyenlieu;
    public float rate;
}
#endregion

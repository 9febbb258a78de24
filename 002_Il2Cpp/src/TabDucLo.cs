/*
 * Runs an enhancement tab that raises a piece of gear by one star. Init builds a local cost table
 * keyed by star, and Show(PopupCuongHoa, list) clones the selected slots into this tab. It reads
 * balances from the shared GearAndItemInBagRespone message, which it also changes in place, and
 * SetupText fills the requirement texts and sets isCanUpgrade. Onclick_Upgrade gates the button,
 * and UpgradeResporn applies a finished upgrade locally: it deducts costs, raises the rank,
 * rebuilds the PopupCuongHoa list and redraws. Init must run before any lookup, and SetupText must
 * run before UpgradeResporn, because UpgradeResporn reads the dUC_LO_INFO_JSON row that SetupText
 * stores.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using System;
using System.Linq;

public class TabDucLo : PopupBase
{
    /// <summary>
    /// Assigned by the Show overload and used by UpgradeResporn to rebuild the list, so
    /// UpgradeResporn needs that Show call to have run first.
    /// </summary>
    private PopupCuongHoa popupCuongHoa;
    /// <summary>
    /// Filled by Init and set to null by Dispose. Lookups match on the star field with FindIndex or
    /// First, never on list position.
    /// </summary>
    private List<DUC_LO_INFO_JSON> dUC_LO_INFO_JSONs;
    /// <summary>
    /// Row for the gear's current star, stored by SetupText whenever the level is below 20;
    /// UpgradeResporn takes the costs it deducts from this row.
    /// </summary>
    public DUC_LO_INFO_JSON dUC_LO_INFO_JSON;
    /// <summary>
    /// A clone of the selected equipment slot, created once by the Show overload and refilled by
    /// InputEquip.
    /// </summary>
    [SerializeField] private ItemSlotUI equipSlot;
    /// <summary>
    /// Either a hidden slot built from the player's stored gear entry in InputEquip, or the former
    /// CoMayManSlot handed over in InputEquipPb.
    /// </summary>
    [SerializeField] private ItemSlotUI nextEquipSlot;
    /// <summary>
    /// Shows a count through SetItemCount: the donglo value from UpdateRespurce, or the LUCKY_MONEY
    /// amount in Show.
    /// </summary>
    [SerializeField] private ItemSlotUI PhaLeSlot;
    [SerializeField] public ItemSlotUI CoMayManSlot;
    [SerializeField] private TextMeshProUGUI EquipLevelTitle;

    [SerializeField] private TextMeshProUGUI PhaLeReq;
    [SerializeField] private TextMeshProUGUI CoMAyManReq;
    [SerializeField] private TextMeshProUGUI ryoReq;
    [SerializeField] private TextMeshProUGUI rate;
    [SerializeField] private TextMeshProUGUI diamondReq;
    [SerializeField] private TextMeshProUGUI _txtSilver;
    [SerializeField] private TextMeshProUGUI _txtGold;

    [SerializeField] private Button btnUpgrade;
    /// <summary>
    /// Rank recorded by InputEquip. It drives the rate text color in SetupText and the new rank
    /// (curentStar + 1) in UpgradeResporn; UpgradeResporn itself does not change it.
    /// </summary>
    private int curentStar = 0;
    [SerializeField] private TextMeshProUGUI textTitleXuRyo;
    [SerializeField] private Button ToggleXu;
    [SerializeField] private Button ToggleRyo;
    /// <summary>
    /// When true, Onclick_Upgrade skips its local balance check. Every Show overload call resets it
    /// to false through ChangeTypeRyo.
    /// </summary>
    private bool IsUseXu = false;
    /// <summary>
    /// Disables the toggle for the mode that is already active and enables the other, so only a
    /// real mode change can be clicked.
    /// </summary>
    void ChangeTypeRyo()
    {
        IsUseXu = false;
        ryoReq.gameObject.SetActive(true);
        ToggleRyo.interactable = false;
        ToggleXu.interactable = true;
        textTitleXuRyo.text = MasterString.GetText(MasterString.RYU);

    }
    /// <summary>
    /// Mirror of ChangeTypeRyo; it also hides the ryoReq text while this mode is on.
    /// </summary>
    void ChangeTypeXu()
    {
        IsUseXu = true;
        ryoReq.gameObject.SetActive(false);
        ToggleRyo.interactable = true;
        ToggleXu.interactable = false;
        textTitleXuRyo.text = MasterString.GetText(MasterString.XU);
    }
    /// <summary>
    /// Deactivates the object only in the animation's completion callback, so the popup stays
    /// visible while it animates closed.
    /// </summary>
    public override void Close()
    {
        ShowHideAnimCus.Close(modal, () =>
        {
            gameObject.SetActive(false);
        });
    }

    /// <summary>
    /// Drops the cost table, so Init must run again before InputEquip, SetupText or Onclick_Upgrade
    /// can look anything up. It removes and destroys each slot object that is present.
    /// </summary>
    public override void Dispose()
    {
        if (dUC_LO_INFO_JSONs != null && dUC_LO_INFO_JSONs.Count > 0)
        {
            dUC_LO_INFO_JSONs.Clear();
        }
        dUC_LO_INFO_JSONs = null;

        if (equipSlot != null)
        {
            equipSlot.RemoveSlot();
            Destroy(equipSlot.gameObject);
        }
        if (nextEquipSlot != null)
        {
            nextEquipSlot.RemoveSlot();
            Destroy(nextEquipSlot.gameObject);
        }
        if (PhaLeSlot != null)
        {
            PhaLeSlot.RemoveSlot();
            Destroy(PhaLeSlot.gameObject);
        }
        if (CoMayManSlot != null)
        {
            CoMayManSlot.RemoveSlot();
            Destroy(CoMayManSlot.gameObject);
        }


    }

    /// <summary>
    /// Finds the row whose star equals the equipped gear's enhanceRank and returns that row's
    /// BacReq, or 0 when no row matches. For example, rank 3 returns 200. equipSlot must be set.
    /// </summary>
    public long GetEquipSlotId()
    {

        int idx = dUC_LO_INFO_JSONs.FindIndex(t => t.star == equipSlot.getGear().enhanceRank);
        if (idx != -1)
        {
            return dUC_LO_INFO_JSONs[idx].BacReq;
        }
        return 0;
    }

    /// <summary>
    /// Builds twenty rows, stars 1 through 20, that all share rate 100, VangReq 0 and the same
    /// tinhThachId. The other costs grow with star: star 1 needs xuReq 10000 and BacReq 50, while
    /// star 20 needs xuReq 1520000 and BacReq 6080.
    /// </summary>
    public override void Init(UiManager _uiManager)
    {
        dUC_LO_INFO_JSONs = new List<DUC_LO_INFO_JSON>()
        {
            new DUC_LO_INFO_JSON ()
            {
                // star is the key that gets matched against the gear's enhanceRank.
                star = 1,
                rate = 100,
                xuReq = 10000,
                BacReq = 50,
                VangReq = 0,
                diaReq = 2,
                PhaLeReq = 1600,
                tinhThachId = (int)EItemId.tinhthachthuong,
                tinhThachReq = 2,
            },
            new DUC_LO_INFO_JSON(){
            star = 2,
            rate = 100,
            xuReq = 25000,
            BacReq = 100,
            VangReq = 0,
            diaReq = 3,
            PhaLeReq = 3300,
            tinhThachId = (int)EItemId.tinhthachthuong,
            tinhThachReq = 2,
        },
        new DUC_LO_INFO_JSON(){
            star = 3,
            rate = 100,
            xuReq = 50000,
            BacReq = 200,
            VangReq = 0,
            diaReq = 4,
            PhaLeReq = 7900,
            tinhThachId = (int)EItemId.tinhthachthuong,
            tinhThachReq = 2,
        },
        new DUC_LO_INFO_JSON(){
            star = 4,
            rate = 100,
            xuReq = 100000,
            BacReq = 400,
            VangReq = 0,
            diaReq = 5,
            PhaLeReq = 20000,
            tinhThachId = (int)EItemId.tinhthachthuong,
            tinhThachReq = 3,
        },
        new DUC_LO_INFO_JSON(){
            star = 5,
            rate = 100,
            xuReq = 200000,
            BacReq = 800,
            VangReq = 0,
            diaReq = 10,
            PhaLeReq = 40000,
            tinhThachId = (int)EItemId.tinhthachthuong,
            tinhThachReq = 3,
        },
        new DUC_LO_INFO_JSON()
            {
                star = 6,
                rate = 100,
                xuReq = 300000,
                BacReq = 1200,
                VangReq = 0,
                diaReq = 15,
                PhaLeReq = 60000,
                tinhThachId = (int)EItemId.tinhthachthuong,
                tinhThachReq = 4,
            },
        new DUC_LO_INFO_JSON(){
            star = 7,
            rate = 100,
            xuReq = 400000,
            BacReq = 1600,
            VangReq = 0,
            diaReq = 20,
            PhaLeReq = 80000,
            tinhThachId = (int)EItemId.tinhthachthuong,
            tinhThachReq = 4,
        },
        new DUC_LO_INFO_JSON(){
            star = 8,
            rate = 100,
            xuReq = 480000,
            BacReq = 1920,
            VangReq = 0,
            diaReq = 25,
            PhaLeReq = 96000,
            tinhThachId = (int)EItemId.tinhthachthuong,
            tinhThachReq = 5,
        },
        new DUC_LO_INFO_JSON(){
                star = 9,
                rate = 100,
                xuReq = 560000,
                BacReq = 2240,
                VangReq = 0,
                diaReq = 30,
                PhaLeReq = 112000,
                tinhThachId = (int)EItemId.tinhthachthuong,
                tinhThachReq = 5,
            },
        new DUC_LO_INFO_JSON(){
            star = 10,
            rate = 100,
            xuReq = 640000,
            BacReq = 2560,
            VangReq = 0,
            diaReq = 35,
            PhaLeReq = 128000,
            tinhThachId = (int)EItemId.tinhthachthuong,
            tinhThachReq = 6,
        },
        new DUC_LO_INFO_JSON(){
            star = 11,
            rate = 100,
            xuReq = 800000,
            BacReq = 3200,
            VangReq = 0,
            diaReq = 40,
            PhaLeReq = 160000,
            tinhThachId = (int)EItemId.tinhthachthuong,
            tinhThachReq = 6,
        },
        new DUC_LO_INFO_JSON(){
            star = 12,
            rate = 100,
            xuReq = 880000,
            BacReq = 3520,
            VangReq = 0,
            diaReq = 45,
            PhaLeReq = 176000,
            tinhThachId = (int)EItemId.tinhthachthuong,
            tinhThachReq = 8,
        },
        new DUC_LO_INFO_JSON(){
            star = 13,
            rate = 100,
            xuReq = 960000,
            BacReq = 3840,
            VangReq = 0,
            diaReq = 50,
            PhaLeReq = 192000,
            tinhThachId = (int)EItemId.tinhthachthuong,
            tinhThachReq = 8,
        },
        new DUC_LO_INFO_JSON(){
            star = 14,
            rate = 100,
            xuReq = 1040000,
            BacReq = 4160,
            VangReq = 0,
            diaReq = 55,
            PhaLeReq = 208000,
            tinhThachId = (int)EItemId.tinhthachthuong,
            tinhThachReq = 8,
        },
        new DUC_LO_INFO_JSON(){
            star = 15,
            rate = 100,
            xuReq = 1120000,
            BacReq = 4480,
            VangReq = 0,
            diaReq = 60,
            PhaLeReq = 224000,
            tinhThachId = (int)EItemId.tinhthachthuong,
            tinhThachReq = 8,
        },
        new DUC_LO_INFO_JSON(){
            star = 16,
            rate = 100,
            xuReq = 1200000,
            BacReq = 4800,
            VangReq = 0,
            diaReq = 65,
            PhaLeReq = 248000,
            tinhThachId = (int)EItemId.tinhthachthuong,
            tinhThachReq = 8,
        },
        new DUC_LO_INFO_JSON(){
            star = 17,
            rate = 100,
            xuReq = 1280000,
            BacReq = 5120,
            VangReq = 0,
            diaReq = 70,
            PhaLeReq = 264000,
            tinhThachId = (int)EItemId.tinhthachthuong,
            tinhThachReq = 8,
        },
        new DUC_LO_INFO_JSON(){
            star = 18,
            rate = 100,
            xuReq = 1360000,
            BacReq = 5440,
            VangReq = 0,
            diaReq = 80,
            PhaLeReq = 288000,
            tinhThachId = (int)EItemId.tinhthachthuong,
            tinhThachReq = 8,
        },
        new DUC_LO_INFO_JSON(){
            star = 19,
            rate = 100,
            xuReq = 1440000,
            BacReq = 5760,
            VangReq = 0,
            diaReq = 90,
            PhaLeReq = 312000,
            tinhThachId = (int)EItemId.tinhthachthuong,
            tinhThachReq = 8,
        },
        new DUC_LO_INFO_JSON(){
            star = 20,
            rate = 100,
            xuReq = 1520000,
            BacReq = 6080,
            VangReq = 0,
            diaReq = 100,
            PhaLeReq = 336000,
            tinhThachId = (int)EItemId.tinhthachthuong,
            tinhThachReq = 8,
        },
        };

    }

    /// <summary>
    /// After the open animation finishes, destroys all four slot clones and sets their fields to
    /// null. The Show overload only instantiates a slot when its field is null, so its next call
    /// builds fresh clones.
    /// </summary>
    public override void Show()
    {
        base.Show();
        ShowHideAnimCus.Show(modal, () =>
        {

            equipSlot?.RemoveSlot();
            Destroy(equipSlot?.gameObject);
            equipSlot = null;

            nextEquipSlot?.RemoveSlot();
            Destroy(nextEquipSlot?.gameObject);
            nextEquipSlot = null;

            PhaLeSlot?.RemoveSlot();
            Destroy(PhaLeSlot?.gameObject);
            PhaLeSlot = null;

            CoMayManSlot?.RemoveSlot();
            Destroy(CoMayManSlot?.gameObject);
            CoMayManSlot = null;
        });

    }
    /// <summary>
    /// The open callback is empty here, so slots left over from an earlier call are reused rather
    /// than cleared. The call switches to ryo mode, sets the title icon, and fills the slots from
    /// the given list.
    /// </summary>
    public void Show(PopupCuongHoa _popupCuongHoa, List<ItemSlotUI> itemSlotUIs)
    {
        base.Show();
        ShowHideAnimCus.Show(modal, () => { });

        ChangeTypeRyo();

        ivCuongHoaIcon.sprite = iconSpriteResource.getSprite(SpriteResourceInfo.SPID_TITLE_DUCLO);


        popupCuongHoa = _popupCuongHoa;
        // Items with no gear, or with a gearType other than these three, are skipped. Only the
        // first VIEN_NGOC and the first BO_CO_MAY_MAN item are cloned, and later ones of those
        // types are ignored.
        foreach (var item in itemSlotUIs)
        {
            if (item.getGear() == null)
                continue;
            switch ((EnhanceItemType)item.getGear().gearType)
            {
                case EnhanceItemType.EQUIPMENT:
                    if (equipSlot == null)
                    {
                        // Clones the source slot at slotPrefab's position under slotPrefab's
                        // parent, so the copy sits in the same container as the prefab.
                        equipSlot = Instantiate(item, slotPrefab.transform.position, Quaternion.identity, slotPrefab.transform.parent);
                        equipSlot.Initialize(item.slotOwner as global::TabUpInventoryGear, item.getGear(), item.getSlotEquip());
                        equipSlot.OnSelectSlot = OnSelectSlot;
                        equipSlot.eIsSelect = item.eIsSelect;
                        equipSlot.Highlight(false);
                        equipSlot.gameObject.SetActive(true);
                    }
                    // Runs for every equipment item, even when equipSlot already exists, so the
                    // last equipment item in the list decides what equipSlot shows.
                    InputEquip(item);
                    break;
                case EnhanceItemType.VIEN_NGOC:
                    if (PhaLeSlot == null)
                    {
                        PhaLeSlot = Instantiate(item, slotPrefab.transform.position, Quaternion.identity, slotPrefab.transform.parent);
                        PhaLeSlot.Initialize(item.slotOwner as global::TabUpInventoryGear, item.getGear(), item.getSlotEquip());
                        PhaLeSlot.OnSelectSlot = OnSelectSlot;
                        PhaLeSlot.Highlight(false);
                        PhaLeSlot.gameObject.SetActive(true);
                    }
                    break;
                case EnhanceItemType.BO_CO_MAY_MAN:
                    if (CoMayManSlot == null)
                    {
                        CoMayManSlot = Instantiate(item, slotPrefab.transform.position, Quaternion.identity, slotPrefab.transform.parent);
                        CoMayManSlot.Initialize(item.slotOwner as global::TabUpInventoryGear, item.getGear(), item.getSlotEquip());
                        CoMayManSlot.OnSelectSlot = OnSelectSlot;
                        CoMayManSlot.Highlight(false);
                        CoMayManSlot.gameObject.SetActive(true);
                    }
                    break;
            }
        }
        // UpdateRespurce sets donglo to the amount passed here.
        UpdateRespurce(CoMayManSlot?.getAmount() ?? 0);
        // When several money entries share an id, the last one wins. A LUCKY_MONEY entry replaces
        // the count that UpdateRespurce just put on PhaLeSlot.
        var itemInBag = MessageQueue.Instance.GetLocalMessage<GearAndItemInBagRespone>();
        long xu = 0;
        double ryu = 0;
        foreach (var item in itemInBag.moneys)
        {
            switch (item.moneyId)
            {
                case (int)EMONEY.GOLD_MONEY:
                    xu = item.amount;
                    break;
                case (int)EMONEY.SILVER_MONEY:
                    ryu = item.amount;
                    break;
                case (int)EMONEY.LUCKY_MONEY:
                    PhaLeSlot?.SetItemCount((long)item.amount);
                    break;
            }
        }

        // The n0 format adds group separators and drops decimals, so a ryu of 1234.6 shows as
        // 1,235 in a culture that groups with commas.
        _txtGold.text = string.Format("{0:n0}", xu);
        _txtSilver.text = string.Format("{0:n0}", ryu);

    }
    /// <summary>
    /// Used from star 20 upward. Only ryoReq, CoMAyManReq and rate get their color reset; PhaLeReq
    /// and diamondReq keep whatever color they had.
    /// </summary>
    public void ClearReq()
    {
        ryoReq.color = txtDefaultColor;
        CoMAyManReq.color = txtDefaultColor;
        rate.color = txtDefaultColor;

        PhaLeReq.text = 0 + "/1";
        CoMAyManReq.text = 0 + "/1";
        ryoReq.text = 0 + "/1";
        rate.text = 0 + "%";
        diamondReq.text = 0 + "/1";
        isCanUpgrade = false;
    }
    /// <summary>
    /// For the gold and silver entries, adds id when the current amount equals value and subtracts
    /// id otherwise. Every call in this class passes id 0, so amounts stay unchanged and the real
    /// effect is a redraw plus setting donglo to the LUCKY_MONEY amount, or to 0 when that entry is
    /// missing.
    /// </summary>
    public void PushItemInBag(long id, long value)
    {
        var itemInBag = MessageQueue.Instance.GetLocalMessage<GearAndItemInBagRespone>();
        long xu = 0;
        double ryu = 0;
        long phale = 0;
        foreach (var item in itemInBag.moneys)
        {
            switch (item.moneyId)
            {
                case (int)EMONEY.GOLD_MONEY:
                    xu = item.amount;

                    // xu and ryu are captured before this adjustment, so the texts below show the
                    // amounts as they were before the change.
                    if (xu == value)
                        item.amount += id;
                    else
                        item.amount -= id;
                    break;
                case (int)EMONEY.SILVER_MONEY:
                    ryu = item.amount;
                    if (ryu == value)
                        item.amount += id;
                    else
                        item.amount -= id;

                    break;
                case (int)EMONEY.LUCKY_MONEY:
                    phale = (long)item.amount;
                    break;
            }
        }

        _txtGold.text = string.Format("{0:n0}", xu);
        _txtSilver.text = string.Format("{0:n0}", ryu);
        UpdateRespurce(phale);
    }

    /// <summary>
    /// InputEquip calls this with donglo as id and the gear id as value. The else branch runs only
    /// when CoMayManSlot exists and has a non-zero amount.
    /// </summary>
    public void InputEquipPb(long id, long value)
    {
        if ((CoMayManSlot?.getAmount() ?? 0) == 0)
        {

            // The count is set to 1 only when donglo equals the gear id, and nothing happens when
            // CoMayManSlot is null.
            if (value == id)
                CoMayManSlot?.SetItemCount(1);
        }
        else
        {
            // Moves CoMayManSlot into nextEquipSlot. InputEquip overwrites nextEquipSlot
            // afterwards whenever it finds the gear in the player's data.
            nextEquipSlot = CoMayManSlot;
            CoMayManSlot = null;
            UpdateRespurce(nextEquipSlot.getAmount());
        }
        // This runs in both branches and sets donglo again, to the LUCKY_MONEY amount, so it
        // replaces whatever UpdateRespurce set above.
        PushItemInBag(0, id);




    }
    /// <summary>
    /// Sets the amount of the bag material matching id to 0 rather than removing the entry, then
    /// removes and destroys the CoMayManSlot object.
    /// </summary>
    public void ClearItemInBag(long id)
    {
        var iiv = MessageQueue.Instance.GetLocalMessage<GearAndItemInBagRespone>();
        int idx = iiv.materials.FindIndex(t => t.materialId == id);
        if (idx != -1)
        {
            iiv.materials[idx].amount = 0;
        }
        CoMayManSlot?.RemoveSlot();
        if (CoMayManSlot != null)
            Destroy(CoMayManSlot.gameObject);
    }
    /// <summary>
    /// equipSlot must already exist, which the Show overload ensures before calling this. The
    /// method refills it, records curentStar, and hides the source slot's count by saving it as the
    /// default and then zeroing it.
    /// </summary>
    public void InputEquip(ItemSlotUI itemSlotUI)
    {
        equipSlot.Initialize(itemSlotUI.slotOwner as global::TabUpInventoryGear, itemSlotUI.getGear(), itemSlotUI.getSlotEquip());
        equipSlot.OnSelectSlot = OnSelectSlot;
        equipSlot.Highlight(false);
        equipSlot.gameObject.SetActive(true);
        curentStar = itemSlotUI.getGear().enhanceRank;
        var money = MessageQueue.Instance.GetLocalMessage<GearAndItemInBagRespone>();
        InputEquipPb(money.donglo, itemSlotUI.getGear().id);
        itemSlotUI.SetAmonutDeault(itemSlotUI.getAmount());
        itemSlotUI.setSlotAmount(0);

        var itsl = PlayerDataPersister.LocalPlayerData.inventoryGear.itemGearSlots;

        // Looks the gear up by id in the persisted player inventory, so nextEquipSlot is built
        // from the stored entry and starts hidden.
        var idx = itsl.FindIndex(t => t.gear.id == itemSlotUI.getGear().id);
        if (idx >= 0)
        {
            nextEquipSlot = Instantiate(slotPrefab,Vector3.zero,Quaternion.identity,slotPrefab.transform.parent);
            nextEquipSlot.gameObject.SetActive(false);
            nextEquipSlot.Initialize(itemSlotUI.slotOwner as global::TabUpInventoryGear, itsl[idx].gear, itsl[idx].slotEquip);
            nextEquipSlot.OnSelectSlot = OnSelectSlot;
            nextEquipSlot.Highlight(false);
            nextEquipSlot.SetAmonutDeault(nextEquipSlot.getAmount());
            nextEquipSlot.setSlotAmount(0);
        }
        int LevelEquip = itemSlotUI.getGear().enhanceRank;
        // First throws InvalidOperationException when no row has this star, for example rank 0 or
        // a rank above 20. At rank 4 it passes PhaLeReq 20000 to SetupText.
        var infoJson = dUC_LO_INFO_JSONs.First(t => t.star == LevelEquip);
        SetupText(LevelEquip, infoJson.PhaLeReq);




    }
    /// <summary>
    /// The title shows the next step only below 9: level 3 gives "+3 &gt;&gt; +4", and level 12
    /// gives "+12". From level 20 up, every requirement is cleared instead.
    /// </summary>
    public void SetupText(int LevelEquip, long PhaleValue)
    {
        isCanUpgrade = false;
        if (LevelEquip >= 9)
        {
            EquipLevelTitle.text = "+" + LevelEquip;

        }
        else
        {
            EquipLevelTitle.text = "+" + LevelEquip + " >> " + "+" + (LevelEquip + 1);
        }

        if (LevelEquip >= 20)
        {
            ClearReq();
        }
        else

        {
            MemoryData memoryData = MemoryData.getInstance();
            // Takes the next star's row from MemoryData. Find returns null when that star is
            // absent, and reading ratio from null would then throw.
            var getInfoFromeClieref = memoryData.ducLO.DUC_LO_INFO_JSONs.Find(t => t.star == (LevelEquip + 1));
            dUC_LO_INFO_JSON = dUC_LO_INFO_JSONs.First(t => t.star == LevelEquip);
            var iiv = MessageQueue.Instance.GetLocalMessage<GearAndItemInBagRespone>();
            long xu = 0;
            double ryu = 0;
            long phale = 0;
            foreach (var item in iiv.moneys)
            {
                switch (item.moneyId)
                {
                    case (int)EMONEY.GOLD_MONEY:
                        xu = item.amount;
                        break;
                    case (int)EMONEY.SILVER_MONEY:
                        ryu = item.amount;
                        break;
                    case (int)EMONEY.LUCKY_MONEY:
                        phale = (long)item.amount;
                        break;
                }
            }
            // ryoReq is compared with xu against xuReq, and CoMAyManReq with ryu against BacReq.
            // Shortfalls get txtFalseColor.
            ryoReq.color = xu < dUC_LO_INFO_JSON.xuReq ? txtFalseColor : txtDefaultColor;
            CoMAyManReq.color = ryu < dUC_LO_INFO_JSON.BacReq ? txtFalseColor : txtDefaultColor;
            // Reads the curentStar field, which only InputEquip sets, rather than LevelEquip.
            rate.color = curentStar >= 10 ? txtFalseColor : txtDefaultColor;

            PhaLeReq.text = PhaleValue.ToString("N0") + "/1";
            CoMAyManReq.text = ryu.ToString("N0") + "/" + dUC_LO_INFO_JSON.BacReq.ToString("N0");
            ryoReq.text = xu.ToString("N0") + "/" + dUC_LO_INFO_JSON.xuReq.ToString("N0");
            // The ratio is multiplied by 10, so a ratio of 7 shows as "70%".
            rate.text = getInfoFromeClieref.ratio * 10 + "%";
            // The have side of diamondReq is always 0. diaReq only appears in this text and plays
            // no part in isCanUpgrade.
            diamondReq.text = 0 + "/" + dUC_LO_INFO_JSON.diaReq.ToString("N0");
            int idxTinhThach = iiv.materials.FindIndex(t => t.materialId == dUC_LO_INFO_JSON.tinhThachId);
            // Every condition must hold: the LUCKY_MONEY amount covers PhaleValue, the material
            // exists with at least tinhThachReq, and xu and ryu cover xuReq and BacReq. At star 2
            // that means xu of 25000, ryu of 100 and 2 of the material.
            isCanUpgrade = phale >= PhaleValue && idxTinhThach != -1 && iiv.materials[idxTinhThach].amount >= dUC_LO_INFO_JSON.tinhThachReq && xu >= dUC_LO_INFO_JSON.xuReq && ryu >= dUC_LO_INFO_JSON.BacReq;

        }
    }
    /// <summary>
    /// isCanUpgrade is not consulted here. In xu mode, or when no row matches the rank, the only
    /// effect is a one-second lock on the button.
    /// </summary>
    public void Onclick_Upgrade()
    {
        if (!IsUseXu)
        {
            var iiv = MessageQueue.Instance.GetLocalMessage<GearAndItemInBagRespone>();
            long xu = 0;
            double ryu = 0;
            long phale = 0;
            foreach (var item in iiv.moneys)
            {
                switch (item.moneyId)
                {
                    case (int)EMONEY.GOLD_MONEY:
                        xu = item.amount;
                        break;
                    case (int)EMONEY.SILVER_MONEY:
                        ryu = item.amount;
                        break;
                    case (int)EMONEY.LUCKY_MONEY:
                        phale = (long)item.amount;
                        break;
                }
            }
            var idxGear = dUC_LO_INFO_JSONs.FindIndex(t => t.star == equipSlot.getGear().enhanceRank);
            if (idxGear != -1)
            {
                // Also returns unless donglo is exactly 1. Because donglo is overwritten by
                // UpdateRespurce and PushItemInBag, this check depends on which of them ran last.
                if (xu < dUC_LO_INFO_JSONs[idxGear].xuReq || ryu < dUC_LO_INFO_JSONs[idxGear].BacReq || phale < dUC_LO_INFO_JSONs[idxGear].PhaLeReq || iiv.donglo != 1)
                    return;
            }
        }

        StartCoroutine(RealoadBtn());
    }
    /// <summary>
    /// Applies a finished upgrade to local state. Costs come from dUC_LO_INFO_JSON, meaning the row
    /// for the rank SetupText last saw, and they are subtracted even if that would drive a balance
    /// below zero.
    /// </summary>
    public void UpgradeResporn(long id)
    {
        var moneyInBag = MessageQueue.Instance.GetLocalMessage<GearAndItemInBagRespone>();
        foreach (var money in moneyInBag.moneys)
        {
            if (money.moneyId == (int)EMONEY.GOLD_MONEY)
                money.amount -= dUC_LO_INFO_JSON.xuReq;
            else if (money.moneyId == (int)EMONEY.SILVER_MONEY)
                money.amount -= dUC_LO_INFO_JSON.BacReq;
        }
        // With id 0, only redraws the gold and silver texts and resyncs donglo.
        PushItemInBag(0, 0);
        ClearItemInBag(EITEM.VIEN_NGOC_DUC_LO.id);
        var itemInBag = MessageQueue.Instance.GetLocalMessage<GearAndItemInBagRespone>();
        int idx = itemInBag.materials.FindIndex(t => t.materialId == dUC_LO_INFO_JSON.tinhThachId);
        if (idx != -1)
        {
            itemInBag.materials[idx].amount -= dUC_LO_INFO_JSON.tinhThachReq;
        }
        // SetupText further down recolors ryoReq, CoMAyManReq and rate, so this success color
        // stays only on PhaLeReq, diamondReq and the two balance texts.
        SetupTextSucess(true);

        popupCuongHoa.clearPopup();
        // Empties both lists on the queued ItemAddPlusPopupResponse and queues it again.
        var addPlus = MessageQueue.Instance.GetLocalMessage<ItemAddPlusPopupResponse>();
        addPlus.materials.Clear();
        addPlus.gears.Clear();
        MessageQueue.Instance.Add(addPlus);

        var item = equipSlot.getGear();
        // iEnhanceRank is computed from the rank before it is raised further down, so it matches
        // dicision whenever the gear's rank still equals curentStar.
        popupCuongHoa.addItemToList(new ItemSlotUI()
        {
            iIndex = 0,
            iItemSlotId = (int)ISTID.ENHANCE_ITEM_SELECT_POPUP_SLOT,
            iSnapShotID = 0,
            iItemID = item.id,
            iDesignID = item.itemDesignId,
            iLevel = 100,
            iQuality = item.gearQuality,
            iEnhanceLevel = item.enhanceLevel,
            iEnhanceRank = item.enhanceRank + 1,
            iGearType = item.gearType,
            iOwnerType = 0,
            sprite = item.sprite,
            sSkillCall = new SkillCall() { iSkillID = 0 },
            bSelected = false,
            cSlotName = GetEquipSlotName(EquipSlot.NONE),
            OnSelectSlot = OnSelectSlot,
        });
        popupCuongHoa.ReloadScroll();
        // Starting from curentStar 4, the popup, the gear and the bag record all move to rank 5,
        // and SetupText then shows "+5 >> +6" with the star-5 costs.
        int dicision = curentStar + 1;
        popupCuongHoa.dicision = dicision;
        popupCuongHoa.int_curent = dicision;
        popupCuongHoa.ShowGear();
        if (itemInBag != null)
        {
            // Updates both the slot's gear and the bag entry with the same id, so later lookups
            // from either copy see the new rank.
            equipSlot.getGear().enhanceRank = dicision;
            var idxMaanger = itemInBag.gears.FindIndex(t => t.id == equipSlot.getGear().id);
            if (idxMaanger != -1)
            {
                itemInBag.gears[idxMaanger].enhanceRank = dicision;
            }
            // Dividing by 255 turns byte channel values into Unity's 0 to 1 range. SetupText then
            // uses this color as its default.
            txtDefaultColor = new Color(115 / 255f, 59 / 255f, 22 / 255f);
            // Passing 0 as PhaleValue makes the LUCKY_MONEY check in isCanUpgrade pass for any
            // amount that is not negative.
            SetupText(dicision, 0);
        }
        equipSlot.ReloadSateNewGear();
        popupCuongHoa.SelectGear(equipSlot);
    }
    /// <summary>
    /// true applies txtSucessGod and false applies txtFalseColor to the seven listed texts.
    /// </summary>
    public void SetupTextSucess(bool isSucess)
    {
        List<TextMeshProUGUI> textMeshPros = new List<TextMeshProUGUI>() { PhaLeReq, CoMAyManReq, ryoReq, rate, diamondReq, _txtSilver, _txtGold };
        foreach (var textMeshPro in textMeshPros)
        {

            textMeshPro.color = isSucess ? txtSucessGod : txtFalseColor;
        }
    }
    /// <summary>
    /// Because the bag message is shared, the donglo stored here is the value that Onclick_Upgrade
    /// later compares with 1.
    /// </summary>
    public void UpdateRespurce(long Phale)
    {
        var itemInBag = MessageQueue.Instance.GetLocalMessage<GearAndItemInBagRespone>();
        // This sets donglo to Phale, and the slot then shows that value.
        itemInBag.donglo = Phale;
        PhaLeSlot?.SetItemCount(itemInBag.donglo);
    }


    /// <summary>
    /// Blocks repeat clicks for one second. WaitForSeconds counts scaled game time.
    /// </summary>
    IEnumerator RealoadBtn()
    {
        btnUpgrade.interactable = false;
        yield return new WaitForSeconds(1f);
        btnUpgrade.interactable = true;
    }

}
/// <summary>
/// One cost row per star. Serializable lets Unity serialize its public fields.
/// </summary>
[Serializable]
public class DUC_LO_INFO_JSON
{
    public long star;
    public long rate;
    public long VangReq;
    public long BacReq;
    public long xuReq;
    public long PhaLeReq;
    public long diaReq;
    public int tinhThachId;
    public int tinhThachReq;
}

/*
 * Runs the upgrade tab of PopupCuongHoa. InputEquip sorts an item into mount (ThuCuoiItems), pet
 * (petItems) or normal equipment, and caches the matching CUONG_HOA_INFO_JSON or
 * ThuCuoiUpgradeJson row together with the _isThuCuoi and _isPet flags. SetupTextThuCuoi,
 * SetupTextThuCuoiForPet and SetupText read that cache to fill the requirement rows, price, rate
 * and button label, and leave targetLevel and LevelReq behind so the silver and gold toggles can
 * redraw without a new lookup. Onclick_Upgrade checks materials, money and character level against
 * the same cache and then hands off to the server request handlers. UpgradeResporn chooses the id
 * to commit and counts attempts against limits it shares with PopupManager and the equipment tab.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using Cysharp.Threading.Tasks;
using DarkTonic.MasterAudio;

public class TabCuongHoa : PopupBase
{
    /// <summary>
    /// Assigned in Show. RefreshRateText asks it for the success rate of an enchant level.
    /// </summary>
    PopupCuongHoa popupCuongHoa;
    /// <summary>
    /// Filled in Init from JsonData. Normal equipment finds its row here by GRADE and by the ID
    /// that GetLevelItemEnchant returns for the current enchant.
    /// </summary>
    List<CUONG_HOA_INFO_JSON> cUONG_HOA_INFO_JSONs = new List<CUONG_HOA_INFO_JSON>();
    List<CUONG_HOA_INFO_JSON> carefulInfos = new List<CUONG_HOA_INFO_JSON>();
    /// <summary>
    /// Filled in Init. Mounts, pets (through their CuongHoaID) and weapons all find their upgrade
    /// row here by ID.
    /// </summary>
    List<ThuCuoiUpgradeJson> thuCuoiInfos = new List<ThuCuoiUpgradeJson>();
    /// <summary>
    /// Row for the normal equipment now in equipSlot. It is null while a mount or pet is loaded,
    /// and also when no row matches. Every InputEquipInternal branch resets it, and SetupText looks
    /// it up again.
    /// </summary>
    CUONG_HOA_INFO_JSON cUONG_HOA_INFO_JSON;
    /// <summary>
    /// Row for a mount, a pet or a weapon-type item, taken from thuCuoiInfos. Branches that load
    /// normal equipment set it to null.
    /// </summary>
    ThuCuoiUpgradeJson _thuCuoiInfoCurrent;
    /// <summary>
    /// Every assignment sets this together with _isPet, and the two are never true at the same
    /// time. Onclick_Upgrade and UpgradeResporn treat either flag as the mount/pet path.
    /// </summary>
    bool _isThuCuoi;
    bool _isPet;
    /// <summary>
    /// Holds the item being upgraded. Nearly every method reads its MyItemInfo and MyDetailEquip,
    /// and many of them check these for null first.
    /// </summary>
    [SerializeField] ItemSlotUI equipSlot;
    /// <summary>
    /// Preview slot. Its enchant is reset to 0 on each redraw and set to -1 in diamond mode when
    /// the item id is negative.
    /// </summary>
    [SerializeField] ItemSlotUI nextEquipSlot;
    [SerializeField] ItemSlotUI DaCuongHoaSlot;
    [SerializeField] ItemSlotUI PhaLeSlot;
    [SerializeField] public ItemSlotUI DaBaoVeSlot;
    [SerializeField] public ItemSlotUI KimCuongSlot;
    [SerializeField] TextMeshProUGUI EquipLevelTitle;
    [SerializeField] TextMeshProUGUI DaCuongHoaReq;
    [SerializeField] TextMeshProUGUI PhaLeReq;
    [SerializeField] TextMeshProUGUI DaBaoVeReq;
    [SerializeField] TextMeshProUGUI KimCuongReq;
    [SerializeField] TextMeshProUGUI ryoReq;
    [SerializeField] TextMeshProUGUI rate;
    [SerializeField] TextMeshProUGUI downUpgrade;
    [SerializeField] Button btnUpgrade;               //tăng cường
    [SerializeField] TextMeshProUGUI textTitleXuRyo;
    [SerializeField] Button ToggleXu;
    [SerializeField] Button ToggleRyo;
    [SerializeField] private TMP_Text _txtUseSilver;
    [SerializeField] private TMP_Text _txtUseGold;

    //Use in show ui
    long LevelReq;
    bool _isUseSilver;//true for silver, false for gold
    //Use in popup upgrade
    long lastItemIdUpgrade;
    /// <summary>
    /// Passed to ServerThuCuoiCommitUpgrade twice: as a flag (greater than 0) and as a count. It
    /// goes back to 0 when the shared commit counter reaches its limit.
    /// </summary>
    int loseLevelCurrent;
    /// <summary>
    /// Holds the LevelEquip argument of the last SetupText call, so that a currency toggle can
    /// redraw the same level requirement.
    /// </summary>
    int targetLevel;

    #region Constants

    /// <summary>
    /// Used by GetCountText to turn a count red when the owned amount is below the amount needed.
    /// </summary>
    private const string COLOR_RED = "#E70803";
    private const string COLOR_GREEN = "#3AAA35";
    private const string COLOR_BROWN = "#633B18";

    #endregion

    /// <summary>
    /// Diamond mode switch. When set, the stone, crystal and ryo rows give way to KimCuongReq, and
    /// Onclick_Upgrade takes the point-exchange path instead of the material checks.
    /// </summary>
    bool _useKimCuong;
    /// <summary>
    /// Both getters return false no matter what _useKimCuong holds, so any check on UseKimCuong
    /// takes its false side.
    /// </summary>
    public bool IsUsingKimCuong { get => false; }
    bool UseKimCuong { get => false; }

    /// <summary>
    /// Switches to gold payment. It clears _isUseSilver, redraws the rows from the cached
    /// targetLevel and LevelReq with zero materials, updates the discount line, and turns on the
    /// first child of ToggleRyo while turning off that of ToggleXu.
    /// </summary>
    void ChangeTypeRyo()
    {
        _isUseSilver = false;
        if (UseKimCuong)
            SetupTextThuCuoi(_thuCuoiInfoCurrent.Enchant);
        else SetupText(targetLevel, LevelReq, 0, 0);
        // The discount text reads _isUseSilver, so it has to run after the flag changes above.
        RefreshDownUpgradeText();
        ToggleRyo.transform.GetChild(0).gameObject.SetActive(true);
        ToggleXu.transform.GetChild(0).gameObject.SetActive(false);
    }

    /// <summary>
    /// Mirror of ChangeTypeRyo for silver. It sets _isUseSilver, redraws, and turns on the first
    /// child of ToggleXu instead of ToggleRyo.
    /// </summary>
    void ChangeTypeXu()
    {
        _isUseSilver = true;
        if (UseKimCuong)
            SetupTextThuCuoi(_thuCuoiInfoCurrent.Enchant);
        else SetupText(targetLevel, LevelReq, 0, 0);
        RefreshDownUpgradeText();
        ToggleRyo.transform.GetChild(0).gameObject.SetActive(false);
        ToggleXu.transform.GetChild(0).gameObject.SetActive(true);
    }

    /// <summary>
    /// Builds an owned/needed label and shortens values of 1000 or more with integer division. For
    /// example, 2500 and 800 give "2k/800", and 1999 gives "1k", not "2k". When value is below need
    /// the whole label is wrapped in the red color tag, so 500 and 1500 give a red "500/1k".
    /// </summary>
    private string GetCountText(long value, long need)
    {
        string text = string.Empty;
        if (value >= 1000)
        {
            text = $"{value / 1000}k";
        }
        else
        {
            text = $"{value}";
        }
        text += "/";
        if (need >= 1000)
        {
            text += $"{need / 1000}k";
        }
        else
        {
            text += $"{need}";
        }
        if (value < need)
        {
            text = $"<color={COLOR_RED}>" + text + "</color>";
        }
        return text;
    }

    /// <summary>
    /// Rebuilds downUpgrade from scratch, because the first assignment replaces the old text and
    /// later lines only append. The fee line reads the static SILVER_DISCOUNT or GOLD_DISCOUNT
    /// shared by every CUONG_HOA_INFO_JSON, which Init sets to 0, so right after Init it reads "Phí
    /// nâng -0%".
    /// </summary>
    void RefreshDownUpgradeText()
    {
        if (_isUseSilver)
        {
            downUpgrade.text = $"Phí nâng <color={COLOR_BROWN}>-{CUONG_HOA_INFO_JSON.SILVER_DISCOUNT}%</color>";
            textTitleXuRyo.text = "Dùng Xu";
        }
        else
        {
            downUpgrade.text = $"Phí nâng <color={COLOR_BROWN}>-{CUONG_HOA_INFO_JSON.GOLD_DISCOUNT}%</color>";
            textTitleXuRyo.text = "Dùng Điệp";
        }

        // Only 5 and 10 add a line. Any other value, 0 included, adds nothing.
        switch (CUONG_HOA_INFO_JSON.DA_CUONG_HOA_PRODUCT_DOWN)
        {
            case 5:
                downUpgrade.text += "\n" + "Dao Quang <color=red>-5%</color>";
                break;
            case 10:
                downUpgrade.text += "\n" + "Dao Quang <color=red>-10%</color>";
                break;
        }

        switch (CUONG_HOA_INFO_JSON.PHALE_PRODUCT_DOWN)
        {
            case 5:
                downUpgrade.text += "\n" + "Thủy Hoa <color=red>-5%</color>";
                break;
            case 10:
                downUpgrade.text += "\n" + "Thủy Hoa <color=red>-10%</color>";
                break;
        }
    }

    /// <summary>
    /// Same layout as RefreshDownUpgradeText, but the fee comes from the ThuCuoiUpgradeJson
    /// statics. The optional rate line still switches on
    /// CUONG_HOA_INFO_JSON.DA_CUONG_HOA_PRODUCT_DOWN.
    /// </summary>
    void RefreshDownUpgradeTextThuCuoi()
    {
        if (_isUseSilver)
        {
            downUpgrade.text = $"Phí nâng <color=red>-{ThuCuoiUpgradeJson.SILVER_DISCOUNT}%</color>";
            textTitleXuRyo.text = "Dùng Xu";
        }
        else
        {
            downUpgrade.text = $"Phí nâng <color=red>-{ThuCuoiUpgradeJson.GOLD_DISCOUNT}%</color>";
            textTitleXuRyo.text = "Dùng Điệp";
        }
        switch (CUONG_HOA_INFO_JSON.DA_CUONG_HOA_PRODUCT_DOWN)
        {
            case 5:
                downUpgrade.text += "\n" + "Tỷ lệ nâng cấp tăng <color=red>5%</color>";
                break;
            case 10:
                downUpgrade.text += "\n" + "Tỷ lệ nâng cấp tăng <color=red>10%</color>";
                break;
        }
    }

    /// <summary>
    /// After the base popup closes, the equipment popup opens again so the player goes back to it.
    /// </summary>
    public override void Close()
    {
        base.Close();
        uiManager.popupEquipment.OpenPopupEquip();
    }

    /// <summary>
    /// Drops the cached upgrade row, makes the preview slot non-interactive, calls
    /// SetInteractableButton on the upgrade button with its default argument, and writes 0 into
    /// both resource counters.
    /// </summary>
    public override void Dispose() //Hủy đồ lên cấp
    {
        ClearItemSlotCuongHoa();
        UI_Controller.SetInteractableButton(nextEquipSlot, false);
        UI_Controller.SetInteractableButton(btnUpgrade);
        UpdateRespurce(0, 0);
    }

    /// <summary>
    /// Needs equipSlot.MyItemInfo to be set; reading id through a null MyItemInfo throws.
    /// </summary>
    public long GetEquipSlotId()
    {
        return equipSlot.MyItemInfo.id;
    }

    public long GetLastIdItemUpgrade()
    {
        return lastItemIdUpgrade;
    }

    /// <summary>
    /// Takes the enchant from the detail record when there is one, otherwise from the item info.
    /// </summary>
    public int GetEquipSlotEnchant()
    {
        return equipSlot.MyDetailEquip != null ? equipSlot.MyDetailEquip.enchant : equipSlot.MyItemInfo.enchant;
    }

    /// <summary>
    /// Returns false, so ClearItemSlotCuongHoa clears cUONG_HOA_INFO_JSON, and UpgradeResporn runs
    /// its counter check for every item.
    /// </summary>
    public bool IsCurrentEquipThuCuoiOrPet()
    {
        return false;
    }

    public void ClearItemSlotCuongHoa()
    {
        if (IsCurrentEquipThuCuoiOrPet())
            _thuCuoiInfoCurrent = null;
        else cUONG_HOA_INFO_JSON = null;
    }

    /// <summary>
    /// Loads both upgrade tables and resets the shared static discount and rate fields, which every
    /// instance sees. It then connects the close button, the two currency toggles and the upgrade
    /// button.
    /// </summary>
    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);

        thuCuoiInfos = GameDatasManager.Instance.JsonData.ThuCuoiUpgradeJsonList;
        cUONG_HOA_INFO_JSONs = GameDatasManager.Instance.JsonData.CuongHoaInfoJsonList;

        // These statics start at 0 on each Init, so every discount and rate text built afterwards
        // shows 0 until they change.
        CUONG_HOA_INFO_JSON.SILVER_DISCOUNT = 0;
        CUONG_HOA_INFO_JSON.GOLD_DISCOUNT = 0; //phí nâng
        CUONG_HOA_INFO_JSON.DA_CUONG_HOA_PRODCUT = 0;
        CUONG_HOA_INFO_JSON.DA_CUONG_HOA_PRODUCT_DOWN = 0; //đá cường hóa
        CUONG_HOA_INFO_JSON.PHALE_PRODUCT_DOWN = 0; //phá lê

        ThuCuoiUpgradeJson.RATE_UPGRADE = 0;
        ThuCuoiUpgradeJson.SILVER_DISCOUNT = 0;
        ThuCuoiUpgradeJson.GOLD_DISCOUNT = 0;

        //button close
        UI_Controller.SetButton(transform.Find("Close").GetComponent<Button>(), null, null, Close);


        //xu or ryo
        UI_Controller.SetButton(ToggleXu, null, null, ChangeTypeXu);
        // ToggleXu calls ChangeTypeXu and ToggleRyo calls ChangeTypeRyo.
        UI_Controller.SetButton(ToggleRyo, null, null, ChangeTypeRyo);

        // The preview slot only shows the result and cannot be clicked.
        UI_Controller.SetInteractableButton(nextEquipSlot, false);

        // Existing listeners are removed first, so calling Init again still leaves exactly one
        // Onclick_Upgrade handler.
        btnUpgrade.onClick.RemoveAllListeners();
        btnUpgrade.onClick.AddListener(Onclick_Upgrade);
        
    }

    public override void Show()
    {
        base.Show();


    }

    /// <summary>
    /// Prepares the tab for a new session. It clears the cached rows and the mount and pet flags,
    /// sets the owner and empties each slot in the list, and then calls ChangeTypeRyo.
    /// </summary>
    public void Show(PopupCuongHoa _popupCuongHoa, List<ItemSlotUI> itemSlotUIs)
    {
        LevelReq = 0;
        // ChangeTypeRyo below sets this back to false, so the tab opens in gold mode.
        _isUseSilver = true;
        _isPet = false;

        _isThuCuoi = false;
        _thuCuoiInfoCurrent = null;
        cUONG_HOA_INFO_JSON = null;

        popupCuongHoa = _popupCuongHoa;
        this.RefreshItemSlotSize(DaBaoVeSlot);
        this.RefreshItemSlotSize(KimCuongSlot);

        // Each slot gets this tab as its owner and is emptied, so no item from an earlier session
        // stays visible.
        foreach (ItemSlotUI itemSlotUI in itemSlotUIs)
        {
            itemSlotUI.Init(this, true);
            itemSlotUI.RefreshSlot(null);
        }

        ChangeTypeRyo();
    }

    /// <summary>
    /// Resets the lower panel. SetupText gets zeros, UpdateKimCuongReq runs, and then the fixed
    /// SetActive calls below take over: stone, crystal and ryo rows visible, protection and diamond
    /// rows hidden. The order matters, because these last calls overwrite what UpdateKimCuongReq
    /// showed.
    /// </summary>
    public void ClearReq() //reset text phía dưới popup
    {
        SetupText(0, 0, 0, 0);
        UpdateKimCuongReq();
        DaCuongHoaReq.gameObject.SetActive(true);
        PhaLeReq.gameObject.SetActive(true);
        DaBaoVeReq.gameObject.SetActive(false);
        KimCuongReq.gameObject.SetActive(false);
        ryoReq.gameObject.SetActive(true);
    }

    /// <summary>
    /// Mounts show the static ThuCuoiUpgradeJson.RATE_UPGRADE. Normal equipment asks popupCuongHoa
    /// for the rate of its enchant, or of its potential_enchant when IsPotentialEquip holds. A rate
    /// of 20 or less adds the level-loss warning, so 15 gets two lines and 25 gets one. Diamond
    /// mode replaces everything with 100%.
    /// </summary>
    private void RefreshRateText()
    {
        if (_isThuCuoi)
        {
            rate.text = $"Tỷ lệ nâng cấp: {ThuCuoiUpgradeJson.RATE_UPGRADE}%\n";
            if (ThuCuoiUpgradeJson.RATE_UPGRADE <= 20)
            {
                rate.text += "Giảm lv khi thất bại";
            }
        }
        else
        {
            // With no detail record there is no enchant to look up, so the rate line is cleared.
            if (equipSlot == null || equipSlot.MyDetailEquip == null)
            {
                rate.text = "";
                return;
            }

            int enchant = equipSlot.MyDetailEquip.enchant;
            if (equipSlot.MyItemInfo != null && IsPotentialEquip(equipSlot.MyItemInfo.id))
                enchant = equipSlot.MyDetailEquip.potential_enchant;

            rate.text = $"Tỷ lệ nâng cấp: {popupCuongHoa.GetRateUpgrade(enchant)}%\n";
            if (popupCuongHoa.GetRateUpgrade(enchant) <= 20)
                rate.text += "Giảm lv khi thất bại";
        }

        if (_useKimCuong)
            rate.text = "Tỷ lệ nâng cấp: 100%";
    }

    /// <summary>
    /// Shows KimCuongReq alone in diamond mode, or the stone, crystal and ryo rows otherwise. It
    /// also resets the preview slot to enchant 0. Only in diamond mode does a negative item id then
    /// mark the preview with enchant -1.
    /// </summary>
    private void UpdateKimCuongReq()
    {
        KimCuongReq.gameObject.SetActive(_useKimCuong);
        DaCuongHoaReq.gameObject.SetActive(!_useKimCuong);
        PhaLeReq.gameObject.SetActive(!_useKimCuong);
        ryoReq.gameObject.SetActive(!_useKimCuong);
        nextEquipSlot.enchant = 0;
        nextEquipSlot.RefreshSlot(null);
        if (!_useKimCuong)
        {
            return;
        }
        long idEquip = equipSlot.MyItemInfo != null ? equipSlot.MyItemInfo.id : 0L;
        if (idEquip < 0L)
        {
            nextEquipSlot.enchant = -1;
            nextEquipSlot.RefreshSlot(null);
        }

    }

    /// <summary>
    /// Opens the crystal detail if that slot is empty, then sends one unit of the item to a slot
    /// chosen by the equipment's enchant. Enchant 2 or lower, outside diamond mode, goes to
    /// PhaLeSlot; enchant 3 or diamond mode goes to DaCuongHoaSlot.
    /// </summary>
    public void PushItemInBag(long id, long value)
    {
        if (PhaLeSlot.MyItemInfo == null)
        {
            PhaLeSlot.OpenPhaleDetail();
        }
        int enchant = (int)GameDatasManager.Instance.GetInGameDatas().GetEquipmentById(id).enchant;
        if (enchant <= 2 && !_useKimCuong)
        {
            PhaLeSlot.PushItemInBag(id, 1L);
        }
        else
        {
            DaCuongHoaSlot.PushItemInBag(id, 1L);
        }
    }

    /// <summary>
    /// Replaces the detail record of equipSlot with a new one whose enchant is
    /// PotentialRegenerationMinEnchant; every other field keeps its default. It then redraws the
    /// slot.
    /// </summary>
    public void InputEquipPb(long id, long value)
    {
        equipSlot.MyDetailEquip = new SEEquipmentInfo()
        {
            enchant = (int)GameDatasManager.Instance.GetInGameDatas().PotentialRegenerationMinEnchant
        };
        equipSlot.RefreshSlot(null);
    }

    /// <summary>
    /// Does nothing unless the slot holds an item and the given id equals the id of the equipment
    /// record found for that item. Only then is the id removed from both material slots.
    /// </summary>
    public void ClearItemInBag(long id)
    {
        if (equipSlot.MyItemInfo == null)
        {
            return;
        }

        if (id != GameDatasManager.Instance.GetInGameDatas().GetEquipmentById(equipSlot.MyItemInfo.id).id)
        {
            return;
        }
        DaCuongHoaSlot.ClearUpgradeItemInBag(id);
        PhaLeSlot.ClearUpgradeItemInBag(id);

    }

    /// <summary>
    /// Public entry point. It passes disposeFromBag false, so the inventory bag is rebuilt around
    /// the chosen item.
    /// </summary>
    public void InputEquip(ItemSlotUI itemSlotUI)
    {
        InputEquipInternal(itemSlotUI, false);
    }

    /// <summary>
    /// Sorts the item in order: mount, then pet, then normal equipment with an entity id from 1000
    /// to 10000000. A null MyItemInfo, or an id outside these groups, changes nothing. When
    /// disposeFromBag is false, each branch clears the bag, adds only this item to it and refreshes
    /// the inventory view.
    /// </summary>
    private void InputEquipInternal(ItemSlotUI itemSlotUI, bool disposeFromBag)
    {
        #region Thu Cuoi
        // Mount branch. It clears both cached rows, sets _isThuCuoi and empties the equipment
        // detail before drawing.
        if (itemSlotUI.MyItemInfo != null && ItemLibraryItem.ThuCuoiItems.Contains((int)itemSlotUI.MyItemInfo.entity_id))
        {
            cUONG_HOA_INFO_JSON = null;
            _thuCuoiInfoCurrent = null;
            _isThuCuoi = true;
            _isPet = false;
            equipSlot.MyDetailEquip = null;
            equipSlot.RefreshSlot(null);

            (_useKimCuong ? DaCuongHoaSlot : PhaLeSlot).MyItemInfo = null;
            (_useKimCuong ? DaCuongHoaSlot : PhaLeSlot).DisposeItem();

            // Rebuilds the bag so that it holds only this item.
            if (!disposeFromBag)
            {
                GameDatasManager.Instance.inventoryEquipmentDatas.ClearMessBag();
                GameDatasManager.Instance.inventoryEquipmentDatas.AddItemToBag(itemSlotUI.MyItemInfo);
                mUiManager.popupEquipment.inventoryManager.Refresh();
            }

            // The stone and crystal slots can be used only outside diamond mode. Protection and
            // diamond slots get the default SetInteractableButton state.
            UI_Controller.SetInteractableButton(DaCuongHoaSlot, !_useKimCuong);
            UI_Controller.SetInteractableButton(PhaLeSlot, !_useKimCuong);
            UI_Controller.SetInteractableButton(DaBaoVeSlot);
            UI_Controller.SetInteractableButton(KimCuongSlot);

            // Two listed entity ids start at thuCuoiEnchant 6 and every other mount starts at 1.
            // SetupTextThuCuoi draws with the same value the slot displays.
            unchecked
            {
                var id = itemSlotUI.MyItemInfo.entity_id;
                if (id == 5640011L || id == 5640021L)
                {
                    itemSlotUI.thuCuoiEnchant = 6;
                    itemSlotUI.RefreshSlot(null);
                    this.SetupTextThuCuoi(6);
                }
                else
                {
                    itemSlotUI.thuCuoiEnchant = 1;
                    itemSlotUI.RefreshSlot(null);
                    this.SetupTextThuCuoi(1);
                }
            }

            return;
        }
        #endregion

        #region Pet
        // Pet branch. Same reset as the mount branch, but _isPet is set instead.
        if (itemSlotUI.MyItemInfo != null && ItemLibraryItem.petItems.Contains((int)itemSlotUI.MyItemInfo.entity_id))
        {
            cUONG_HOA_INFO_JSON = null;
            _thuCuoiInfoCurrent = null;
            _isThuCuoi = false;
            _isPet = true;
            equipSlot.MyDetailEquip = null;
            equipSlot.RefreshSlot(null);

            (_useKimCuong ? DaCuongHoaSlot : PhaLeSlot).MyItemInfo = null;
            (_useKimCuong ? DaCuongHoaSlot : PhaLeSlot).DisposeItem();

            if (!disposeFromBag)
            {
                GameDatasManager.Instance.inventoryEquipmentDatas.ClearMessBag();
                GameDatasManager.Instance.inventoryEquipmentDatas.AddItemToBag(itemSlotUI.MyItemInfo);
                mUiManager.popupEquipment.inventoryManager.Refresh();
            }

            UI_Controller.SetInteractableButton(DaCuongHoaSlot, !_useKimCuong);
            UI_Controller.SetInteractableButton(PhaLeSlot, !_useKimCuong);
            UI_Controller.SetInteractableButton(DaBaoVeSlot);
            UI_Controller.SetInteractableButton(KimCuongSlot);

            // The pet train row found by entity id gives a CuongHoaID, which in turn picks the
            // ThuCuoiUpgradeJson row. If no pet train row exists, reading CuongHoaID throws.
            List<ItemPetTrainJson> jsonList = GameDatasManager.Instance.JsonData.ItemPetTrainJsonList;
            long entityId = itemSlotUI.MyItemInfo.entity_id;
            ItemPetTrainJson itemPetTrainJson = jsonList.FirstOrDefault(t => t.ID == entityId);
            int cuongHoaId = itemPetTrainJson.CuongHoaID;
            _thuCuoiInfoCurrent = thuCuoiInfos.FirstOrDefault(t => t.ID == cuongHoaId);

            // Pets are always drawn from enchant 0 here.
            this.SetupTextThuCuoiForPet(0);
            return;
        }
        #endregion

        #region Normal

        // Normal equipment. The casts to int mean entity ids above int range wrap before the range
        // test.
        if (itemSlotUI.MyItemInfo != null && (int)itemSlotUI.MyItemInfo.entity_id <= 10000000 && (int)itemSlotUI.MyItemInfo.entity_id >= 1000)
        {
            ThuCuoiUpgradeJson thuCuoiUpgradeJson = null;

            // Weapons and two listed entity ids use the ThuCuoiUpgradeJson table instead of the
            // CUONG_HOA table.
            if (ItemModel.IsWeapon((int)itemSlotUI.MyItemInfo.entity_id) ||
                (int)itemSlotUI.MyItemInfo.entity_id == 5200161 ||
                (int)itemSlotUI.MyItemInfo.entity_id == 5200112)
            {
                long entityId = itemSlotUI.MyItemInfo.entity_id;
                string weaponType = ItemModel.GetWeaponType((int)entityId);

                // The checks run in order. Type "K" gives row 102, "S" gives 106, the two listed
                // ids give 106 unless they already matched "K" or "S", and "B" gives 108. Anything
                // else uses grade * 100 + 2 from the detail record, so grade 3 gives 302.
                if (weaponType == "K")
                    thuCuoiUpgradeJson = thuCuoiInfos.FirstOrDefault(t => t.ID == 102);
                else if (weaponType == "S")
                    thuCuoiUpgradeJson = thuCuoiInfos.FirstOrDefault(t => t.ID == 106);
                else if ((int)entityId == 5200161 || (int)entityId == 5200112)
                    thuCuoiUpgradeJson = thuCuoiInfos.FirstOrDefault(t => t.ID == 106);
                else if (weaponType == "B")
                    thuCuoiUpgradeJson = thuCuoiInfos.FirstOrDefault(t => t.ID == 108);
                else
                {
                    // With no detail record the row stays null, and the text is drawn at enchant
                    // 0.
                    if (itemSlotUI.MyDetailEquip != null) thuCuoiUpgradeJson = thuCuoiInfos.FirstOrDefault(t => t.ID == itemSlotUI.MyDetailEquip.grade * 100 + 2);
                }

                // Weapons keep both mode flags false but keep the ThuCuoiUpgradeJson row, so
                // SetupTextThuCuoi takes its non-mount path with a null cUONG_HOA_INFO_JSON.
                cUONG_HOA_INFO_JSON = null;
                _thuCuoiInfoCurrent = thuCuoiUpgradeJson;
                _isThuCuoi = false;
                _isPet = false;
                equipSlot.MyDetailEquip = null;
                equipSlot.RefreshSlot();

                (_useKimCuong ? DaCuongHoaSlot : PhaLeSlot).MyItemInfo = null;
                (_useKimCuong ? DaCuongHoaSlot : PhaLeSlot).DisposeItem();

                if (!disposeFromBag)
                {
                    GameDatasManager.Instance.inventoryEquipmentDatas.ClearMessBag();
                    GameDatasManager.Instance.inventoryEquipmentDatas.AddItemToBag(itemSlotUI.MyItemInfo);
                    mUiManager.popupEquipment.inventoryManager.Refresh();
                }

                UI_Controller.SetInteractableButton(DaCuongHoaSlot, !_useKimCuong);
                UI_Controller.SetInteractableButton(PhaLeSlot, !_useKimCuong);
                UI_Controller.SetInteractableButton(DaBaoVeSlot);
                UI_Controller.SetInteractableButton(KimCuongSlot);

                // Only diamond mode needs its rows swapped.
                if (_useKimCuong)
                    this.UpdateKimCuongReq();

                this.SetupTextThuCuoi((thuCuoiUpgradeJson == null) ? 0 : thuCuoiUpgradeJson.Enchant);
                return;
            }

            // The lambda reads itemSlotUI.MyDetailEquip, so this lookup needs a detail record once
            // the table is non-empty. A match needs both the same grade and the enchant level
            // mapped by GetLevelItemEnchant.
            cUONG_HOA_INFO_JSON = cUONG_HOA_INFO_JSONs.FirstOrDefault((CUONG_HOA_INFO_JSON t) => t.GRADE == itemSlotUI.MyDetailEquip.grade && t.ID == CUONG_HOA_INFO_JSON.GetLevelItemEnchant(itemSlotUI.MyDetailEquip.enchant));
            // When no row matches, the item's own enchant is set to 0 and the whole method runs
            // again. The retry passes disposeFromBag false, so the bag is rebuilt even if the
            // first call was told not to do that.
            if (cUONG_HOA_INFO_JSON == null)
            {
                itemSlotUI.MyDetailEquip.enchant = 0;
                this.InputEquipInternal(itemSlotUI, false);
                return;
            }
            _thuCuoiInfoCurrent = null;
            _isThuCuoi = false;
            _isPet = false;
            // The title gets an enchant tag when enchant is positive. Enchant 5 gives
            // "<color=#A55B25>[+5]</color> " before the name; enchant 0 gives no prefix.
            String titleFormat = itemSlotUI.MyDetailEquip.enchant <= 0 ? "" : "<color=#A55B25>[+" + itemSlotUI.MyDetailEquip.enchant + "]</color> ";
            // Icon and name come from the settings template for the entity id, and the description
            // comes from the detail record.
            ItemDataUI itemDataUI = ItemDataUI.Create((int)GameDatasManager.Instance.GetSettings().template[itemSlotUI.MyItemInfo.entity_id].icon_id, titleFormat + GameDatasManager.Instance.GetSettings().template[itemSlotUI.MyItemInfo.entity_id].name + SenUI.SetColorInItemInfo(null), itemSlotUI.MyDetailEquip.GetDescription(itemSlotUI.MyItemInfo.entity_id), false);
            itemDataUI.MyDetailEquip = itemSlotUI.MyDetailEquip;
            // The first requirement slot carries level_limit, which later becomes the LevelEquip
            // argument of SetupText.
            itemDataUI.MyRequiements[0] = (long)((itemSlotUI.MyDetailEquip == null) ? 0 : itemSlotUI.MyDetailEquip.level_limit);
            equipSlot.Init(null, true);
            equipSlot.RefreshSlot(itemDataUI);

            // The bag, slot states and requirement text below are only set up when
            // RequirementKimCuong returns false.
            if (!GameDatasManager.Instance.InventoryAssetData.RequirementKimCuong())
            {
                if (!disposeFromBag)
                {
                    GameDatasManager.Instance.inventoryEquipmentDatas.ClearMessBag();
                    GameDatasManager.Instance.inventoryEquipmentDatas.AddItemToBag(itemSlotUI.MyItemInfo);
                    mUiManager.popupEquipment.inventoryManager.Refresh();
                }
                UI_Controller.SetInteractableButton(DaCuongHoaSlot);
                UI_Controller.SetInteractableButton(PhaLeSlot);
                UI_Controller.SetInteractableButton(DaBaoVeSlot);
                UI_Controller.SetInteractableButton(KimCuongSlot);

                long Levelrequiments = itemDataUI.MyRequiements[0];
                Debug.Log("mess " + Levelrequiments);
                // Stone and crystal amounts come from the current enchant, and for stones also
                // from the grade. SetupText does not read these two arguments.
                long CHReq = cUONG_HOA_INFO_JSON.GetDaCongHoaReq(itemSlotUI.MyDetailEquip.enchant, itemSlotUI.MyDetailEquip.grade);
                long PLReq = cUONG_HOA_INFO_JSON.GetPhaLeReq(itemSlotUI.MyDetailEquip.enchant);
                SetupText((int)Levelrequiments, LevelReq, CHReq, PLReq);
                // MoveNext is called until the iterator ends, so the yield return null inside
                // RealoadBtn does not wait a frame and every slot refreshes right here.
                IEnumerator enumerator = RealoadBtn();
                while (enumerator.MoveNext()) { }
            }
            if (_useKimCuong)
            {
                UpdateKimCuongReq();
            }

            // The sound plays at the center of the screen, computed from the screen constants.
            GameAudioManager.PlayGUISoundAtPoint(Audio.SOUND_EQUIP[0].clip.name, new Vector3(GameConstants.Screen.WIDTH / 2, GameConstants.Screen.HEIGHT / 2, 0));
            // Selection marks are cleared first, then every bag entry of this entity is marked.
            GameDatasManager.Instance.InventoryEquipmentDatas.ressetDatas();
            GameDatasManager.Instance.InventoryEquipmentDatas.SetAllSelectedByEntity((int)itemSlotUI.MyItemInfo.entity_id);

            return;
        }
        #endregion
    }
    /// <summary>
    /// Adds increase to a fixed base, so 21 gives 5630021.
    /// </summary>
    private static int GetLuyenCotDonId(int increase)
    {
        return 5630000 + increase;
    }

    /// <summary>
    /// Pet row id is 10000 * (entityId % 1000) + levelUpEquip. Entity 1234567 at level 3 gives
    /// 5670003. MyItemInfo must be set; without a detail record levelUpEquip is 0. A missing row
    /// throws where item is first read.
    /// </summary>
    private void SetupTextThuCuoiForPet(int currentEnchant)
    {
        long entityId = this.equipSlot.MyItemInfo.entity_id;
        int levelUpEquip = equipSlot.MyDetailEquip != null ? equipSlot.MyDetailEquip.LevelUpEquip : 0;
        var item = GameDatasManager.Instance.JsonData.PetUpgradeJsonList.FirstOrDefault(t=>t.ID == 10000 *(entityId % 1000) + levelUpEquip);
       
        downUpgrade.gameObject.SetActive(true);
        // Pets show no current-level label, and the next-level label is hidden.
        base.transform.Find("LeftSideHolder/Thong_tin_vat_pham/mua_button_rect/UseIconEquip/lv").GetComponent<TextMeshProUGUI>().text = "";
        GameObject gameObject = base.transform.Find("LeftSideHolder/Thong_tin_vat_pham/mua_button_rect/LvNew/lv").gameObject;
        gameObject.SetActive(false);
        // At or above MAX_ENCHANT the button text becomes "NÂNG CẤP" and ClearReq resets the rows.
        if (currentEnchant >= ThuCuoiUpgradeJson.MAX_ENCHANT)
        {
            kcError = "Thú Cưỡi nâng cấp đã đạt tối đa";
            UI_Controller.SetInteractableButton(btnUpgrade);
            btnUpgrade.transform.Find("mua_button_text").GetComponent<TextMeshProUGUI>().text = "NÂNG CẤP";
            ClearReq();
        }
        else
        {
            kcError = "";
            UI_Controller.SetInteractableButton(btnUpgrade, false);
            // The label shows the next level, so currentEnchant 0 gives "NÂNG CẤP 1".
            btnUpgrade.transform.GetComponentInChildren<TextMeshProUGUI>().text = "NÂNG CẤP " + (currentEnchant + 1);
            rate.text = "Tỷ lệ nâng cấp: 100%";

            // The first call resets targetLevel to 0. The second passes the row's Level as the
            // level requirement, and once SetupText gets past its early returns this shows or
            // hides ryoReq.
            SetupText(0, 0, 0, 0);
            SetupText(0, item.Level, item.SilverCost, 0);

            // The stone row appears only when the row needs stones. Its label names the row's
            // LevelUpEquip, and its item ids come from the LuyenCot tables keyed by currentEnchant
            // + 1.
            if (item.DaCuongHoaReq > 0)
            {
                DaCuongHoaReq.gameObject.SetActive(true);
                string upgradeReq = $"Đồ + {item.LevelUpEquip} trở lên";
                DaCuongHoaReq.text = upgradeReq;

                if (item.DaBaoVeReq > 0)
                {
                    DaBaoVeReq.gameObject.SetActive(true);
                }
                else
                {
                    DaBaoVeReq.gameObject.SetActive(false);
                }

                // The protection item id is the insurance id for the LuyenCot level of the next
                // enchant.
                GetBtnRequiredItems(LuyenCotJson.GetIdBaoHiemLuyenCot(LuyenCotJson.GetLevelLuyenCot(currentEnchant + 1), true), DaBaoVeReq, null, DaBaoVeSlot, kcError);

                // A missing LuyenCotDonJson row turns into item id 0 instead of throwing.
                LuyenCotDonJson luyenCotDonJson = (from t in GameDatasManager.Instance.JsonData.LuyenCotDonJsonList
                                                   where t.id == currentEnchant + 1
                                                   select t).FirstOrDefault<LuyenCotDonJson>();
                GetBtnRequiredItems((luyenCotDonJson == null) ? 0L : ((long)luyenCotDonJson.Phu2), DaCuongHoaReq, null, DaCuongHoaSlot, kcError);
            }
            else
            {
                DaCuongHoaReq.gameObject.SetActive(false);
            }
            // The crystal row uses Phu3 of the LuyenCotJson row for the next enchant, or 0 when
            // that row is missing.
            if (item.PhaLeReq > 0)
            {
                PhaLeReq.gameObject.SetActive(true);
                LuyenCotJson luyenCotJson = GameDatasManager.Instance.JsonData.LuyenCotJsonList.FirstOrDefault((LuyenCotJson t) => t.id == currentEnchant + 1);
                string upgradeReq = $"Phá lê chứa vàng: ";
                PhaLeReq.text = upgradeReq;
                if (luyenCotJson == null)
                {
                    GetBtnRequiredItems(0L, PhaLeReq, null, PhaLeSlot, kcError);
                }
                else
                {
                    GetBtnRequiredItems((long)luyenCotJson.Phu3, PhaLeReq, null, PhaLeSlot, kcError);
                }
            }
            else
            {
                PhaLeReq.gameObject.SetActive(false);
            }

        }
    }

    /// <summary>
    /// Sends pets to SetupTextThuCuoiForPet. Otherwise it draws normal equipment when _isThuCuoi is
    /// false and mounts when it is true. Each path ends by either locking the button with a
    /// max-level message and ClearReq, or by filling the requirement rows and the price.
    /// </summary>
    private void SetupTextThuCuoi(int currentEnchant)
    {
        #region pet
        if (_isPet)
        {
            SetupTextThuCuoiForPet(currentEnchant);
            return;
        }
        #endregion

        #region phu danh hieu
        if (!_isThuCuoi)
        {
            base.transform.Find("LeftSideHolder/Thong_tin_vat_pham/mua_button_rect/UseIconEquip/lv").GetComponent<TextMeshProUGUI>().text = "";
            // With no normal row there is no level requirement.
            if (cUONG_HOA_INFO_JSON == null)
            {
                LevelReq = 0;
            }
            else
            {
                // The next-level label shows the row ENCHANT, in purple when
                // Is_Poten_Enchant_Increased holds.
                GameObject gameObject = base.transform.Find("LeftSideHolder/Thong_tin_vat_pham/mua_button_rect/LvNew/lv").gameObject;
                gameObject.SetActive(true);
                string enchantText = "+" + cUONG_HOA_INFO_JSON.ENCHANT;
                if (cUONG_HOA_INFO_JSON.Is_Poten_Enchant_Increased())
                {
                    enchantText = "<color=#9400D3>" + enchantText + "</color>";
                }
                gameObject.GetComponent<TextMeshProUGUI>().text = enchantText;
                long levelUpgrade = cUONG_HOA_INFO_JSON.LEVEL_UPGRADE;
                TextMeshProUGUI xuRyoText;
                if (_isUseSilver)
                {
                    TextMeshProUGUI priceText = base.transform.Find("XuRyoText").GetComponent<TextMeshProUGUI> ();
                    long price = ((long)cUONG_HOA_INFO_JSON.COST_SILVER);
                    priceText.text = price.ToString("N0");
                    LevelReq = (long)Mathf.RoundToInt((float)levelUpgrade * 0.01f);
                    xuRyoText = base.transform.Find("XuRyoText").GetComponent<TextMeshProUGUI>();
                }
                else
                {
                    TextMeshProUGUI priceText = base.transform.Find("XuRyoText").GetComponent<TextMeshProUGUI>();
                    long price = cUONG_HOA_INFO_JSON.COST_GOLD;
                    priceText.text = price.ToString("N0");
                    LevelReq = (long)Mathf.RoundToInt((float)levelUpgrade * 0.02f);
                    xuRyoText = base.transform.Find("XuRyoText").GetComponent<TextMeshProUGUI>();
                }
                xuRyoText.text = (_isUseSilver ? (long)cUONG_HOA_INFO_JSON.COST_SILVER : (long)cUONG_HOA_INFO_JSON.COST_GOLD).ToString("N0");
            }
            if (cUONG_HOA_INFO_JSON != null)
            {
                GameObject nextEnchantObject = base.transform.Find("LeftSideHolder/Thong_tin_vat_pham/mua_button_rect/LvNew/lv").gameObject;
                string nextEnchantText = "+" + cUONG_HOA_INFO_JSON.ENCHANT;
                if (cUONG_HOA_INFO_JSON.Is_Poten_Enchant_Increased())
                {
                    nextEnchantText = "<color=#9400D3>" + nextEnchantText + "</color>";
                }
                nextEnchantObject.GetComponent<TextMeshProUGUI>().text = nextEnchantText;
            }
            // Gives the next LevelUpEquip, using potential_lv_up_equip for potential equipment in
            // the id range, when the current value is below 9. So 4 gives 5, and 9 or more leaves
            // 0.
            long levelUpEquip = 0;
            if (equipSlot.MyDetailEquip != null)
            {
                if (equipSlot.MyItemInfo != null && equipSlot.MyItemInfo.entity_id > 1000L && equipSlot.MyItemInfo.entity_id < 9000000L && this.IsPotentialEquip((int)this.equipSlot.MyItemInfo.entity_id) && (long)this.equipSlot.MyDetailEquip.potential_lv_up_equip < 9L)
                {
                    levelUpEquip = (long)(this.equipSlot.MyDetailEquip.potential_lv_up_equip + 1);
                }
                else if ((long)this.equipSlot.MyDetailEquip.LevelUpEquip < 9L)
                {
                    levelUpEquip = (long)(this.equipSlot.MyDetailEquip.LevelUpEquip + 1);
                }
            }
            // For grade 13 or higher, while the same below-9 test still passes,
            // Add500yearUpgradeLevelToResult adjusts the value.
            if (this.equipSlot.MyItemInfo != null && (long)ItemModel.GetGradeEquipment((int)this.equipSlot.MyItemInfo.entity_id) >= 13L)
            {
                if (equipSlot.MyDetailEquip != null &&
                    ((equipSlot.MyItemInfo != null && equipSlot.MyItemInfo.entity_id > 1000L && equipSlot.MyItemInfo.entity_id < 9000000L && this.IsPotentialEquip((int)this.equipSlot.MyItemInfo.entity_id) && (long)this.equipSlot.MyDetailEquip.potential_lv_up_equip < 9L) ||
                    equipSlot.MyDetailEquip.LevelUpEquip < 9L))
                {
                    levelUpEquip = this.Add500yearUpgradeLevelToResult(levelUpEquip);
                }
            }
            // The button is first enabled with the default argument; the max check below may
            // disable it again.
            UI_Controller.SetInteractableButton(btnUpgrade);
            // Treated as maxed when there is no row, when potential equipment in the id range
            // already has potential_enchant 30 or more, or when the row ENCHANT reached
            // MAX_LEVEL_ENCHANT.
            if (cUONG_HOA_INFO_JSON == null ||
                ((equipSlot.MyItemInfo != null && equipSlot.MyItemInfo.entity_id > 1000L &&
                equipSlot.MyItemInfo.entity_id < 9000000L && IsPotentialEquip((int)this.equipSlot.MyItemInfo.entity_id) &&
                equipSlot.MyDetailEquip.potential_enchant >= 30) || (long)cUONG_HOA_INFO_JSON.ENCHANT >= CUONG_HOA_INFO_JSON.MAX_LEVEL_ENCHANT))
            {
                this.kcError = "Trang bị đã đạt tối đa";
                UI_Controller.SetInteractableButton(this.btnUpgrade, false);
                this.btnUpgrade.transform.Find("mua_button_text").GetComponent<TextMeshProUGUI>().text = "TĂNG CƯỜNG";
                this.ClearReq();
            }
            else
            {
                this.kcError = "";
                UI_Controller.SetInteractableButton(this.btnUpgrade, true);

                // The label shows the next enchant: potential_enchant + 1 for potential equipment,
                // otherwise enchant + 1, or 1 when there is no detail record. Enchant 7 gives
                // "TĂNG CƯỜNG 8".
                long enchant;
                if (this.equipSlot.MyItemInfo != null && this.equipSlot.MyDetailEquip != null && this.equipSlot.MyItemInfo.entity_id > 1000L && this.equipSlot.MyItemInfo.entity_id < 9000000L && this.IsPotentialEquip((int)this.equipSlot.MyItemInfo.entity_id))
                {
                    enchant = this.equipSlot.MyDetailEquip.potential_enchant + 1;
                }
                else
                {
                    enchant = ((this.equipSlot.MyDetailEquip != null) ? ((long)this.equipSlot.MyDetailEquip.enchant) : 0L) + 1L;
                }

                this.btnUpgrade.transform.GetComponentInChildren<TextMeshProUGUI>().text = "TĂNG CƯỜNG " + enchant;
                this.SetupText(0, 0, 0, 0);
                // A levelUpEquip of 0 keeps LevelEquip at 0, which hides the equipment level title
                // in SetupText. Otherwise LevelEquipJson gives the limit level.
                this.SetupText((levelUpEquip == 0) ? 0 : LevelEquipJson.GetLimitLevel(this.equipSlot.MyItemInfo.entity_id, (int)levelUpEquip), this.LevelReq, this.cUONG_HOA_INFO_JSON.DA_CUONG_HOA_REQ, this.cUONG_HOA_INFO_JSON.PHALE_REQ);
            }
        }
        else
        {
            // Mount path. Protection and rate lines start empty.
            this.DaBaoVeReq.gameObject.SetActive(false);
            this.rate.text = "";
            // A pet entity reaching the mount path is always shown as maxed.
            if (ItemLibraryItem.petItems.Contains((int)this.equipSlot.MyItemInfo.entity_id))
            {
                this.kcError = "Thú Cưỡi nâng cấp đã đạt tối đa";
                UI_Controller.SetInteractableButton(this.btnUpgrade, false);
                this.btnUpgrade.transform.Find("mua_button_text").GetComponent<TextMeshProUGUI>().text = "NÂNG CẤP";
                this.ClearReq();
            }
            else if (this._thuCuoiInfoCurrent == null ||
                (this.equipSlot.MyDetailEquip != null && this.equipSlot.MyDetailEquip.LevelUpEquip >= 9) ||
                ((long)this._thuCuoiInfoCurrent.Enchant) >= ThuCuoiUpgradeJson.MAX_ENCHANT)
            {
                this.kcError = "Thú Cưỡi nâng cấp đã đạt tối đa";
                UI_Controller.SetInteractableButton(this.btnUpgrade, false);
                this.btnUpgrade.transform.Find("mua_button_text").GetComponent<TextMeshProUGUI>().text = "NÂNG CẤP";
                this.ClearReq();
            }
            else
            {
                this.kcError = "";
                UI_Controller.SetInteractableButton(this.btnUpgrade, false);
                // Unlike the equipment path, the label uses currentEnchant without + 1.
                this.btnUpgrade.transform.Find("mua_button_text").GetComponent<TextMeshProUGUI>().text = "NÂNG CẤP " + currentEnchant;
                // An expire-date rule may call for an enchant change. In that case LevelReq
                // becomes the full LEVEL_UPGRADE and a KIM_CUONG protection item is needed.
                bool requireEnchantChange = false;
                if (equipSlot.MyDetailEquip != null)
                {
                    requireEnchantChange = ThuCuoiEquipmentRelatedJson.RequireEnchantChangeWhenExpireDate(this.equipSlot.MyItemInfo.entity_id, equipSlot.MyDetailEquip.enchant, equipSlot.MyItemInfo.expire_date);
                }
                this.SetupText(0, 0, 0, 0);
                this.downUpgrade.gameObject.SetActive(true);

                // Both costs are looked up by row ID. With LEVEL_UPGRADE 800, LevelReq is 8 with
                // silver, 16 with gold, or 800 when an enchant change is required.
                long levelUpgrade = this._thuCuoiInfoCurrent.LEVEL_UPGRADE;
                long silverCost = ThuCuoiUpgradeJson.GetSilverUpgradeRequired(this._thuCuoiInfoCurrent.ID);
                long goldCost = ThuCuoiUpgradeJson.GetGoldUpgradeRequired(this._thuCuoiInfoCurrent.ID);
                this.LevelReq = 0L;
                if (this._isUseSilver)
                {
                    base.transform.Find("XuRyoText").GetComponent<TextMeshProUGUI>().text = silverCost.ToString("N0");
                    if (requireEnchantChange)
                    {
                        this.LevelReq = levelUpgrade;
                    }
                    else
                    {
                        this.LevelReq = (long)Mathf.RoundToInt((float)levelUpgrade * 0.01f);
                    }
                    base.transform.Find("XuRyoText").GetComponent<TextMeshProUGUI>().text = silverCost.ToString("N0");
                }
                else
                {
                    base.transform.Find("XuRyoText").GetComponent<TextMeshProUGUI>().text = goldCost.ToString("N0");
                    if (requireEnchantChange)
                    {
                        this.LevelReq = levelUpgrade;
                    }
                    else
                    {
                        this.LevelReq = (long)Mathf.RoundToInt((float)levelUpgrade * 0.02f);
                    }
                    base.transform.Find("XuRyoText").GetComponent<TextMeshProUGUI>().text = goldCost.ToString("N0");
                }

                GameObject gameObject = base.transform.Find("LeftSideHolder/Thong_tin_vat_pham/mua_button_rect/LvNew/lv").gameObject;
                gameObject.SetActive(true);
                gameObject.GetComponent<TextMeshProUGUI>().text = "+" + this._thuCuoiInfoCurrent.Enchant;
                // The stone row label shows the LevelUpEquip of the row.
                if (this._thuCuoiInfoCurrent.DA_CUONG_HOA_REQ > 0L)
                {
                    this.DaCuongHoaReq.gameObject.SetActive(true);
                    TextMeshProUGUI daCuongHoaReq = this.DaCuongHoaReq;
                    string str = "Đồ + ";
                    ThuCuoiUpgradeJson thuCuoiInfoCurrent = this._thuCuoiInfoCurrent;
                    daCuongHoaReq.text = str + ((thuCuoiInfoCurrent != null) ? thuCuoiInfoCurrent.LevelUpEquip.ToString() : null) + " trở lên";
                }
                else
                {
                    this.DaCuongHoaReq.gameObject.SetActive(false);
                }
                if (this._thuCuoiInfoCurrent.PHA_LE_REQ > 0L)
                {
                    this.PhaLeReq.gameObject.SetActive(true);
                    this.PhaLeReq.text = "Phá lê chứa vàng: ";
                }
                else
                {
                    this.PhaLeReq.gameObject.SetActive(false);
                }

                // All three material slots are disabled first. Each is re-enabled below only when
                // its requirement applies, so a slot not needed is never left clickable.
                UI_Controller.SetInteractableButton(this.DaCuongHoaSlot, false);
                UI_Controller.SetInteractableButton(this.PhaLeSlot, false);
                UI_Controller.SetInteractableButton(this.DaBaoVeSlot, false);

                if (requireEnchantChange)
                {
                    UI_Controller.SetInteractableButton(this.DaBaoVeSlot, true);
                    this.GetBtnRequiredItems((long)((int)ItemId.KIM_CUONG), this.DaBaoVeReq, null, this.DaBaoVeSlot, this.kcError);
                }
                if (this._thuCuoiInfoCurrent.DA_CUONG_HOA_REQ > 0L)
                {
                    UI_Controller.SetInteractableButton(this.DaCuongHoaSlot, true);
                    this.GetBtnRequiredItems(this._thuCuoiInfoCurrent.DA_CUONG_HOA_ID, this.DaCuongHoaReq, null, this.DaCuongHoaSlot, this.kcError);
                }
                if (this._thuCuoiInfoCurrent.PHA_LE_REQ > 0L)
                {
                    UI_Controller.SetInteractableButton(this.PhaLeSlot, true);
                    this.GetBtnRequiredItems((long)this._thuCuoiInfoCurrent.PHA_LE_ID, this.PhaLeReq, null, this.PhaLeSlot, this.kcError);
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Records LevelEquip as targetLevel so the currency toggles can redraw with it. Diamond mode
    /// returns early, and so does an equipSlot without MyItemInfo or MyDetailEquip.
    /// </summary>
    public void SetupText(int LevelEquip, long _LevelReq, long DaCuongHoaValue, long PhaleValue)
    {
        targetLevel = LevelEquip;
        downUpgrade.gameObject.SetActive(true);
        //kc kim cương
        if (_useKimCuong) 
        {
            nextEquipSlot.enchant = 0;
            nextEquipSlot.RefreshSlot(null);
            long idEquip = (equipSlot.MyItemInfo != null) ? equipSlot.MyItemInfo.id : 0L;
            if (idEquip >= 0L)
            {
                DaCuongHoaReq.gameObject.SetActive(false);
                PhaLeReq.gameObject.SetActive(false);
                DaBaoVeReq.gameObject.SetActive(false);
                KimCuongReq.gameObject.SetActive(true);
                ryoReq.gameObject.SetActive(true);
            }
            else
            {
                DaCuongHoaReq.gameObject.SetActive(false);
                PhaLeReq.gameObject.SetActive(false);
                DaBaoVeReq.gameObject.SetActive(false);
                KimCuongReq.gameObject.SetActive(true);
                ryoReq.gameObject.SetActive(true);
                this.btnUpgrade.transform.Find("mua_button_text").GetComponent<TextMeshProUGUI>().text = "KIỂM TRA KIM CƯƠNG";
                nextEquipSlot.enchant = -1;
                nextEquipSlot.RefreshSlot(null);
            }
            return;
        }

        // Everything below reads MyItemInfo and MyDetailEquip, so the method stops when either is
        // missing.
        if (equipSlot.MyItemInfo == null || equipSlot.MyDetailEquip == null)
        {
            return;
        }

        // The stone id and insurance level are worked out from the next enchant, potential_enchant
        // + 1 for potential equipment or enchant + 1 otherwise.
        int daId = (!IsPotentialEquip(equipSlot.MyItemInfo.entity_id)) ?
            CUONG_HOA_INFO_JSON.GetDaCuongHoaId(equipSlot.MyDetailEquip.enchant + 1)
            : CUONG_HOA_INFO_JSON.GetDaCuongHoaId(equipSlot.MyDetailEquip.potential_enchant + 1);
        int levelBaoHiem = CUONG_HOA_INFO_JSON.GetLevelBaoHiem((int)equipSlot.MyItemInfo.entity_id, equipSlot.MyDetailEquip.grade,
            ((!IsPotentialEquip(equipSlot.MyItemInfo.entity_id) ? this.equipSlot.MyDetailEquip.enchant : this.equipSlot.MyDetailEquip.potential_enchant) + 1));
        KimCuongReq.text = (daId < 0) ? "Bảo hiểm cấp " + levelBaoHiem.ToString() : "Có thuộc tính";
        DaCuongHoaReq.gameObject.SetActive(true);
        PhaLeReq.gameObject.SetActive(true);
        DaBaoVeReq.gameObject.SetActive(false);
        KimCuongReq.gameObject.SetActive(false);
        ryoReq.gameObject.SetActive(true);
        // A positive mana requirement shows the diamond row as current mana / required mana in
        // big-number form; otherwise the row is hidden.
        if (CUONG_HOA_INFO_JSON.GetManaReq((int)this.equipSlot.MyItemInfo.entity_id) > 0L)
        {
            this.KimCuongReq.gameObject.SetActive(true);
            this.KimCuongReq.text = GameUtils.ConvertBigNumber(GameDatasManager.Instance.GetInGameDatas().GetMana()) + "/" + GameUtils.ConvertBigNumber(CUONG_HOA_INFO_JSON.GetManaReq((int)this.equipSlot.MyItemInfo.entity_id));
        }
        else
        {
            this.KimCuongReq.gameObject.SetActive(false);
        }

        // When the diamond row is visible it is made opaque and moved to a fixed height; otherwise
        // only the crystal row is made opaque.
        if (this.KimCuongReq.gameObject.activeSelf)
        {
            this.KimCuongReq.GetComponent<CanvasGroup>().alpha = 1f;
            RectTransform kimCuongRect = this.KimCuongReq.GetComponent<RectTransform>();
            kimCuongRect.anchoredPosition = new Vector2(kimCuongRect.anchoredPosition.x, new Vector2(0f, -54.55f).y);
        }
        else
        {
            this.PhaLeReq.GetComponent<CanvasGroup>().alpha = 1f;
        }

        // The ryo row depends on the _LevelReq argument, not on the LevelReq field.
        if (_LevelReq > 0L)
        {
            this.ryoReq.gameObject.SetActive(true);
        }
        else
        {
            this.ryoReq.gameObject.SetActive(false);
        }

        // With levelEquipCan at 50, LevelEquip 30 calls UpdateLevelRequired with false, 60 calls
        // it with true, and 0 hides the title.
        if (LevelEquip > 0 && LevelEquip <= GameDatasManager.Instance.GetInGameDatas().levelEquipCan)
        {
            this.UpdateLevelRequired(LevelEquip, false);
        }
        else if (LevelEquip <= 0)
        {
            this.EquipLevelTitle.gameObject.SetActive(false);
        }
        else
        {
            this.UpdateLevelRequired(LevelEquip, true);
        }

        var mDetailEquip = equipSlot.MyDetailEquip;

        var timeNow = DateTime.Now;
        var expircedDate = equipSlot.MyItemInfo.expire_date;
        // An expire_date of 0 means the item never expires. Otherwise the local DateTime.Now is
        // compared with ExpireDate().
        var isExpired = (((long)expircedDate) != 0L && timeNow >= equipSlot.MyItemInfo.ExpireDate());

        // Expired potential equipment is priced from a regenerated level. The minimum of 1 is
        // raised to 2, LevelLuyenCot 13 forces 20, and enchantLevel is the larger of that and
        // potential_enchant - 1. With minimum 1 and potential_enchant 10, enchantLevel is 9 and
        // the LuyenCotDon id is 5630010.
        if (isExpired && IsPotentialEquip((int)this.equipSlot.MyItemInfo.entity_id))
        {
            int minEnchant = (int)GameDatasManager.Instance.GetInGameDatas().PotentialRegenerationMinEnchant;
            int lvlLuyenCot = (int)mDetailEquip.LevelLuyenCot;
            if (minEnchant == 1)
            {
                minEnchant = 2;
            }
            if (lvlLuyenCot == 13)
            {
                minEnchant = 20;
            }
            int enchantLevel = Mathf.Max(minEnchant, mDetailEquip.potential_enchant - 1);
            int id = GetLuyenCotDonId(enchantLevel + 1);
            long luyenCotDonReq = GetCuongHoaReq((int)this.equipSlot.MyItemInfo.entity_id, id);

            // kc Đá Cường Hóa
            if (mDetailEquip.RequiredCuongHoaFromProtect(id))
            {
                // Layout when RequiredCuongHoaFromProtect holds: the protection row asks for item
                // 1162, and the stone row asks for the LuyenCotDon requirement together with the
                // "Đồ +" label.
                DaBaoVeReq.gameObject.SetActive(true);
                this.GetBtnRequiredItems(1162L, this.DaBaoVeReq, null, this.DaBaoVeSlot, this.kcError);
                this.DaCuongHoaReq.text = $"Đồ + {lvlLuyenCot} trở lên";
                this.DaCuongHoaReq.gameObject.SetActive(true);
                this.GetBtnRequiredItems(luyenCotDonReq, this.DaCuongHoaReq, null, this.DaCuongHoaSlot, this.kcError);
            }
            else
            {
                // kc Bảo vệ cường hóa
                this.DaCuongHoaReq.gameObject.SetActive(false);
                this.DaBaoVeReq.text = $"Đồ + {lvlLuyenCot} trở lên";
                this.DaBaoVeReq.gameObject.SetActive(true);
                this.GetBtnRequiredItems(luyenCotDonReq, this.DaBaoVeReq, null, this.DaBaoVeSlot, this.kcError);
            }
            //kc phí upgrade
            long silverUpgrade = mDetailEquip.GetSilverCostToUpgradePotenEquip((int)this.equipSlot.MyItemInfo.entity_id, (int)enchantLevel);
            long goldUpgrade = mDetailEquip.GetGoldCostToUpgradePotenEquip((int)this.equipSlot.MyItemInfo.entity_id, (int)enchantLevel);
            if (this._isUseSilver)
            {
                base.transform.Find("XuRyoText").GetComponent<TextMeshProUGUI>().text = silverUpgrade.ToString("N0");
            }
            else
            {
                base.transform.Find("XuRyoText").GetComponent<TextMeshProUGUI>().text = goldUpgrade.ToString("N0");
            }
            this.LevelReq = mDetailEquip.GetLevelToUpgrade((int)this.equipSlot.MyItemInfo.entity_id, (int)enchantLevel, true);
        }
        else
        {
            this.DaBaoVeReq.gameObject.SetActive(false);
        }

        // The layout runs again because the expired branch may have changed which rows are
        // visible. This time a hidden diamond row also moves the crystal row.
        if (this.KimCuongReq.gameObject.activeSelf)
        {
            this.KimCuongReq.GetComponent<CanvasGroup>().alpha = 1f;
            RectTransform kimCuongRect = this.KimCuongReq.GetComponent<RectTransform>();
            kimCuongRect.anchoredPosition = new Vector2(kimCuongRect.anchoredPosition.x, new Vector2(0f, -54.55f).y);
        }
        else
        {
            this.PhaLeReq.GetComponent<CanvasGroup>().alpha = 1f;
            RectTransform phaLeRect = this.PhaLeReq.GetComponent<RectTransform>();
            phaLeRect.anchoredPosition = new Vector2(phaLeRect.anchoredPosition.x, new Vector2(0f, -109.1f).y);
        }

        if (_LevelReq > 0L)
        {
            this.ryoReq.gameObject.SetActive(true);
        }
        else
        {
            this.ryoReq.gameObject.SetActive(false);
        }

        // The normal row is looked up again from the current detail enchant, so the rate text and
        // the max test below use fresh data.
        this.cUONG_HOA_INFO_JSON = cUONG_HOA_INFO_JSONs.FirstOrDefault((CUONG_HOA_INFO_JSON t) => t.GRADE == mDetailEquip.grade && t.ID == CUONG_HOA_INFO_JSON.GetLevelItemEnchant((mDetailEquip.enchant)));
        RefreshRateText();

        // Equipment that can still be enhanced keeps the panel drawn above.
        if (this.cUONG_HOA_INFO_JSON != null && (long)this.cUONG_HOA_INFO_JSON.ENCHANT < CUONG_HOA_INFO_JSON.MAX_LEVEL_ENCHANT &&
            !(IsPotentialEquip(this.equipSlot.MyItemInfo.entity_id) && this.equipSlot.MyDetailEquip.potential_enchant >= 30))
        {
            return;
        }

        // For maxed equipment the visibility set from here on replaces every SetActive above, so
        // this block decides the final panel: stone row shown, diamond row showing reconvertible
        // points, button locked and labelled "CHUYỂN ĐIỂM".
        this.DaCuongHoaReq.gameObject.SetActive(true);
        this.PhaLeReq.gameObject.SetActive(false);
        this.DaBaoVeReq.gameObject.SetActive(false);
        this.KimCuongReq.gameObject.SetActive(true);
        this.ryoReq.gameObject.SetActive(false);
        UI_Controller.SetInteractableButton(this.nextEquipSlot, false);
        UI_Controller.SetInteractableButton(this.btnUpgrade, false);
        this.btnUpgrade.transform.Find("mua_button_text").GetComponent<TextMeshProUGUI>().text = "CHUYỂN ĐIỂM";
        // The diamond row shows how many points can be reconverted, in big-number form.
        long numbPt = this.equipSlot.MyDetailEquip.CalculatorPointCanBeReconverted((int)this.equipSlot.MyItemInfo.entity_id);
        this.KimCuongReq.text = GameUtils.ConvertBigNumber(numbPt);
        if (this.KimCuongReq.gameObject.activeSelf)
        {
            this.KimCuongReq.GetComponent<CanvasGroup>().alpha = 1f;
            RectTransform kimCuongRect = this.KimCuongReq.GetComponent<RectTransform>();
            kimCuongRect.anchoredPosition = new Vector2(kimCuongRect.anchoredPosition.x, new Vector2(0f, -54.55f).y);
            return;
        }
        this.PhaLeReq.GetComponent<CanvasGroup>().alpha = 1f;
        RectTransform phaLeRectTransform = this.PhaLeReq.GetComponent<RectTransform>();
        phaLeRectTransform.anchoredPosition = new Vector2(phaLeRectTransform.anchoredPosition.x, new Vector2(0f, -109.1f).y);
    }

    /// <summary>
    /// Upgrade entry for entity ids from 1000 up to 65000000 that have a detail record. An id
    /// ending in 2 must have damage below int_damage, and an id ending in 1 durability below
    /// int_durability; other endings skip both tests. Potential equipment under potential_enchant
    /// 30 goes to the potential tab. Other equipment under MAX_LEVEL_ENCHANT goes to
    /// Onclick_Upgrade.
    /// </summary>
    public void SenUpgrade()
    {
        GameDatasManager gameDatasManager = GameDatasManager.Instance;
        if (this.equipSlot.MyItemInfo.entity_id >= 1000L && this.equipSlot.MyItemInfo.entity_id < 65000000L && this.equipSlot.MyDetailEquip != null)
        {
            if (this.IsPotentialEquip((int)this.equipSlot.MyItemInfo.entity_id) &&
                (this.equipSlot.MyItemInfo.entity_id % 10L != 2L || this.equipSlot.MyDetailEquip.damage < this.equipSlot.MyDetailEquip.int_damage) &&
                ((this.equipSlot.MyItemInfo.entity_id % 10L != 1L || this.equipSlot.MyDetailEquip.durability < this.equipSlot.MyDetailEquip.int_durability)) &&
                this.equipSlot.MyDetailEquip.potential_enchant < 30)
            {
                //If mask nhị nguyên lượng
                if ((ItemModel.IsMask((int)this.equipSlot.MyItemInfo.entity_id) && this.equipSlot.MyDetailEquip.potential_enchant >= (int)gameDatasManager.JsonData.LevelJsonList.FirstOrDefault((LevelJson t) => t.ID == this.mUiManager.popupCuongHoa.tabNhiNguyenLuong.nhiNguyenLuong.level + 1).NINETY_POINT) ||
                    (ItemModel.IsWeapon((int)this.equipSlot.MyItemInfo.entity_id) && this.equipSlot.MyDetailEquip.potential_enchant >= (int)gameDatasManager.JsonData.LevelJsonList.FirstOrDefault((LevelJson t) => t.ID == this.mUiManager.popupCuongHoa.tabNhiNguyenLuong.nhiNguyenLuong.level + 1).SIXTY_POINT))
                {
                    // The cap is the LevelJson row whose ID is one above the current energy level:
                    // masks compare with NINETY_POINT, weapons with SIXTY_POINT. If that row is
                    // missing the lookup throws.
                    PopupManager.Instance.ShowConfirm("Hiện tại bạn tăng cường trang bị vượt quá mức năng lượng đã đặt. Vui lòng nâng cấp ở mục Nhị Nguyên Lượng");
                    return;
                }
                // Auto upgrade on the equipment tab is switched off before the potential upgrade
                // starts.
                this.mUiManager.popupCuongHoa.tabEquipment.AutoUpgradeOn = false;
                this.mUiManager.popupCuongHoa.tabPotentialEquip.PotentialUpgrade(this.equipSlot.MyDetailEquip.potential_enchant);
                return;
            }
            else if (!this.IsPotentialEquip((int)this.equipSlot.MyItemInfo.entity_id) && ((this.equipSlot.MyItemInfo.entity_id % 10L != 2L || this.equipSlot.MyDetailEquip.damage < this.equipSlot.MyDetailEquip.int_damage) && ((this.equipSlot.MyItemInfo.entity_id % 10L != 1L || this.equipSlot.MyDetailEquip.durability < this.equipSlot.MyDetailEquip.int_durability)) && this.equipSlot.MyDetailEquip.enchant < CUONG_HOA_INFO_JSON.MAX_LEVEL_ENCHANT))
            {
                // Non-potential equipment needs LevelUpEquip 9 or more before it can be upgraded
                // here.
                if ((long)this.equipSlot.MyDetailEquip.LevelUpEquip < 9L)
                {
                    PopupManager.Instance.ShowConfirm("Gợi Ra Từ 1[+90%] Trở Đi Mới Cường Hoá Lên Điểm Tiềm Năng");
                    return;
                }
                this.mUiManager.popupCuongHoa.tabCuongHoa.Onclick_Upgrade();
                return;
            }
        }
    }

    /// <summary>
    /// A mount at MAX_ENCHANT only gets a notice. Diamond mode exchanges points. Everything else
    /// checks materials, then money, then level, and sends mounts and pets to the mount request
    /// handler and other items to the equipment request handler.
    /// </summary>
    public void Onclick_Upgrade()
    {
        bool isMaxEnchant = false;
        if (this.equipSlot.MyItemInfo != null && this.equipSlot.MyDetailEquip != null)
        {
            if (ItemLibraryItem.ThuCuoiItems.Contains((int)this.equipSlot.MyItemInfo.entity_id) && (long)this.equipSlot.MyDetailEquip.enchant >= ThuCuoiUpgradeJson.MAX_ENCHANT)
            {
                isMaxEnchant = true;
                PopupManager.Instance.ShowConfirm("Trang bị này đã đạt tối đa cường hóa", delegate ()
                {
                });
            }
        }
        if (this.equipSlot.MyItemInfo != null)
        {
            if (!isMaxEnchant)
            {
                // kc Điều quân qua kim cương
                if (this._useKimCuong)
                {
                    // Only the first stack of exchange points is compared with the mana
                    // requirement of the equipment.
                    List<InventoryMyItemInfo> listItemByEntityID = GameDatasManager.Instance.GetInGameDatas().myItemInfoDatas.GetListItemByEntityID(ItemTypeId.DIEM_QUAN_KIM_CUONG, false);
                    if (listItemByEntityID.Count <= 0)
                    {
                        PopupManager.Instance.ShowConfirm("Không tìm thấy điểm quân");
                        return;
                    }
                    int reqPt = CUONG_HOA_INFO_JSON.GetManaReq((int)this.equipSlot.MyItemInfo.entity_id);
                    if (listItemByEntityID[0].stacks < reqPt)
                    {
                        PopupManager.Instance.ShowConfirm("Điểm quân không đủ để đổi");
                        return;
                    }
                    long idEquip = (this.equipSlot.MyItemInfo != null) ? this.equipSlot.MyItemInfo.id : 0L;
                    // Exchange needs an item id above 0. The target is also refused when its
                    // damage and durability are both at or above their int values. For potential
                    // equipment the check uses the selected entry of the potential view, and only
                    // when that view holds the id.
                    bool hasIdEquip = idEquip > 0L;
                    bool cuongHoaResult = false;
                    bool isPotentialEquip = IsPotentialEquip((int)this.equipSlot.MyItemInfo.entity_id);
                    if (isPotentialEquip)
                    {
                        long id = (this.equipSlot.MyItemInfo != null) ? this.equipSlot.MyItemInfo.id : 0L;
                        PotentialManagerView potentialManagerView = this.mUiManager.popupCuongHoa.tabPotentialEquip.potentialManagerView;
                        if (this.PotentialViewHasID(potentialManagerView, id))
                        {
                            SEEquipmentInfo selectedPotentialEquipmentInfo = potentialManagerView.GetSelectedPotentialEquipmentInfo();
                            if (selectedPotentialEquipmentInfo != null)
                            {
                                if (selectedPotentialEquipmentInfo.damage >= selectedPotentialEquipmentInfo.int_damage && selectedPotentialEquipmentInfo.durability >= selectedPotentialEquipmentInfo.int_durability)
                                {
                                    hasIdEquip = false;
                                }
                                cuongHoaResult = selectedPotentialEquipmentInfo.potential_enchant >= this.cUONG_HOA_INFO_JSON.ENCHANT;
                            }
                        }
                    }
                    else
                    {
                        if (this.equipSlot.MyDetailEquip.damage >= this.equipSlot.MyDetailEquip.int_damage && this.equipSlot.MyDetailEquip.durability >= this.equipSlot.MyDetailEquip.int_durability)
                        {
                            hasIdEquip = false;
                        }
                        cuongHoaResult = this.equipSlot.MyDetailEquip.enchant >= this.cUONG_HOA_INFO_JSON.ENCHANT;
                    }
                    if (cuongHoaResult)
                    {
                        PopupManager.Instance.ShowConfirm("Trang bị này đã đạt tối đa cường hóa", delegate ()
                        {
                        });
                    }
                    // Saves the last input (entity id plus the selected potential id, or 0) before
                    // opening the exchange popup. The potential slot is cleared both right away
                    // and in the popup callback.
                    if (hasIdEquip)
                    {
                        long idEquipment;
                        if (isPotentialEquip)
                        {
                            idEquipment = this.mUiManager.popupCuongHoa.tabPotentialEquip.potentialManagerView.GetSelectedPotentialEquipmentInfo().id;
                            GameDatasManager.Instance.GetInGameDatas().SetLastInputEquipUpgradeKC(this.equipSlot.MyItemInfo.entity_id, idEquipment);
                        }
                        else
                        {
                            idEquipment = this.equipSlot.MyItemInfo.id;
                            GameDatasManager.Instance.GetInGameDatas().SetLastInputEquipUpgradeKC(this.equipSlot.MyItemInfo.entity_id, 0L);
                        }
                        PopupKimCuongPotentialEquip.ShowCanDiemQuan(TitleEunm.PHUC_HAM_15, 1, reqPt, this.equipSlot.MyItemInfo.entity_id, idEquipment, delegate
                        {
                            this.mUiManager.popupCuongHoa.tabPotentialEquip.ClearEquipSlotUI();
                            PopupCoin();
                        });
                        this.mUiManager.popupCuongHoa.tabPotentialEquip.ClearEquipSlotUI();
                    }
                    else
                    {
                        PopupManager.Instance.ShowConfirm("Vui lòng chọn trang bị cao cấp để thay thế");
                    }
                    return;
                }
                // Normal equipment needs an item in the stone slot with enough stacks owned.
                // Potential equipment needs one DA_THIEN_LI_TIEN_TRI in the inventory instead.
                if (!IsPotentialEquip(equipSlot.MyItemInfo.entity_id) &&
                    (DaCuongHoaSlot.MyItemInfo == null || !GameDatasManager.Instance.GetInGameDatas().myItemInfoDatas.CheckItemValue(DaCuongHoaSlot.MyItemInfo.entity_id, DaCuongHoaSlot.MyItemInfo.stacks)))
                {
                    MasterAudio.PlaySound("sfx_ins_error");
                    PopupManager.Instance.ShowConfirm("Không đủ vật phẩm tiêu hao");
                    return;
                }
                if (IsPotentialEquip(equipSlot.MyItemInfo.entity_id) &&
                    !GameDatasManager.Instance.GetInGameDatas().myItemInfoDatas.CheckItemValue((long)((int)ItemEntityID.DA_THIEN_LI_TIEN_TRI), 1L))
                {
                    MasterAudio.PlaySound("sfx_ins_error");
                    PopupManager.Instance.ShowConfirm("Không đủ vật phẩm tiêu hao");
                    return;
                }

                // Only the chosen currency gets a cost, and the other is 0. Mounts and pets are
                // priced by the ID of their row, other equipment by the cached row.
                long Silver = this._isUseSilver ? ((_isThuCuoi || _isPet) ? ThuCuoiUpgradeJson.GetSilverUpgradeRequired(this._thuCuoiInfoCurrent.ID) : (long)this.cUONG_HOA_INFO_JSON.COST_SILVER) : 0L;
                long Gold = this._isUseSilver ? 0L : ((_isThuCuoi || _isPet) ? ThuCuoiUpgradeJson.GetGoldUpgradeRequired(this._thuCuoiInfoCurrent.ID) : this.cUONG_HOA_INFO_JSON.COST_GOLD);
                // Uses the same 1% / 2% rounding as the displayed LevelReq, but without the
                // enchant-change rule for mounts.
                int MyLevel = this._isUseSilver ?
                    ((_isThuCuoi || _isPet) ? ((int)Mathf.RoundToInt(this._thuCuoiInfoCurrent.LEVEL_UPGRADE * 0.01f)) :
                    ((int)Mathf.RoundToInt((float)this.cUONG_HOA_INFO_JSON.LEVEL_UPGRADE * 0.01f))) :
                    ((_isThuCuoi || _isPet) ? ((int)Mathf.RoundToInt(this._thuCuoiInfoCurrent.LEVEL_UPGRADE * 0.02f)) :
                    ((int)Mathf.RoundToInt((float)this.cUONG_HOA_INFO_JSON.LEVEL_UPGRADE * 0.02f)));

                bool CheckMoney;
                bool CheckLevel;
                // Money is checked before level, so a player short of both sees only the money
                // popup.
                CheckMoney = this._isUseSilver ? (GameDatasManager.Instance.GetInGameDatas().GetSilver() >= Silver) : (GameDatasManager.Instance.GetInGameDatas().GetRYO() >= Gold);
                CheckLevel = GameDatasManager.Instance.GetInGameDatas().GetMyLevel() >= MyLevel;

                if (!CheckMoney)
                {
                    mUiManager.ShowPopupNotEnoughMoney();
                }
                else if (!CheckLevel)
                {
                    PopupManager.Instance.ShowConfirm("Nhân vật của bạn chưa đủ cấp độ !");
                }
                else if (this._isThuCuoi || this._isPet)
                {
                    // Before any prompt, the item id is stored and a single selection is saved
                    // under SIGN_CH for the request handler.
                    int itemId = (int)this.equipSlot.MyItemInfo.id;
                    GameDatasManager.Instance.GetInGameDatas().lastItemIdUpgrade = (long)itemId;
                    GameDatasManager.Instance.inventoryEquipmentDatas.ClearCacheAllBagSelected();
                    List<aSelectItemInInventory> list = new List<aSelectItemInInventory>();
                    aSelectItemInInventory item = new aSelectItemInInventory((long)itemId, (long)((int)this.equipSlot.MyItemInfo.entity_id), this.equipSlot.MyDetailEquip, 1L, this.GetEquipSlotUI(true));
                    list.Add(item);
                    GameDatasManager.Instance.inventoryEquipmentDatas.SaveListItemSelected(InventoryEquipmentDatas.SIGN_CH, list);
                    // Rare star-13 items that need diamonds stop here with a prompt whose callback
                    // switches to silver.
                    if (ItemModel.IsRareStar13((int)this.equipSlot.MyItemInfo.entity_id) && (this.UseKimCuong || GameDatasManager.Instance.InventoryAssetData.RequirementKimCuong()))
                    {
                        PopupManager.Instance.ShowConfirm("Vui lòng chọn chế độ sử dụng kim cương!", delegate
                        {
                            this.ChangeTypeXu();
                        });
                        return;
                    }
                    // While UseKimCuong is false every pet stops at this prompt, and the callback
                    // switches to silver.
                    if (!this.UseKimCuong && this._isPet)
                    {
                        PopupManager.Instance.ShowConfirm("Vui lòng chọn chế độ sử dụng kim cương!", delegate
                        {
                            this.ChangeTypeXu();
                        });
                        return;
                    }
                    this.ServerThuCuoiUpgradeRequestHandler(this.UseKimCuong, this._isUseSilver);
                    return;
                }
                else
                {
                    this.ServerUpgradeRequestHandler();
                }
            }
        }
    }

    /// <summary>
    /// Refreshes the stone, crystal and protection slots, and the diamond slot as well when it
    /// holds an item. InputEquipInternal drives it to completion straight away.
    /// </summary>
    IEnumerator RealoadBtn()
    {
        yield return null;
        foreach (ItemSlotUI itemSlotUI in ((this.KimCuongSlot.MyItemInfo != null) ? new ItemSlotUI[]
        {
                this.DaCuongHoaSlot,
                this.PhaLeSlot,
                this.DaBaoVeSlot,
                this.KimCuongSlot
        } : new ItemSlotUI[]
        {
                this.DaCuongHoaSlot,
                this.PhaLeSlot,
                this.DaBaoVeSlot
        }))
        {
            itemSlotUI.RefreshSlot(null);
        }
        yield break;
    }

    /// <summary>
    /// Puts a protection item request with the given id and count into the protection slot.
    /// </summary>
    public void RestoreBaoHiemSlot(int id, long count)
    {
        this.DaBaoVeSlot.UpgradeItem = new RequestUpgradeUpgradeItem((long)id, count);
    }

    /// <summary>
    /// Chooses which id to commit. Potential equipment takes the selected id from the potential
    /// view. Entity ids above 1000000 take the detail equip id, or the slot item id when that is
    /// missing. Otherwise the argument is used as given.
    /// </summary>
    public void UpgradeResporn(long id)
    {
        bool needSelectEquip = false;
        // Nâng cấp sau pb
        if (IsPotentialEquip(this.equipSlot.MyItemInfo.entity_id))
        {
            // The manager check runs first, and the method ends here if uiManager is still null.
            PressTimeOutCheck.CheckUiManager(this.uiManager, "CHECK_UI_MANAGER");
            if (this.uiManager == null)
            {
                return;
            }
            id = this.uiManager.popupCuongHoa.tabPotentialEquip.potentialManagerView.GetSelectedPotentialEquipIdSend();
            // A detail record without an equip id, or a selected id of 0, means the player has to
            // pick the equipment again.
            needSelectEquip = this.equipSlot.MyDetailEquip.GetEquipId() == null || id == 0;
        }
        else if (this.equipSlot.MyItemInfo.entity_id > 1000000L)
        {
            id = this.equipSlot.MyDetailEquip.GetEquipId() ?? 0L;
            if (id == 0L)
            {
                id = this.equipSlot.MyItemInfo.id;
            }
            needSelectEquip = (this.equipSlot.MyItemInfo.entity_id >= 1000000L && this.equipSlot.MyDetailEquip.GetEquipId() == null);
        }
        Debug.Log("Server UpgradeResporn : " + needSelectEquip);
        // The last id and entity id are saved even when the selection prompt below stops the
        // commit.
        GameDatasManager.Instance.GetInGameDatas().SaveLastItemIdCH(id);
        GameDatasManager.Instance.GetInGameDatas().SaveLastItemEntityIdCH(this.equipSlot.MyItemInfo.entity_id);
        if (needSelectEquip)
        {
            PopupManager.Instance.ShowConfirm("Trang bị bạn đang muốn nâng cấp, Bạn chưa mở khóa hoặc vừa thay đồ mới, Vui lòng chọn nâng đồ!");
            return;
        }
        if (!this.IsCurrentEquipThuCuoiOrPet())
        {
            // The second counter only goes up when the first test passes, because &&
            // short-circuits. When both stay within their limits the commit is sent at once.
            // Otherwise the limit message is shown, and the shared counter and loseLevelCurrent
            // are reset once the counter reaches its limit.
            if (++PopupManager.Instance.numberOfTimesToCommimit_CH_Generic <= PopupManager.numberOfTimesToCommimit && ++this.mUiManager.popupCuongHoa.tabEquipment.loopCounterSend_CH_Generic <= GameDatasManager.Instance.NumberOfTimesKCHeavyCoin())
            {
                this.ServerCommitUpgrade(id);
                return;
            }
            PopupManager.Instance.noti.UnPressResporn();
            PopupManager.Instance.ShowConfirm("<color=red>Đã kích hoạt giới hạn spam nâng cấp</color>");
            if (PopupManager.Instance.numberOfTimesToCommimit_CH_Generic >= PopupManager.numberOfTimesToCommimit)
            {
                PopupManager.Instance.numberOfTimesToCommimit_CH_Generic = 0;
                this.loseLevelCurrent = 0;
            }
        }
        // Reached when the test above did not commit. Each branch below needs haveInternet, and
        // then queues a delegate through PressTimeOutCheck.Add that runs the same counter test
        // again before committing.
        bool type = true;
        int thuCuoiId = (int)this.equipSlot.MyItemInfo.id;
        bool petmask = false;

        #region Thu cuoi
        if (this._isThuCuoi)
        {
            // Mounts commit with the chosen id as the mount id, and an id of 0 sends nothing.
            thuCuoiId = (int)id;
            if (id == 0L)
            {
                return;
            }
            if (GameDatasManager.Instance.haveInternet)
            {
                PressTimeOutCheck.Add(delegate ()
                {
                    if (++PopupManager.Instance.numberOfTimesToCommimit_CH_Generic <= PopupManager.numberOfTimesToCommimit && ++this.mUiManager.popupCuongHoa.tabEquipment.loopCounterSend_CH_Generic <= GameDatasManager.Instance.NumberOfTimesKCHeavyCoin())
                    {
                        this.ServerThuCuoiCommitUpgrade(thuCuoiId, type, this.loseLevelCurrent > 0, this.loseLevelCurrent, id, petmask);
                        return;
                    }
                    this.mUiManager.popupCuongHoa.tabEquipment.UnPressResporn(false);
                    PopupManager.Instance.ShowConfirm("<color=red>Đã kích hoạt giới hạn spam nâng cấp</color>");
                    if (PopupManager.Instance.numberOfTimesToCommimit_CH_Generic >= PopupManager.numberOfTimesToCommimit)
                    {
                        PopupManager.Instance.numberOfTimesToCommimit_CH_Generic = 0;
                        this.loseLevelCurrent = 0;
                    }
                });
            }
        }
        #endregion

        #region Pet
        else if (this._isPet)
        {
            type = true;
            petmask = false;

            // A mask that has a detail record is committed with the petmask flag set.
            if (ItemModel.IsMask((int)this.equipSlot.MyItemInfo.entity_id) && this.equipSlot.MyDetailEquip != null)
            {
                petmask = true;
            }

            if (id == 0)
            {
                return;
            }

            if (GameDatasManager.Instance.haveInternet)
            {
                PressTimeOutCheck.Add(delegate ()
                {
                    if (++PopupManager.Instance.numberOfTimesToCommimit_CH_Generic <= PopupManager.numberOfTimesToCommimit && ++this.mUiManager.popupCuongHoa.tabEquipment.loopCounterSend_CH_Generic <= GameDatasManager.Instance.NumberOfTimesKCHeavyCoin())
                    {
                        this.ServerThuCuoiCommitUpgrade((int)id, type, this.loseLevelCurrent > 0, this.loseLevelCurrent, id, petmask);
                        return;
                    }
                    this.mUiManager.popupCuongHoa.tabEquipment.UnPressResporn(false);
                    PopupManager.Instance.ShowConfirm("<color=red>Đã kích hoạt giới hạn spam nâng cấp</color>");
                    if (PopupManager.Instance.numberOfTimesToCommimit_CH_Generic >= PopupManager.numberOfTimesToCommimit)
                    {
                        PopupManager.Instance.numberOfTimesToCommimit_CH_Generic = 0;
                        this.loseLevelCurrent = 0;
                    }
                });
            }
        }
        #endregion

        #region Ban than
        else
        {
            // Normal equipment falls back to the slot item id when no id was chosen.
            type = false;
            if (id == 0L)
            {
                id = this.equipSlot.MyItemInfo.id;
            }
            if (GameDatasManager.Instance.haveInternet)
            {
                PressTimeOutCheck.Add(delegate ()
                {
                    if (++PopupManager.Instance.numberOfTimesToCommimit_CH_Generic <= PopupManager.numberOfTimesToCommimit && ++this.mUiManager.popupCuongHoa.tabEquipment.loopCounterSend_CH_Generic <= GameDatasManager.Instance.NumberOfTimesKCHeavyCoin())
                    {
                        this.ServerCommitUpgrade(id);
                        return;
                    }
                    this.mUiManager.popupCuongHoa.tabEquipment.UnPressResporn(false);
                    PopupManager.Instance.ShowConfirm("<color=red>Đã kích hoạt giới hạn spam nâng cấp</color>");
                    if (PopupManager.Instance.numberOfTimesToCommimit_CH_Generic >= PopupManager.numberOfTimesToCommimit)
                    {
                        PopupManager.Instance.numberOfTimesToCommimit_CH_Generic = 0;
                        this.loseLevelCurrent = 0;
                    }
                });
            }
        }
        #endregion
    }

    /// <summary>
    /// Writes both amounts in N0 format, so 12345 appears as 12,345 under an English culture.
    /// </summary>
    public void UpdateRespurce(long dacuonghoa, long Phale)
    {
        UI_Controller.UpdateText(this.transform.Find("Thong_tin_he_thong/Ngoc_1_rect/Amount_rect/Amount_text"), dacuonghoa.ToString("N0"));
        UI_Controller.UpdateText(this.transform.Find("Thong_tin_he_thong/Ngoc_2_rect/Amount_rect/Amount_text"), Phale.ToString("N0"));
    }
}

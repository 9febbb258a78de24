/*
 * Runs an item upgrade tab. The slots in _ngocKhamSlot hold the items chosen for upgrade, and
 * nextNgocKhamSlot previews the result. LoadTexts fills the requirement, cost and rate texts from
 * the NangCapNgocKhamUiDataJson table that Init fetches. Show(PopupCuongHoa, list) resets every
 * slot and places one incoming item. DuaItemVaoNangCap and DuaItemVeTui move items in and out
 * through server calls and update UserData only when the server accepts. OnClick_UpLevelNgoc
 * checks the texts LoadTexts wrote, then sends the ids of the active slots; after a success,
 * LoadNgocDaNangCap rebuilds the slots around the upgraded item.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using JalnoVia.ExtensionMethod;
using I2.Loc;

public class TabNangCapNgocKham : PopupBase
{
    private PopupCuongHoa _popupCuongHoa;
    /// <summary>
    /// A slot counts as filled when its gameObject is active, not only when its IdItem is positive.
    /// CheckDaDatFullNgocKham and the id list sent to the server both go by that active state.
    /// </summary>
    [SerializeField] private ItemSlotUI[] _ngocKhamSlot;
    /// <summary>
    /// ChangeToUse and CoTheThemNgocKhamVaoNangCapKhong read this slot's Param1 back to work out
    /// levels, and LoadTexts rebuilds the slot on every call.
    /// </summary>
    [SerializeField] private ItemSlotUI nextNgocKhamSlot;

    [SerializeField] private ItemSlotUI _coMayManSlotUi;
    [SerializeField] private TextMeshProUGUI _txtCoMayManReq;
    [SerializeField] private ItemSlotUI _nguyenLieuSlotUi;
    [SerializeField] private TextMeshProUGUI _txtNguyenLieuReq;
    [SerializeField] private TMP_Text _txtValueMoney;
    [SerializeField] private TMP_Text _txtValueRate;
    [SerializeField] private Button _btnUseSilver;
    [SerializeField] private Button _btnUseGold;
    [SerializeField] private Button _btnConfirm;

    #region DATA

    /// <summary>
    /// Show clears this list and DuaItemVeTui removes ids from it. GetListNgocSended hands out this
    /// same instance, so callers see later changes.
    /// </summary>
    private readonly List<long> _listNgocNangCap = new List<long>();
    private bool IsUseSilver;

    /// <summary>
    /// This stays null until the ProtoBuf_GetInfo callback stores a list. LoadTexts reaches it
    /// through ?., so it simply finds no row in the meantime.
    /// </summary>
    private List<NangCapNgocKhamUiDataJson> _nangCapDataJson;

    #endregion

    #region BASE_POPUP

    public override void Init(UiManager ui)
    {
        base.Init(ui);
        for (int i = 0; i < _ngocKhamSlot.Length; i++)
        {
            var ngocKhamSlot = _ngocKhamSlot[i];
            ngocKhamSlot.onClick_Icon = SelectOneItem;
        }

        // The answer may come after ChangeToUse below has already run. Until it does, LoadTexts
        // finds no row and shows zero requirements, cost 0 and a rate of 100%.
        ServiceManager.ProtoBuf_GetInfo<NangCapNgocKhamUiDataJson>(s =>
        {
            if (s != null)
            {
                _nangCapDataJson = s;
            }
            else
            {
                UiManager.Api_ShowCommonText("Loi get NangCapNgocKhamUiDataJson null");
            }
        });

        // IsUseSilver starts as false, so the tab opens in gold mode: the silver button can be
        // clicked and the gold button cannot.
        ChangeToUse(IsUseSilver);
    }

    private void ChangeToUse(bool useSilver)
    {
        // The button for the currency already in use is disabled, so only the other one can be
        // pressed. The next level is the preview's Param1 plus one; for example, Param1 4 passes
        // level 5 to LoadTexts.
        _btnUseSilver.SetInteractable(!useSilver);
        _btnUseGold.SetInteractable(useSilver);
        IsUseSilver = useSilver;
        int lvl = nextNgocKhamSlot.GetParam1() + 1;
        LoadTexts(lvl);
    }


    public override void Dispose()
    {
        base.Dispose();

        foreach (var slot in _ngocKhamSlot)
        {
            slot.Dispose();
        }

        nextNgocKhamSlot.Dispose();
        _coMayManSlotUi.Dispose();
        _nguyenLieuSlotUi.Dispose();
    }

    /// <summary>
    /// Finds the row whose lv equals lvlNext. Silver mode reads the req_3_* fields and gold mode
    /// the req_2_* fields. With no row, reqTH, cost and the rate all stay 0, and reqSlot1 stays 0,
    /// or 2 when comayman is set.
    /// </summary>
    private void LoadTexts(int lvlNext, bool comayman = false)
    {
        int reqSlot1 = comayman ? 2 : 0;
        int reqTH = 0;
        int rateNext = 0;
        int cost = 0;
        NangCapNgocKhamUiDataJson resultCacl = _nangCapDataJson?.Find(s => s.lv == lvlNext);
        if (resultCacl != null)
        {
            if (IsUseSilver)
            {
                reqSlot1 = comayman ? resultCacl.req_3_co_may_man_b : resultCacl.req_3_khong_may_man_b;
                // The slot icon switches to BAC only when the requirement is positive; otherwise
                // the slot keeps whatever type it had before.
                if (reqSlot1 > 0)
                    _coMayManSlotUi.ChangeType(ItemType.BAC, 0);
                reqTH = comayman ? resultCacl.req_3_nguyen_lieu_b : resultCacl.req_3_nguyen_lieu_b;
            }
            else
            {
                reqSlot1 = comayman ? resultCacl.req_2_co_may_man_v : resultCacl.req_2_khong_may_man_v;
                if (reqSlot1 > 0)
                    _coMayManSlotUi.ChangeType(ItemType.VANG, 0);
                reqTH = comayman ? resultCacl.req_2_nguyen_lieu_v : resultCacl.req_2_nguyen_lieu_v;
            }

            cost = resultCacl.cost;
            rateNext = resultCacl.first_2000_buff_exp;
        }

        // Both requirement texts end in "(n)". OnClick_UpLevelNgoc refuses an upgrade when either
        // text ends in "(0)", so changing this format changes that check.
        _txtCoMayManReq.text = $"{IndexSlotName((int)EquipType.LuyenKhachNgocKham1 + lvlNext)}({reqSlot1})";
        _nguyenLieuSlotUi.ChangeType(ItemType.CHUYEN_HOA_THACH, 0);
        _txtNguyenLieuReq.text = $"{IndexSlotName((int)EquipType.LuyenKhachNgocKham1 + lvlNext)}({reqTH})";
        // Only the bare number is written here, because OnClick_UpLevelNgoc reads the cost back
        // with int.Parse.
        _txtValueMoney.text = $"{cost}";
        // The preview is rebuilt on every call as a HOANG_KIM item, with its type offset from
        // LuyenKhachNgocKham1 by lvlNext.
        nextNgocKhamSlot.InitData(
            EquipData.CreateSlotEquip(EquipType.LuyenKhachNgocKham1 + lvlNext,
                Enum_ItemEquipQuality.HOANG_KIM));

        // first_2000_buff_exp is shown as its complement; for example, a stored 30 displays as
        // 70%.
        _txtValueRate.text = $"{100 - rateNext}%";
    }

    public override void Show()
    {
        base.Show();
        ChangeToUse(IsUseSilver);
    }

    /// <summary>
    /// Every input slot is disposed and hidden, and the preview and material slots are reset. Then
    /// only the first item with a positive IdItem goes into slot 0, highlighted; any later items in
    /// the list are ignored. Show() then refreshes the buttons and texts.
    /// </summary>
    public void Show(PopupCuongHoa popupCuongHoa, List<ItemSlotUI> itemSlotUIs)
    {
        _popupCuongHoa = popupCuongHoa;
        _listNgocNangCap.Clear();


        for (int i = 0; i < _ngocKhamSlot.Length; i++)
        {
            var ngocKhamSlot = _ngocKhamSlot[i];
            ngocKhamSlot.Dispose();
            ngocKhamSlot.gameObject.SetActive(false);
        }

        nextNgocKhamSlot.Dispose();
        _coMayManSlotUi.Dispose();
        _nguyenLieuSlotUi.Dispose();


        for (int i = 0; i < itemSlotUIs.Count; i++)
        {
            ItemSlotUI itemSlotUI = itemSlotUIs[i];
            if (itemSlotUI.GetStructInfo().IdItem > 0)
            {
                _ngocKhamSlot[0].gameObject.SetActive(true);
                _ngocKhamSlot[0].SetStateHighlight(true);
                _ngocKhamSlot[0].InitData(itemSlotUI.GetStructInfo());
                break;
            }
        }

        Show();
    }

    public override void Close()
    {
        base.Close();
        _popupCuongHoa.OnClose_TabUpgradeEquip();
    }

    #endregion

    /// <summary>
    /// The id leaves _listNgocNangCap before the server answers. On success the item goes into the
    /// first free slot and into the bag, and the parent popup is told; a refusal shows its error
    /// code and leaves the equipment and the bag as they were.
    /// </summary>
    private void DuaItemVeTui(long id, long value)
    {
        if (id <= 0)
            return;
        _listNgocNangCap.Remove(id);
        ServicesGameplay.UnEquipItem_OutSide(id, result =>
        {
            if (result.er != ErrorCode.Ok)
            {
                UiManager.Api_ShowCommonText(result.er.ToString());
                return;
            }

            var itemDb = UserData.Ins.ItemDb.GetById(id);
            if (itemDb == null)
            {
                Debug.Log($"Item null");
                return;
            }

            // Only equipped records are taken off the equip list. The record itself stays in
            // ItemDb.
            if (itemDb.IsEquip())
            {
                UserData.Ins.ItemDb.RemoveItemEquip(itemDb.EquipType, id);
            }


            var clientDb = EquipData.CreateSlotItemByItemsProto(value);
            if (clientDb == null)
            {
                Debug.Log($"ClientDb null");
                return;
            }

            // The slot this returns is what goes into the bag; when every slot is already filled,
            // that value is default.
            ItemSlotUI itemSlot = FindSlotAndInitData(new Struct_InfoItemSlot(itemDb, clientDb, itemDb.Level));
            UserData.Ins.BagData.AddItem(itemSlot);
            SoundManager.Play_SoundUi(SoundManager.SoundName.S_RELEASE_0);


            _popupCuongHoa.LoadNgocDaNangCap(id);
        });
    }

    /// <summary>
    /// Fills the first slot whose IdItem is zero or less and returns it, or returns default when
    /// none is free. Hidden slots count too, because only IdItem is checked.
    /// </summary>
    private ItemSlotUI FindSlotAndInitData(Struct_InfoItemSlot structInfo)
    {
        for (int i = 0; i < _ngocKhamSlot.Length; i++)
        {
            if (_ngocKhamSlot[i].GetStructInfo().IdItem <= 0)
            {
                _ngocKhamSlot[i].InitData(structInfo);
                return _ngocKhamSlot[i];
            }
        }

        return default;
    }

    /// <summary>
    /// Handles the id of an item that was just upgraded. If no active slot holds that id, nothing
    /// changes. Otherwise the texts are loaded for the level after that item's Level and its slot
    /// is hidden. Every other active slot is then cleared, hidden and handed to DuaItemVaoNangCap,
    /// so those slots reappear only when the server accepts them again.
    /// </summary>
    public void LoadNgocDaNangCap(long idNgocUpdated)
    {
        ItemSlotUI slotNeedRemove = null;
        int lvlNgoc = 0;
        foreach (var ngocKhamSlot in _ngocKhamSlot)
        {
            if (ngocKhamSlot.gameObject.activeSelf == false)
                continue;
            if (ngocKhamSlot.GetStructInfo().IdItem == idNgocUpdated)
            {
                slotNeedRemove = ngocKhamSlot;
            }
        }

        if (slotNeedRemove == null)
            return;
        // If several active slots hold the same id, the last one found in slot order is used.
        lvlNgoc = slotNeedRemove.GetStructInfo().Level;
        LoadTexts(lvlNgoc + 1);
        slotNeedRemove.gameObject.SetActive(false);
        for (var index = 0; index < _ngocKhamSlot.Length; index++)
        {
            var ngocKhamSlot = _ngocKhamSlot[index];
            var s = _ngocKhamSlot[index];
            if (ngocKhamSlot.gameObject.activeSelf == false)
                continue;
            var idItem = s.GetStructInfo().IdItem;
            var idItemClient = s.GetStructInfo().IdItemClient;
            // The id and client id are read first because the slot is disposed on this line.
            _ngocKhamSlot[index].Dispose();
            _ngocKhamSlot[index].gameObject.SetActive(false);
            if (slotNeedRemove.GetStructInfo().IdItem != idItem)
            {
                DuaItemVaoNangCap(idItem, idItemClient);
            }
        }
    }

    /// <summary>
    /// The slot is filled from the local ItemDb record before the server answers, and it is not
    /// activated here. On Ok, the slot is filled again with the returned item and every slot with a
    /// positive id is made active. Any other error code only shows a message.
    /// </summary>
    private void DuaItemVaoNangCap(long id, long value)
    {
        if (id <= 0)
        {
            return;
        }

        ItemSlotUI itemSlotUI = FindSlotAndInitData(UserData.Ins.ItemDb.GetById(id));
        ServicesGameplay.EquipItem_OutSide(id, result =>
        {
            if (result.er == ErrorCode.Ok)
            {
                UserData.Ins.ItemDb.AddEquip(result.myItem);
                itemSlotUI?.InitData(new Struct_InfoItemSlot(result.myItem, itemSlotUI.GetInfoData(),
                        itemSlotUI.GetParam1(), itemSlotUI.GetValue()));

                for (var index = 0; index < _ngocKhamSlot.Length; index++)
                {
                    var ngocKhamSlot = _ngocKhamSlot[index];
                    if (ngocKhamSlot.GetStructInfo().IdItem > 0)
                    {
                        _ngocKhamSlot[index].gameObject.SetActive(true);
                    }
                }

                SoundManager.Play_SoundUi(SoundManager.SoundName.S_FORGE_0);
            }
            else if (result.er == ErrorCode.BagIsFullError)
            {
                UiManager.Api_ShowCommonText("Túi đầy");
            }
            else if (result.er == ErrorCode.EquipTypeConflict)
            {
                UiManager.Api_ShowCommonText("Loại trang bị bị lỗi");
            }
            else
            {
                UiManager.Api_ShowCommonText(result.er.ToString());
            }
        });
    }

    public void OnClick_UpLevelNgoc()
    {
        // With fewer than three active slots the upgrade never goes ahead. After the money check,
        // this branch always returns with a message: NOT_ENOUGH_JADE when slot 0 is hidden,
        // otherwise PLEASE_ENTER_ENOUGH_BEADS.
        if (CheckDaDatFullNgocKham() == false)
        {
            if (IsUseSilver)
            {
                // The cost comes back from the displayed text, so it is the value LoadTexts last
                // wrote for this level and currency.
                var cost = int.Parse(_txtValueMoney.text);
                if (cost > UserData.Ins.Player.iValueBac)
                {
                    UiManager.Api_ShowCommonText(LocalizationManager.GetTextBase("BAC_NOT_ENOUGH"));
                    return;
                }
            }
            else
            {
                var cost = int.Parse(_txtValueMoney.text);
                if (cost > UserData.Ins.Player.iValueVang)
                {
                    UiManager.Api_ShowCommonText(LocalizationManager.GetTextBase("VANG_NOT_ENOUGH"));
                    return;
                }
            }

            if (_ngocKhamSlot[0].gameObject.activeSelf == false)
            {
                UiManager.Api_ShowCommonText(LocalizationManager.GetTextBase("NOT_ENOUGH_JADE"));
                return;
            }
            else
            {
                UiManager.Api_ShowCommonText(LocalizationManager.Ins.GetText("PLEASE_ENTER_ENOUGH_BEADS"));
            }

            return;
        }
        else
        {
            // With three slots filled, a requirement of 0 on either text, such as one ending
            // "(0)", blocks the upgrade.
            string costReqText = _txtCoMayManReq.text;
            if (costReqText.EndsWith("(0)"))
            {
                UiManager.Api_ShowCommonText(LocalizationManager.GetTextBase("CIRCULATION_PEARL_EMPTY"));
                return;
            }

            string costConvertText = _txtNguyenLieuReq.text;
            if (costConvertText.EndsWith("(0)"))
            {
                UiManager.Api_ShowCommonText(LocalizationManager.GetTextBase("CIRCULATION_PEARL_EMPTY"));
                return;
            }

            // The bag type checked is LuyenKhachNgocKham1 plus the preview's Param1, minus 3 in
            // silver mode or 2 in gold mode; for example, Param1 5 in gold mode checks offset 3.
            // The upgrade is refused only when both this list and the CHUYEN_HOA_THACH list are
            // empty.
            int numberMinus = IsUseSilver ? 3 : 2;
            var bagListNgoc = UserData.Ins.BagData.GetEquipsByType(
                (int)EquipType.LuyenKhachNgocKham1 + nextNgocKhamSlot.GetParam1() - numberMinus);
            var chuyenhoathach = UserData.Ins.BagData.GetEquipsByType(
                (int)EquipType.CHUYEN_HOA_THACH);

            if (bagListNgoc.Count <= 0 && chuyenhoathach.Count <= 0)
            {
                UiManager.Api_ShowCommonText(LocalizationManager.GetTextBase("CIRCULATION_PEARL_EMPTY"));
                return;
            }
        }

        // The ids come from the active slots, in slot order.
        List<long> listSendServ = new List<long>();
        foreach (var ngocKhamSlot in _ngocKhamSlot)
        {
            if (ngocKhamSlot.gameObject.activeSelf == false)
                continue;
            listSendServ.Add(ngocKhamSlot.GetStructInfo().IdItem);
        }

        ServicesGameplay.EquipItemKhamNgoc_OutSide(IsUseSilver, listSendServ, result =>
        {
            if (result.er == ErrorCode.Ok)
            {
                UserData.Ins.ItemDb.AddEquip(result.myNewItem);
                SoundManager.Play_SoundUi(SoundManager.SoundName.S_FORGE_0);
                UiManager.Api_ShowCommonText(LocalizationManager.GetTextBase("UPGRADE_SUCCESSFUL"));
                LoadNgocDaNangCap(result.idNgocKham);
            }
            else
            {
                UiManager.Api_ShowCommonText(result.er.ToString());
            }

            // This runs on success and on failure alike. It reloads the texts from the preview's
            // Param1 plus one, after LoadNgocDaNangCap has already run on success.
            ChangeToUse(IsUseSilver);
        });
    }

    /// <summary>
    /// Full means exactly three slots are active in the hierarchy. While a parent object is hidden,
    /// the count is zero.
    /// </summary>
    private bool CheckDaDatFullNgocKham()
    {
        int count = 0;
        foreach (var uiSlot in _ngocKhamSlot)
        {
            if (uiSlot.gameObject.activeInHierarchy)
                count += 1;
        }

        return count == 3;
    }

    /// <summary>
    /// Accepts an item only when fewer than three slots are active and its Param1 lies strictly
    /// between preType and preType + 3. For example, if the preview's Param1 is 4, preType is
    /// LuyenKhachNgocKham1 + 2, so only offsets 3 and 4 pass.
    /// </summary>
    private bool CoTheThemNgocKhamVaoNangCapKhong(ItemSlotUI itemSlotUI)
    {
        if (CheckDaDatFullNgocKham())
            return false;
        var data = itemSlotUI.GetStructInfo();
        int countAdd = 0;
        var preType = (int)EquipType.LuyenKhachNgocKham1 + nextNgocKhamSlot.GetParam1() - 2;
        var param1 = data.Param1;
        if (param1 >
            preType && param1 <
            preType + 3)
        {
            countAdd += 1;
        }


        return countAdd > 0;
    }

    /// <summary>
    /// Returns the live list, not a copy.
    /// </summary>
    public List<long> GetListNgocSended()
    {
        return _listNgocNangCap;
    }
}

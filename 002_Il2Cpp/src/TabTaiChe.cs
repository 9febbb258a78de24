/*
 * Runs a one-item exchange tab. Init stores the DUC_LO_INFO_JSON list from the server.
 * Show(PopupCuongHoa, list) asks the server whether the first item with a positive id is a valid
 * input, then either places it in equipSlot or shows a message. Onclick_Upgrade sends the id in
 * equipSlot to ExchangeSpiritResource_OutSide; when a new id comes back it is shown in
 * nextEquipSlot. On either outcome the input is taken off the equip list and equipSlot is cleared.
 * ShowPopupInput opens a selection popup filled with the items eligible for this tab.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using I2.Loc;

public class TabTaiChe : PopupBase
{
    private PopupCuongHoa popupCuongHoa;
    /// <summary>
    /// This is filled asynchronously by Init and is null until then. It is passed unchanged to
    /// every GetInfoItemTaiCheInput call.
    /// </summary>
    private List<DUC_LO_INFO_JSON> dUC_LO_INFO_JSONs;
    private DUC_LO_INFO_JSON dUC_LO_INFO_JSON;
    [SerializeField] private ItemSlotUI equipSlot;

    [SerializeField] private ItemSlotUI nextEquipSlot;

    [SerializeField] private TextMeshProUGUI inputCount;
    [SerializeField] private TextMeshProUGUI valueCount;
    [SerializeField] private Button btnTaiChe;
    /// <summary>
    /// Show() sets this to -1, and ShowPopupInput uses it as the id for its requirement lookups.
    /// </summary>
    private long curentId;

    public override void Close()
    {
        base.Close();
        if (popupCuongHoa != null)
        {
            popupCuongHoa.OnClose_TabUpgradeEquip();
        }
    }


    public override void Dispose()
    {
        base.Dispose();
        // Besides this tab's own slots, this also disposes the parent popup when one has been set.
        if (popupCuongHoa != null)
        {
            popupCuongHoa.Dispose();
        }

        if (nextEquipSlot != null)
        {
            nextEquipSlot.Dispose();
        }

        if (equipSlot != null)
        {
            equipSlot.Dispose();
        }
    }

    public long GetEquipSlotId()
    {
        return equipSlot.GetStructInfo().IdItem;
    }

    public ItemSlotUI GetEquipSlot()
    {
        return equipSlot;
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);

        equipSlot.onClick_Icon = SelectThisEqui;
        // The list may arrive after Show has run. A null answer leaves the field as it was.
        ServicesGameplay.GetListItemTaiCheToInputInfo(list =>
        {
            if (list != null)
            {
                dUC_LO_INFO_JSONs = list;
            }
        });
    }

    public override void Show()
    {
        base.Show();

        // Both slots and the selection are reset on every plain Show().
        equipSlot.Dispose();
        nextEquipSlot.Dispose();
        dUC_LO_INFO_JSON = null;
        curentId = -1;
    }

    public void Show(PopupCuongHoa _popupCuongHoa, List<ItemSlotUI> itemSlotUIs)
    {
        // Only the first item with a positive IdItem is checked, and the loop then breaks. The
        // callback reads itemSlotUIs[i] with i still at that index, because the break stops i from
        // advancing.
        for (int i = 0; i < itemSlotUIs.Count; i++)
        {
            if (itemSlotUIs[i].GetStructInfo().IdItem > 0)
            {
                var idInput = itemSlotUIs[i].GetStructInfo().IdItem;
                ServicesGameplay.GetInfoItemTaiCheInput(dUC_LO_INFO_JSONs, idInput, (data) =>
                {
                    if (data != null)
                    {
                        InputEquip(itemSlotUIs[i]);
                    }
                    else
                    {
                        SendPushSlotToBag("Trang bị không hợp lệ");
                    }
                });
                break;
            }
        }


        Show();
        // The parent is stored after Show(), and from then on Close and Dispose reach it.
        popupCuongHoa = _popupCuongHoa;
        // RealoadBtn waits one frame before calling SetupText.
        StartCoroutine(RealoadBtn());
    }

    public void ClearReq()
    {
    }

    public void PushItemInBag(long id, long value)
    {
    }

    public void SendPushSlotToBag(string txt)
    {
        SoundManager.Play_SoundUi(SoundManager.SoundName.S_RELEASE_0);
        UiManager.Api_ShowCommonText(txt);
    }

    public void ShowPopupInput(long id, long value)
    {
        // The popup is cast to PopupNhapItem and put into the TabTaiChe state. It is filled with
        // every item from GetItemsToTaiChe that has a positive id, with Value 1, Param1 taken from
        // iXRank and Param2 from the item's Param1. The output condition comes from the
        // requirement's EquipType.
        PopupManager.Ins.ShowPopup(
            (int)Enum_Popup.SelectOneItem, x =>
            {
                if (x != null)
                {
                    (x as PopupNhapItem)?.SetCloseCallback(null);
                    (x as PopupNhapItem)?.SetInitParams(PopupNhapItem.Enum_CurrentState.TabTaiChe);
                    var clientList = UserData.Ins.ItemDb.GetItemsToTaiChe();
                    ServicesGameplay.GetInfoItemTaiCheInput(dUC_LO_INFO_JSONs, curentId, (itemRequirInput) =>
                    {
                        List<SlotNhapItem> itemCTStrengthen = new List<SlotNhapItem>();
                        foreach (var itemSlot in clientList)
                        {
                            if (itemSlot.IdItem <= 0)
                                continue;
                            itemCTStrengthen.Add(new SlotNhapItem()
                            {
                                ItemType = itemSlot.Type,
                                Param1 = itemSlot.iXRank,
                                Quality = itemSlot.Quality,

                                IdItem = itemSlot.IdItem,
                                Param2 = itemSlot.Param1,
                                Level = itemSlot.Level,
                                Value = 1,
                                Health = itemSlot.Health
                            });
                        }

                        (x as PopupNhapItem)?.SetConditionOutPut(TypeByQuality(true, itemRequirInput.EquipType));
                        (x as PopupNhapItem).GetItemData(itemCTStrengthen);
                        var listReq = SkillInfo.Ins.GetReqConditionByLevel(curentId);
                        // With no requirement entries, the exchange preview is left unset.
                        if (listReq == null || listReq.Count == 0)
                            return;
                        int level = listReq.Count;
                        // The last entry is used; for example, three entries give index 2.
                        var level1 = level - 1;

                        // The exchange preview is a HOANG_KIM item with IdItem -1, levelled from
                        // that last requirement.
                        SlotNhapItem setExchang = new SlotNhapItem()
                        {
                            ItemType = Enum_ItemEquipQuality.HOANG_KIM.TypeEquipQualityAndLevel(listReq[level1]),
                            Param1 = (int)listReq[level1].LvlEquip,
                            Quality = Enum_ItemEquipQuality.HOANG_KIM,
                            IdItem = -1,
                            Param2 = 0,
                            Value = 0
                        };
                        (x as PopupNhapItem).SetExchange(setExchang);
                        (x as PopupNhapItem)?.SetCloseCallback(null);
                    });
                }
            }
        );
    }

    public void InputEquipPb(long id, long value)
    {
        // Ids of zero or less are ignored. Otherwise the item leaves the bag and the equip list,
        // and the context switches with ChangeContextEquip(1).
        if (id > 0)
        {
            ClearItemInBag(id);
            ItemDB itemDb1 = UserData.Ins.ItemDb.GetById(id);
            UserData.Ins.ItemDb.RemoveItemEquip(itemDb1.EquipType, id);
            ChangeContextEquip(1);
        }
    }

    public void ClearItemInBag(long id)
    {
        var itemDb = UserData.Ins.ItemDb.GetById(id);
        if (itemDb == null)
        {
            Debug.Log($"Item null");
            return;
        }

        // Bag entries are removed only for items that report IsEquip, and every bag slot with a
        // matching IdItem is removed.
        if (itemDb.IsEquip())
        {
            UserData.Ins.ItemDb.RemoveItemEquip(itemDb.EquipType, id);
            UserData.Ins.BagData.Items.RemoveAll(_ => _.GetStructInfo().IdItem == id);
        }
    }

    public void InputEquip(ItemSlotUI itemSlotUI)
    {
        var id = itemSlotUI.GetStructInfo().IdItem;
        var value = itemSlotUI.GetValue();

        if (id > 0)
        {
            ClearItemInBag(id);


            // Only when EquipData.IsEquip is false is the item shown in equipSlot and
            // ChangeContextEquip(1) called. Otherwise the record is taken off the equip list and
            // client data is built, but no slot changes.
            if (!EquipData.IsEquip)
            {
                var itemDb = UserData.Ins.ItemDb.GetById(id);
                if (itemDb == null)
                {
                    Debug.Log($"Item null");
                    return;
                }


                var clientDb = EquipData.CreateSlotItemByItemsProto(value);
                if (clientDb == null)
                {
                    Debug.Log($"ClientDb null");
                    return;
                }

                equipSlot.InitData(new Struct_InfoItemSlot(itemDb, clientDb, itemDb.Level));

                ChangeContextEquip(1);
            }
            else
            {
                var itemDb = UserData.Ins.ItemDb.GetById(id);
                if (itemDb == null)
                {
                    Debug.Log($"Item null");
                    return;
                }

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
            }
        }
    }

    public void SetupText()
    {
    }

    /// <summary>
    /// Mirrors the quality around HOANG_KIM by subtraction and maps the result with Param1 10; a
    /// quality equal to HOANG_KIM gives quality 0. When isEquip is false it returns
    /// default(ItemType).
    /// </summary>
    public ItemType TypeByQuality(bool isEquip, Enum_ItemEquipQuality quality)
    {
        if (isEquip)
            return ((Enum_ItemEquipQuality)(Enum_ItemEquipQuality.HOANG_KIM - quality)).TypeEquipQualityAndLevel(new SlotNhapItem()
            {
                Param1 = 10
            });
        return default;
    }

    public int GetQualityTK(ItemType type)
    {
        // Uses the same subtraction as TypeByQuality, on the quality of an ItemType; a HOANG_KIM
        // type gives 0.
        return (int)(Enum_ItemEquipQuality.HOANG_KIM - type.Quality());
    }

    public void Onclick_Upgrade()
    {
        // With no free bag slot, a warning appears whose action opens the shop and hides the bag
        // and equipment popup.
        if (UserData.Ins.BagData.HasEmptySlot() == false)
        {
            UiManager.Ins.popup_WarningTuiDo.Show("Tạm thời", () =>
            {
                UIManager.Ins.Show_PopupInShop();
                UiManager.Ins.Hide_PopupBagAndEquipment();
            }, "BAG_IS_FULL");
            return;
        }


        if (equipSlot.GetStructInfo().IdItem <= 0)
        {
            UiManager.Api_ShowCommonText(
                LocalizationManager.Ins.GetText(
                    "EQUIPMENT_SELECT"));
            return;
        }

        ChangeContextEquip(1);
        List<long> braverix = new List<long>();
        // The single input id is sent as a one-element list.
        braverix.Add(equipSlot.GetStructInfo().IdItem);

        ServicesGameplay.ExchangeSpiritResource_OutSide(
            braverix,
            result =>
            {
                // An idItem of -1 means the exchange failed; any other value is the id of the new
                // item.
                if (result.idItem != -1)
                {
                    UpgradeResporn(result.idItem);

                    nextEquipSlot.InitData(
                        UserData.Ins.ItemDb.GetById(result.idItem));

                    SoundManager.Play_SoundUi(
                        SoundManager.SoundName.SUCCESS);
                    UiManager.Api_ShowCommonText("Đã đưa vào túi đồ");
                    SetupTextSucess(true);
                    ChangeContextEquip(0);
                }
                else
                {
                    SoundManager.Play_SoundUi(
                        SoundManager.SoundName.EXIT);
                    SetupTextSucess(false);
                    UiManager.Api_ShowCommonText("Tái tạo thất bại!");
                }

                // This runs on both outcomes. It uses equipSlot's info before the next line
                // disposes the slot.
                UserData.Ins.ItemDb.RemoveItemEquip(
                    equipSlot.GetStructInfo().EquipType,
                    equipSlot.GetStructInfo().IdItem);

                equipSlot.Dispose();
            }).Forget();
    }


    private IEnumerator RealoadBtn()
    {
        yield return null;

        SetupText();
    }

    /// <summary>
    /// Takes the new item out of the bag if it is equipped, then shows it in nextEquipSlot.
    /// Onclick_Upgrade then fills nextEquipSlot again with the same record.
    /// </summary>
    public void UpgradeResporn(long id)
    {
        ClearItemInBag(id);
        nextEquipSlot.InitData(UserData.Ins.ItemDb.GetById(id));
        SetupText();
    }

    public void SetupTextSucess(bool isSucess)
    {
    }
}

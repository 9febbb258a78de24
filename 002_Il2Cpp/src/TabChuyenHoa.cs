/*
 * Pairs two equipment slots for a ChuyenHoa exchange inside a PopupCuongHoa. Show(popup, slots)
 * fills equipSlot and then nextEquipSlot from the first eligible slots. Each fill also puts item
 * 50010 into VeChuyenSlot against the matching equipTab list. Only slots that are not Equiped and
 * whose typeItem is EquipDeTu or EquipDaNangCap qualify. When both slots resolve a
 * ChuyenHoaInfoJson config, the requirement text shows the first config's value1, and
 * UpdateRespurce then colours it by owned counts. Onclick_Upgrade logs the click and shows a
 * confirmation summary.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class TabChuyenHoa : PopupBase
{
    /// <summary>
    /// Set by Show. InputEquip and InputEquipPb read its equipTab lists, so Show(popup, slots) must
    /// run before them.
    /// </summary>
    PopupCuongHoa popupCuongHoa;
    [SerializeField] public ItemSlotUI equipSlot;
    [SerializeField] public ItemSlotUI nextEquipSlot;
    [SerializeField] public ItemSlotUI VeChuyenSlot;

    [SerializeField] private TextMeshProUGUI VeChuyenReq;
    [SerializeField] private Button btnUpgrade;

    private const int TheChuyenHoaInfoId = 50010;
    public override void Close()
    {
        isRunning = false;
        base.Close();
    }
    public override void Dispose()
    {
        base.Dispose();
    }
    public long GetEquipSlotId()
    {
        return equipSlot.InfoId;
    }
    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
    }
    public override void Show()
    {
        base.Show();
    }
    public void Show(PopupCuongHoa _popupCuongHoa, List<ItemSlotUI> itemSlotUIs)
    {
        Show();
        popupCuongHoa = _popupCuongHoa;

        foreach (ItemSlotUI slot in itemSlotUIs)
        {
            if (CanChuyenHoa(slot) == true)
            {
                // The first eligible slot fills equipSlot and the second fills nextEquipSlot.
                // Later ones are skipped once both ids are non-zero.
                if(equipSlot.id == 0) InputEquip(slot);
                else if(nextEquipSlot.id == 0) InputEquip(slot); 
            }
        }
    }
    public void ClearReq()
    {
        VeChuyenReq.text = "";
        VeChuyenSlot.ClearSlot();
    }
    public void PushItemInBag(long id,long value)
    {
       equipSlot.PushItemInBag(id,value);
    }
    public void InputEquipPb(long id, long value)
    {
        // Goes to equipSlot only when that slot is Equiped and of type EquipDaNangCap, otherwise
        // to nextEquipSlot under the same test. Each slot uses its own list and view, passed by
        // ref.
        if (equipSlot.data.state == ItemState.Equiped && equipSlot.typeItem == TypeItem.EquipDaNangCap)
        {
            equipSlot.InputItemPb(id, value, ref popupCuongHoa.equipTab.list1, ref popupCuongHoa.equipTab.viewListItem1);
        }
        else
        {
            if (nextEquipSlot.data.state == ItemState.Equiped && nextEquipSlot.typeItem == TypeItem.EquipDaNangCap)
            {
                nextEquipSlot.InputItemPb(id, value, ref popupCuongHoa.equipTab.list2, ref popupCuongHoa.equipTab.viewListItem2);
            }
        }
    }
    public void ClearItemInBag(long id)
    {
        equipSlot.ClearItemInBag(id);
    }

    public void InputEquip(ItemSlotUI itemSlotUI)
    {
        if (CanChuyenHoa(itemSlotUI) == false)
        {
            return;
        }
        
        // If equipSlot holds a different item, the new one goes to nextEquipSlot. If it holds the
        // same id, neither branch runs. If equipSlot is empty and the item is not already in
        // nextEquipSlot, the item fills equipSlot.
        if (equipSlot.id != 0 && equipSlot.id != itemSlotUI.id)
        {
            nextEquipSlot.InputItem(itemSlotUI);
            // The final flag is true only when popupCuongHoa.indexStart is 1.
            VeChuyenSlot.InputItem(null, TheChuyenHoaInfoId, ItemState.None, 1,
                   popupCuongHoa.equipTab.list2,
                   popupCuongHoa.equipTab.viewListItem2,
                   popupCuongHoa.indexStart == 1);
        }
        else if (equipSlot.id == 0 && nextEquipSlot.id != itemSlotUI.id)
        {
            equipSlot.InputItem(itemSlotUI);
            VeChuyenSlot.InputItem(null, TheChuyenHoaInfoId, ItemState.None, 1,
                     popupCuongHoa.equipTab.list1,
                     popupCuongHoa.equipTab.viewListItem1,
                     popupCuongHoa.indexStart == 1);
        }

        var config1 = ChuyenHoaInfoJson.ConfigForLevel(equipSlot.data);
        var config2 = ChuyenHoaInfoJson.ConfigForLevel(nextEquipSlot.data);

        // The requirement text is written only when both slots resolve a config. Otherwise it
        // keeps its previous value.
        if (config1 != null && config2 != null)
        {
            Debug.Log($"config1: {config1.id} config2: {config2.id}");
            VeChuyenReq.text = config1.value1.ToString("N0");
        }
    }
    public static bool IsEquipDeTu(ItemSlotUI itemSlotUI)
    {
        if (itemSlotUI != null && itemSlotUI.data.state != ItemState.Equiped)
        {
            return itemSlotUI.typeItem == TypeItem.EquipDeTu;
        }
        else
        {
            return false;
        }
    }
    public static bool IsEquipDaNangCap(ItemSlotUI itemSlotUI)
    {
        if (itemSlotUI != null && itemSlotUI.data.state != ItemState.Equiped)
        {
            return itemSlotUI.typeItem == TypeItem.EquipDaNangCap;
        }
        else
        {
            return false;
        }
    }
    public static bool CanChuyenHoa(ItemSlotUI itemSlotUI)
    {
        if (itemSlotUI != null && itemSlotUI.data.state != ItemState.Equiped)
        {
            // Because typeItem holds a single value, this comes down to the type being either
            // EquipDeTu or EquipDaNangCap.
            return (IsEquipDeTu(itemSlotUI) == true && IsEquipDaNangCap(itemSlotUI) == false) ||
                   (IsEquipDeTu(itemSlotUI) == false && IsEquipDaNangCap(itemSlotUI) == true);
        }
        else
        {
            return false;
        }
    }
    public void Onclick_Upgrade()
    {
        AnalyticsManager.Inst?.LogAction("UpgradeItem_Click");

        var config1 = ChuyenHoaInfoJson.ConfigForLevel(equipSlot.data);
        var config2 = ChuyenHoaInfoJson.ConfigForLevel(nextEquipSlot.data);

        // A side without a config shows "?". Owned and required counts both use value2 and are
        // formatted with group separators, for example 12000 → "12,000" under en-US culture.
        string have1 = config1 != null ?FunctionUI.GetItemFromPb(config1.value2).ToString("N0") : "?";
        string have2 = config2 != null ? FunctionUI.GetItemFromPb(config2.value2).ToString("N0") : "?";
        string mess = $"Đang chuyển:\n{equipSlot.data.dataInfo.name} + {have1} / {(config1 != null ? config1.value2.ToString("N0") : "?")}\n"
                    + $"+\n{nextEquipSlot.data.dataInfo.name} + {have2} / {(config2 != null ? config2.value2.ToString("N0") : "?")}\n";

        PopupMsg.PopupGold.SHOW(new String[] { mess, "Bạn có chắc muốn chuyển hóa\ncủa 2 vũ khí này?" });
    }
    IEnumerator RealoadBtn()
    {
        // Waits one frame before recolouring the requirement text.
        yield return null;
        UpdateRespurce();
    }
    void UpdateBtnState()
    {
        if (btnUpgrade != null)
        {

            // The button stays disabled while either slot's typeItem is None.
            if (equipSlot.typeItem == TypeItem.None || nextEquipSlot.typeItem == TypeItem.None)
                btnUpgrade.interactable = false;
            else
                btnUpgrade.interactable = true;
        }

    }
    public void UpdateRespurce()
    {
        if (VeChuyenReq == null)
        {
            return;
        }

        // An empty text means no configured pair has been shown yet, so there is nothing to
        // recolour.
        if (VeChuyenReq.text == "")
        {
            return;
        }


        var config1 = ChuyenHoaInfoJson.ConfigForLevel(equipSlot.data);
        var config2 = ChuyenHoaInfoJson.ConfigForLevel(nextEquipSlot.data);
        if (config1 == null || config2 == null)
        {
            return;
        }

        // Owned counts are cast to int. The text is white only when both owned counts reach their
        // config's value1.
        int have1 = (int)FunctionUI.GetItemFromPb(config1.value1);
        int have2 = (int)FunctionUI.GetItemFromPb(config2.value1);

        bool isEnough = have1 >= config1.value1 && have2 >= config2.value1;
        VeChuyenReq.color = isEnough ? Color.white : Color.red;
    }
}

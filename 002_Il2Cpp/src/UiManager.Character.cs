using UnityEngine;

/// <summary>
/// The character's screens: the character sheet (with its bag, potential points and skills), the
/// equipment upgrade and the collection book.
/// </summary>
public partial class UiManager
{
    /// <summary>
    /// The character sheet (the menu's character button), made from its prefab the first time.
    /// </summary>
    public void ShowPopUpCharacter()
    {
        ShowPopup(ref popupCharacter, "Popup/PopupCharacter");
    }

    /// <summary>
    /// A skill of the skill tree (its row's index, UiNhanThuat) with its upgrade button, made from its
    /// prefab the first time.
    /// </summary>
    public void ShowPopupUpgradeSkill(int index)
    {
        ShowPopup(ref popupUpgradeSkill, "Popup/PopupUpgradeSkill");
        popupUpgradeSkill.Show(index);
    }

    /// <summary>
    /// A disciple's skill (its id; a row of the disciple's skills tab) in the same popup, with its upgrade.
    /// </summary>
    public void ShowPopupNhanThuatDeTu(int id)
    {
        ShowPopup(ref popupUpgradeSkill, "Popup/PopupUpgradeSkill");
        popupUpgradeSkill.ShowNhanThuatDeTu(id);
    }

    /// <summary>
    /// A secret art (its id; a row of the secret arts' tab, UiBiThuat) in the same popup, with its level
    /// and upgrade.
    /// </summary>
    public void ShowPopupUpgradeBiThuat(int id, TypeCharacter typeCharacter)
    {
        MakePopup(ref popupUpgradeSkill, "Popup/PopupUpgradeSkill").ShowBiThuat(id, typeCharacter);
    }

    /// <summary>
    /// The potential points popup (UiTiemNang's stat buttons), made from its prefab and readied the
    /// first time; hidden until shown.
    /// </summary>
    public PopupUpgradeTiemNang GetPopUpUpgradeTiemNang()
    {
        return MakePopup(ref popupUpgradeTiemNang, "Popup/PopupUpgradeTiemNang");
    }

    /// <summary>
    /// A popup that is shown with its data: made from its prefab under this UiManager, hidden and
    /// readied (Init) the first time.
    /// </summary>
    private T MakePopup<T>(ref T popup, string prefabPath) where T : PopupBase
    {
        if (popup == null)
        {
            popup = Instantiate(Resources.Load<T>(prefabPath), transform);
            popup.gameObject.SetActive(false);
            popup.Init(this);
        }
        return popup;
    }

    /// <summary>
    /// The info of a piece of equipment, with its equip or unequip button (ItemSlotUI.onBtnClick).
    /// </summary>
    public void ShowPopupShowInfoEquip(EquipData equip)
    {
        MakePopup(ref popupShowInfoEquip, "Popup/PopupShowInfoEquip").Show(equip);
    }

    public void ClosePopupShowInfoEquip()
    {
        popupShowInfoEquip?.Close();
    }

    /// <summary>
    /// The info of a stack of items, with its use button (ItemSlotUI.onBtnClick).
    /// </summary>
    public void ShowPopupShowInfoItem(Struct_InfoItemSlot item)
    {
        MakePopup(ref popupShowInfoItem, "Popup/PopupShowInfoItem").Show(item);
    }

    public void ClosePopupShowInfoItem()
    {
        popupShowInfoItem?.Close();
    }

    /// <summary>
    /// The equipment upgrade (the menu's upgrade button), made from its prefab the first time.
    /// </summary>
    public void ShowPopupCuongHoa()
    {
        ShowPopup(ref popupCuongHoa, "Popup/PopupCuongHoa");
    }
}

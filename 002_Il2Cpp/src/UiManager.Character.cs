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
    /// The potential points popup (UiTiemNang's stat buttons), made from its prefab and readied the
    /// first time; hidden until shown.
    /// </summary>
    public PopupUpgradeTiemNang GetPopUpUpgradeTiemNang()
    {
        if (popupUpgradeTiemNang == null)
        {
            popupUpgradeTiemNang = Instantiate(Resources.Load<PopupUpgradeTiemNang>("Popup/PopupUpgradeTiemNang"), transform);
            popupUpgradeTiemNang.gameObject.SetActive(false);
            popupUpgradeTiemNang.Init(this);
        }
        return popupUpgradeTiemNang;
    }
}

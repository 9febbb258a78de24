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
}

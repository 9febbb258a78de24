/// <summary>
/// The world's popups: the world map, the areas, the missions, the dungeons.
/// </summary>
public partial class UiManager
{
	/// <summary>
	/// The world map (the menu's map button, the minimap's world button).
	/// </summary>
	public void ShowPopupWorldMap()
	{
		ShowPopup(ref popupWorldMap, "Popup/PopupWorldMap");
	}

	/// <summary>
	/// The areas of the current map (the minimap's area button).
	/// </summary>
	public void ShowPopUpKhuVuc()
	{
		ShowPopup(ref popupKhuVuc, "Popup/PopupKhuVuc");
	}

	/// <summary>
	/// The dungeons and bosses (PlayerInput's KeyOpenPhoBan).
	/// </summary>
	public void showPopupPhoBan()
	{
		ShowPopup(ref popupPhoBan, "Popup/PopupPhoBan");
	}

	public void closePopupPhoBan()
	{
		if (popupPhoBan != null) popupPhoBan.Close();
	}
}

/// <summary>
/// The dungeon wars' popups: the great war's areas.
/// </summary>
public partial class UiManager
{
	/// <summary>
	/// The great war's areas (DaiChienThongTin's join button).
	/// </summary>
	public void ShowPopupKhuVucDaiChien()
	{
		ShowPopup(ref popupKhuVucDaiChien, "Popup/PopupKhuVucDaiChien");
	}
}

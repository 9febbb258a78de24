/// <summary>
/// Missions: the missions tab (the menu's missions button) and the kind of mission it shows.
/// </summary>
public partial class UiManager
{
	/// <summary>
	/// The missions tab, made from its prefab the first time; it opens on the main mission.
	/// </summary>
	public void ShowTabNhiemVu()
	{
		ShowPopup(ref tabNhiemVu, "Popup/TabNhiemVu");
	}

	/// <summary>
	/// The tab shows a kind of mission (its header): GameManager hands it that mission's info.
	/// </summary>
	public void ShowInfoMission(Enum_StateUINhiemVu state)
	{
		_stateUINhiemVuNow = state;
		GameManager.Instance.CallSub_UpdateInfoMission(GameManager.Instance.GetInfoMission(state));
	}

	/// <summary>
	/// A mission changed: the tab, when it is open, shows its kind of mission again.
	/// </summary>
	public void UpdateInfoMission()
	{
		if (tabNhiemVu != null && tabNhiemVu.gameObject.activeSelf)
		{
			ShowInfoMission(_stateUINhiemVuNow);
		}
	}
}

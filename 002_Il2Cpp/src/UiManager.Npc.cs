/// <summary>
/// The NPCs' talk.
/// </summary>
public partial class UiManager
{
	/// <summary>
	/// An NPC's talk (an NPC clicked: GameManager.CallSub_NpcChat), with its main mission's part.
	/// </summary>
	public void ShowNpcChat1(int a, int acceptedMission, MissionInfo missionInfo)
	{
		ShowPopup(ref popupNpcChat1, "Popup/PopupNpcChat1");
		popupNpcChat1.Show(a, acceptedMission, missionInfo);
	}

}

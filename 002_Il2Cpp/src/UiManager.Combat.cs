using UnityEngine;

public partial class UiManager : MonoBehaviour
{
	/// <summary>
	/// The death popup, made from its prefab the first time (the local player's death).
	/// </summary>
	public void ShowPopupDie()
	{
		ShowPopup(ref diePopup, "Popup/DiePopup");
	}
}

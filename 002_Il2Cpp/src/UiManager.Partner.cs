using System.Collections.Generic;
using UnityEngine.Events;

/// <summary>
/// The disciple, pet, dragon, PK and trade popups.
/// </summary>
public partial class UiManager
{
	/// <summary>
	/// The disciple popup (the menu's disciple button).
	/// </summary>
	public void ShowPopUpDeTu()
	{
		ShowPopup(ref popupUeTho, "Popup/UeThoPopup");
	}

	/// <summary>
	/// The id of the player's disciple that is out, 0 when none is.
	/// </summary>
	public long GetLastDetuUsed()
	{
		return _LastDetuUsed;
	}

	/// <summary>
	/// Keeps which disciple is out and tells the disciple tab.
	/// </summary>
	public void SetLastDetuUsed(long id)
	{
		_LastDetuUsed = id;
		UeThoDetuActionS?.Invoke(deTuPBs, _LastDetuUsed);
	}

	/// <summary>
	/// Hears of the player's disciples and the one out, whenever they change.
	/// </summary>
	public void AddSubUeThoDetuActionS(UnityAction<List<DeTuData>, long> action)
	{
		UeThoDetuActionS += action;
	}

	public void RemoveSubUeThoDetuActionS(UnityAction<List<DeTuData>, long> action)
	{
		UeThoDetuActionS -= action;
	}
}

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
		panelInfoCharacter?.SetOnOffUIUeTho(id);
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

	/// <summary>
	/// The PK popup (the menu's PK button).
	/// </summary>
	public void ShowPopupPk()
	{
		ShowPopup(ref popupPk, "Popup/PopupPk");
	}

	/// <summary>
	/// The trade popup between this player and another (both accepted), made from its prefab the
	/// first time.
	/// </summary>
	public void ShowPopupTrade(PlayerProperties[] playerProperties)
	{
		if (popupTrade == null)
		{
			popupTrade = Instantiate(UnityEngine.Resources.Load<PopupTrade>("Popup/PopupTrade"), transform);
			popupTrade.Init(this);
		}
		popupTrade.gameObject.SetActive(true);
		popupTrade.Show(playerProperties);
	}

	/// <summary>
	/// The trade ended (done, cancelled, out of time): the popup closes.
	/// </summary>
	public void CloseTrade()
	{
		if (popupTrade != null)
		{
			popupTrade.Close();
		}
	}

	/// <summary>
	/// Another player's contact card (the target panel's info button), made from its prefab the
	/// first time.
	/// </summary>
	public void ShowPopupCommunicate(PlayerProperties playerProperties)
	{
		ShowPopup(ref popupCommunicate, "Popup/PopupCommunicate");
		popupCommunicate.LoadData(playerProperties);
	}
}

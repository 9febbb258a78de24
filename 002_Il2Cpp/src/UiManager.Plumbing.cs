using DataResponsePB;
using UnityEngine;

/// <summary>
/// The UiManager's popups that every job rests on (the reward popup) and the menu's own screens.
/// </summary>
public partial class UiManager
{
	/// <summary>
	/// The reward popup with the items the server has given; a set that comes while one opens waits.
	/// </summary>
	public void ShowPopupReward(ListGiftItemPB listGiftItemPB)
	{
		if (popupReward == null)
		{
			popupReward = Instantiate(Resources.Load<PopupReward>("Popup/PopupReward"), transform);
			popupReward.Init(this);
		}
		popupReward.Show(listGiftItemPB);
	}
}

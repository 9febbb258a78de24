using DataResponsePB;
using UnityEngine;

/// <summary>
/// The UiManager's popups that every job rests on (the reward popup) and the menu's own screens.
/// </summary>
public partial class UiManager
{
	/// <summary>
	/// The reward popup with the items the server has given; a set that comes while one opens waits.
	/// A closed popup opens first: its showing runs as a coroutine, which an inactive object can't start.
	/// </summary>
	public void ShowPopupReward(ListGiftItemPB listGiftItemPB)
	{
		if (popupReward == null)
		{
			popupReward = Instantiate(Resources.Load<PopupReward>("Popup/PopupReward"), transform);
			popupReward.Init(this);
		}
		popupReward.gameObject.SetActive(true);
		popupReward.Show(listGiftItemPB);
	}

	/// <summary>
	/// The level-2 password popup that sets one (the account popup's btnSetPassLv2).
	/// </summary>
	public void ShowPopupSetPassLv2()
	{
		ShowPopup(ref setPassLv2, "Popup/SetPassLv2");
	}

	/// <summary>
	/// The captcha under this UiManager (the scene's own, else made from its prefab on first use).
	/// </summary>
	public CaptchaManager GetCaptChaManager()
	{
		CaptchaManager captchaManager = transform.GetComponentInChildren<CaptchaManager>(true);
		if (captchaManager != null)
		{
			return captchaManager;
		}
		GameObject gameObject = (GameObject)Instantiate(Resources.Load("Popup/CaptchaManager"));
		gameObject.transform.SetParent(transform);
		gameObject.transform.localScale = Vector3.one;
		gameObject.transform.localPosition = Vector3.zero;
		gameObject.name = "CaptchaManager";
		captchaManager = gameObject.GetComponent<CaptchaManager>();
		return captchaManager;
	}

	/// <summary>
	/// The settings popup (the menu's btnCaiDat).
	/// </summary>
	public void ShowUiCaiDat()
	{
		ShowPopup(ref uiCaiDat, "Popup/UiCaiDat");
	}
}

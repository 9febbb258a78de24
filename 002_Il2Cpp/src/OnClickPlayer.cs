/*
 * A pointer click and a select action both reach one static handler. It acts only while
 * GameController.GameNotWatchAds is false.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class OnClickPlayer : MonoBehaviour, IPointerClickHandler, IEventSystemHandler, IClickSelect
{
	public void OnPointerClick(PointerEventData eventData)
	{
		OnClick();
	}

	public void OnClickSelect()
	{
		OnClick();
	}

	private static void OnClick()
	{
		if (!GameController.GameNotWatchAds)
		{
			C0H.C0Hcom.SendMessage("PlayerCtrl").K("ClickMe");
			UI_Target_Ctrl.Instance.UI.Hi();
		}
	}
}

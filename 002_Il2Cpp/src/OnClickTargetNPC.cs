using UnityEngine;
using UnityEngine.EventSystems;

public class OnClickTargetNPC : MonoBehaviour, IPointerClickHandler, IEventSystemHandler, IPointerEnterHandler, IPointerExitHandler, IClickSelect
{
	private NpcVisual _parent;

	private int _idChatNpc;

	[SerializeField]
	private Texture2D _cursorMain;

	/// <summary>
	/// Needs an NpcVisual on this object or a parent; otherwise reading NpcId throws.
	/// </summary>
	private void Start()
	{
		_parent = GetComponentInParent<NpcVisual>();
		_idChatNpc = _parent.NpcId;
	}

	public void OnPointerClick(PointerEventData eventData)
	{
		HandleNpcClick();
	}

	private void HandleNpcClick()
	{
		if (!GameController.GameNotWatchAds)
		{
			NPCManager.Instance.ShowPopupTypeFromPosition(base.transform.position);
		}
	}

	public void OnPointerEnter(PointerEventData eventData)
	{
		// The hover cursor appears only once TutorialManager.tclass44 is set.
		if (!GameController.GameNotWatchAds && TutorialManager.tclass44)
		{
			PlayController.Instance.m0.Mouse(PlayController.OBj.CurosrMain);
		}
	}

	public void OnPointerExit(PointerEventData eventData)
	{
		PlayController.Instance.m0.Mouse(PlayController.OBj.CursorDefault);
	}

	public void OnClickSelect()
	{
		HandleNpcClick();
	}
}

/*
 * Lets an NPC be opened by a pointer click or a select action. Both ask GameManager for the NPC
 * chat whose id Start cached from the parent NpcVisual. Hovering swaps the cursor to _cursorMain.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class OnClickTargetNPC : MonoBehaviour, IPointerClickHandler, IEventSystemHandler, IPointerEnterHandler, IPointerExitHandler, IClickSelect
{
	private NpcVisual _parent;

	private int _idChatNpc;

	[SerializeField]
	private Texture2D _cursorMain;

	/// <summary>
	/// Needs an NpcVisual on this object or a parent; otherwise reading its chat id throws.
	/// </summary>
	private void Start()
	{
		_parent = GetComponentInParent<NpcVisual>();
		_idChatNpc = _parent.GetIdChatNpc();
	}

	public void OnPointerClick(PointerEventData eventData)
	{
		HandleNpcClick();
	}

	private void HandleNpcClick()
	{
		GameManager.Instance.CallSub_NpcChat(_idChatNpc);
	}

	public void OnPointerEnter(PointerEventData eventData)
	{
		// A zero hotspot puts the click point at the texture's top-left corner.
		Cursor.SetCursor(_cursorMain, Vector2.zero, CursorMode.Auto);
	}

	public void OnPointerExit(PointerEventData eventData)
	{
		// A null texture brings back the default cursor.
		Cursor.SetCursor(null, Vector2.zero, CursorMode.Auto);
	}

	public void OnClickSelect()
	{
		HandleNpcClick();
	}
}

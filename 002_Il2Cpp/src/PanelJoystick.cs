using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// The on-screen joystick: a drag gives the direction from the background's centre to the finger,
/// which moves the player (GameManager.GetInputJoystick) as the keys do. Pointer up, pointer exit and
/// end of drag reset the direction.
/// </summary>
public class PanelJoystick : MonoBehaviour, IDragHandler, IEventSystemHandler, IPointerDownHandler, IEndDragHandler, IPointerClickHandler, IPointerEnterHandler, IPointerExitHandler, IBeginDragHandler, IPointerUpHandler
{
	private RectTransform _thisRect;

	public RectTransform joystickBackground;

	public RectTransform handle;

	private Vector2 inputVector = Vector2.zero;

	public Vector3Int JoyStickDirectorInt = Vector3Int.zero;

	public LayerMask layer;

	private GameObject _input4Direction;

	private void Awake()
	{
		GameObject gameObject = Resources.Load<GameObject>("Prefabs/UI/Common/Input4Direction");
		if (!(gameObject == null))
		{
			// Created without a parent, so it is not destroyed with this object; OnDestroy removes
			// it.
			_input4Direction = UnityEngine.Object.Instantiate(gameObject);
			_input4Direction.SetActive(value: false);
		}
	}

	private void Start()
	{
#if OTHER_VERSION // InfoPlayer exists nowhere
		UpdateAnalogVisibility(InfoPlayer.isAnalogMode);
		if (InfoPlayer.isAnalogMode)
		{
			handle.localPosition = Vector2.zero;
			joystickBackground.localPosition = new Vector3(0.5f, -22.82f, 0f);
			joystickBackground.sizeDelta = new Vector2(301f, 303f);
			// GetComponentsInChildren includes the background itself and inactive children, so all
			// of them get the fixed analog size.
			RectTransform[] componentsInChildren = joystickBackground.GetComponentsInChildren<RectTransform>(includeInactive: true);
			foreach (RectTransform rectTransform in componentsInChildren)
			{
				rectTransform.sizeDelta = new Vector2(301f, 303f);
			}
		}
#endif
	}

	public void OnBeginDrag(PointerEventData eventData)
	{
	}

	public void OnEndDrag(PointerEventData eventData)
	{
		Dispose();
	}

	public void OnDrag(PointerEventData eventData)
	{
		HandleDrag(eventData);
	}

	public void OnPointerClick(PointerEventData eventData)
	{
#if OTHER_VERSION // PlayerDataManager, DanhHieuManager, CharacterPlayerSender, CoreGameManager exist nowhere
		PlayerDataManager.Instance.lever = DanhHieuManager.Instance.GetThreShoulderLightAppear;
		CharacterPlayerSender.MixUpdatePosition(CoreGameManager.Instance.heroes.LocalPlayer.dataCharacter.currentPosition);
		Debug.Log("Hello Hello");
#endif
	}

	private bool CheckHitTarget(PointerEventData eventData)
	{
#if OTHER_VERSION // CoreGameManager, Vector, EventManager exist nowhere
		CoreGameManager.Instance.main.mainCameraTf.GetComponent<Camera>();
		if (joystickBackground == null)
		{
			Debug.LogError("joystickBackground is not assigned!");
			return false;
		}
		if (!RectTransformUtility.RectangleContainsScreenPoint(joystickBackground, eventData.position, Camera.main))
		{
			// Layer 5 is Unity's built-in UI layer. Inside the rect the background moves to layer
			// 10 before the raycast.
			if ((bool)joystickBackground && joystickBackground.gameObject.layer != 5)
			{
				joystickBackground.gameObject.layer = 5;
			}
			return false;
		}
		if ((bool)joystickBackground && joystickBackground.gameObject.layer != 10)
		{
			joystickBackground.gameObject.layer = 10;
		}
		Ray ray = Camera.main.ScreenPointToRay(eventData.position);
		RaycastHit2D[] array = Physics2D.GetRayIntersectionAll(ray, 100f, layer);
		if (array.Length == 0)
		{
			return false;
		}
		// No target is picked while auto skill runs in joystick mode or while a direction is held.
		if (CoreGameManager.Instance.heroes.LocalPlayer.skillAdapter.IsAutoSkill(out var isJoystickMode))
		{
			Debug.Log($"DebugTest check target {isJoystickMode}");
			if (isJoystickMode)
			{
				return false;
			}
		}
		if (JoyStickDirectorInt != Vector3Int.zero)
		{
			Debug.Log($"DebugTest check target");
			return false;
		}
		GameObject gameObject = array[0].collider.gameObject;
		// Enum.Parse throws ArgumentException for a tag that is not a TypeUI name, so colliders in
		// the mask must carry such a tag.
		TargetUIInfo targetUIInfo = new TargetUIInfo
		{
			gameobject = gameObject,
			typeUI = (TargetUIInfo.TypeUI)System.Enum.Parse(typeof(TargetUIInfo.TypeUI), gameObject.tag),
			RealWorldPos = new Vector(array[0].point.x, array[0].point.y)
		};
		EventManager.OnHitCollider(targetUIInfo);
		return true;
#else
		return false;
#endif
	}

	public void OnPointerDown(PointerEventData eventData)
	{
		CheckHitTarget(eventData);
	}

	public void OnPointerEnter(PointerEventData eventData)
	{
	}

	public void OnPointerExit(PointerEventData eventData)
	{
		Dispose();
	}

	/// <summary>
	/// The finger's point in the background, as a part of its size from the centre: twice that, at most
	/// 1 long, is the direction; the handle follows it and the player moves along it.
	/// </summary>
	private void HandleDrag(PointerEventData ped)
	{
		Vector2 pos;
		RectTransformUtility.ScreenPointToLocalPointInRectangle(joystickBackground, ped.position, Camera.main, out pos);
		pos.x = pos.x / joystickBackground.sizeDelta.x;
		pos.y = pos.y / joystickBackground.sizeDelta.y;
		inputVector = new Vector2(pos.x * 2f, pos.y * 2f);
		inputVector = (inputVector.magnitude > 1f) ? inputVector.normalized : inputVector;
		handle.anchoredPosition = new Vector2(inputVector.x * (joystickBackground.sizeDelta.x / 2f), inputVector.y * (joystickBackground.sizeDelta.y / 2f));
		JoyStickDirectorInt = new Vector3Int(Mathf.RoundToInt(inputVector.x), Mathf.RoundToInt(inputVector.y), 0);
		GameManager.Instance.GetInputJoystick(inputVector);
#if OTHER_VERSION // the colliders under the finger: CoreGameManager, Vector, EventManager exist nowhere
		CoreGameManager.Instance.main.mainCameraTf.GetComponent<Camera>();
		if (joystickBackground == null)
		{
			Debug.LogError("joystickBackground is not assigned!");
		}
		else if (!RectTransformUtility.RectangleContainsScreenPoint(joystickBackground, ped.position, Camera.main))
		{
			if ((bool)joystickBackground && joystickBackground.gameObject.layer != 5)
			{
				joystickBackground.gameObject.layer = 5;
			}
		}
		else
		{
			if ((bool)joystickBackground && joystickBackground.gameObject.layer != 10)
			{
				joystickBackground.gameObject.layer = 10;
			}
			Ray ray = Camera.main.ScreenPointToRay(ped.position);
			RaycastHit2D[] array = Physics2D.GetRayIntersectionAll(ray, 100f, layer);
			if (array.Length != 0)
			{
				GameObject gameObject = array[0].collider.gameObject;
				TargetUIInfo targetUIInfo = new TargetUIInfo
				{
					gameobject = gameObject,
					typeUI = (TargetUIInfo.TypeUI)System.Enum.Parse(typeof(TargetUIInfo.TypeUI), gameObject.tag),
					RealWorldPos = new Vector(array[0].point.x, array[0].point.y)
				};
				EventManager.OnHitCollider(targetUIInfo);
			}
		}
#endif
	}

	/// <summary>
	/// Clearing the direction stops the player (the keys steer again) and lets CheckHitTarget pick
	/// targets again.
	/// </summary>
	public void Dispose()
	{
		inputVector = Vector2.zero;
		JoyStickDirectorInt = Vector3Int.zero;
		handle.anchoredPosition = Vector2.zero;
		GameManager.Instance.GetInputJoystick(Vector2.zero);
	}

	public void OnPointerUp(PointerEventData eventData)
	{
		Dispose();
	}

	private void OnDestroy()
	{
		if (_input4Direction != null)
		{
			UnityEngine.Object.Destroy(_input4Direction.gameObject);
		}
	}

	private void UpdateAnalogVisibility(bool useAnalog)
	{
	}
}

using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

/// <summary>
/// Clickable unit marker. Init registers each instance in ListClickTarget under its TargetId.
/// </summary>
public class OnClickTarget : MonoBehaviour, IPointerEnterHandler, IEventSystemHandler, IPointerClickHandler, IPointerExitHandler, IClickSelect
{
	[SerializeField]
	private TypeTarget _typeClickTarget;

	private bool _canTarget;

	[SerializeField]
	private GameObject[] _imgSelect;

	private bool _isSelected;

	private UnityEngine.Events.UnityAction _callback;

	private bool _isMe;

	public bool IsMyUeTho;

	public long TargetId;

	/// <summary>
	/// Shared by all instances. Init adds at most one entry per TargetId, and Dispose removes it.
	/// </summary>
	public static List<OnClickTarget> ListClickTarget = new List<OnClickTarget>();

	public TypeTarget TypeClickTarget
	{
		get
		{
			return _typeClickTarget;
		}
		private set
		{
			_typeClickTarget = value;
		}
	}

	public bool CanTarget
	{
		get
		{
			return _canTarget;
		}
		private set
		{
			_canTarget = value;
		}
	}

	public void OnPointerEnter(PointerEventData eventData)
	{
		// Hover cursor shows only for enemies that EnemyIsDie reports true for, and never for the
		// local unit.
		if (!GameController.GameNotWatchAds && !_isMe && TypeClickTarget == TypeTarget.ENEMY && EnemyIsDie())
		{
			Physics2DRaycaster component = PlayController.Instance.MainCamera.GetComponent<Physics2DRaycaster>();
			if (ListClickTarget.Count > 0)
			{
				PlayController.Instance.C01(component);
			}
			PlayController.Instance.m0.Mouse(PlayController.OBj.CurosrMain);
		}
	}

	public void OnPointerClick(PointerEventData eventData)
	{
		OnClick();
	}

	public void OnClick()
	{
		if (!GameController.GameNotWatchAds)
		{
			// Selection visuals toggle before the _isMe check, so the own unit still shows as
			// selected.
			ActiveSelectVisual(!_isSelected);
			if (_isMe)
			{
				Debug.LogError("Is Me :D");
				return;
			}
			_callback?.Invoke();
			// The callback fires once; later clicks only toggle visuals until Init adds another.
			_callback = null;
		}
	}

	private void ActiveSelectVisual(bool set)
	{
		_isSelected = set;
		for (int i = 0; i < _imgSelect.Length; i++)
		{
			_imgSelect[i].SetActive(set);
		}
	}

	public void OnPointerExit(PointerEventData eventData)
	{
		PlayController.Instance.m0.Mouse(PlayController.OBj.CursorDefault);
	}

	public void Init(UnityEngine.Events.UnityAction call, long id)
	{
		// Repeated Init calls add to the callback chain rather than replace it.
		if (_callback == null)
		{
			_callback = call;
		}
		else
		{
			_callback += call;
		}
		TargetId = id;
		// In this mode the type and list registration are skipped, so the previous type stays.
		if (GameController.GameNotWatchAds)
		{
			return;
		}
		if (GetComponent<Player>() != null)
		{
			TypeClickTarget = TypeTarget.PLAYER;
		}
		else if (GetComponent<Enemy>() != null)
		{
			TypeClickTarget = TypeTarget.ENEMY;
		}
		else
		{
			TypeClickTarget = TypeTarget.NPC;
		}
		if (TypeClickTarget == TypeTarget.ENEMY)
		{
			// Enemy hit area is forced to a fixed 3 by 8.5 box.
			GetComponent<BoxCollider2D>().size = new Vector2(3f, 8.5f);
		}
		// Dedup is by TargetId, so a second instance with the same id is never added.
		if (ListClickTarget.Find((OnClickTarget a) => a.TargetId == TargetId) == null)
		{
			ListClickTarget.Add(this);
		}
	}

	public void Dispose()
	{
		ActiveSelectVisual(set: false);
		_isSelected = false;
		IsMyUeTho = false;
		TargetId = 0L;
		TypeClickTarget = TypeTarget.NULL;
		_callback = null;
		if (ListClickTarget.Contains(this))
		{
			ListClickTarget.Remove(this);
		}
	}

	public void SetMyUeTho(bool isMe)
	{
		_isMe = isMe;
	}

	public void Unselect()
	{
		if (_isSelected)
		{
			_isSelected = false;
			for (int i = 0; i < _imgSelect.Length; i++)
			{
				_imgSelect[i].SetActive(false);
			}
		}
	}

	public void OnClickSelect()
	{
		OnClick();
	}

	/// <summary>
	/// Returns a power value; 0 when the unit is not found. Types other than player and enemy
	/// report the local player's power.
	/// </summary>
	public long GetLevelTarget()
	{
		int num = 0;
		switch (TypeClickTarget)
		{
		case TypeTarget.PLAYER:
		{
			Hero hero = Hero.Get(TargetId, BattleManager.Instance?.bq());
			if (hero != null)
			{
				num = hero._power;
			}
			break;
		}
		case TypeTarget.ENEMY:
		{
			Enemy enemy = Enemy.Get(TargetId, BattleManager.Instance?.bq());
			if (enemy != null)
			{
				num = enemy._power;
			}
			break;
		}
		default:
		{
			PlayerProperties playerProperties = ModelManager.Instance.Get_PlayerProperties_V2();
			if (playerProperties != null)
			{
				num = playerProperties.Power;
			}
			break;
		}
		}
		return num;
	}

	/// <summary>
	/// Returns -1 for non-enemies and 0 when the enemy is no longer found.
	/// </summary>
	public long GetEnemyId()
	{
		if (TypeClickTarget != TypeTarget.ENEMY)
		{
			return -1L;
		}
		Enemy enemy = Enemy.Get(TargetId, BattleManager.Instance?.bq());
		if (enemy == null)
		{
			return 0L;
		}
		return enemy.EnemyID;
	}

	public bool EnemyIsDie()
	{
		if (TypeClickTarget != TypeTarget.ENEMY)
		{
			return false;
		}
		Enemy enemy = Enemy.Get(TargetId, BattleManager.Instance?.bq());
		if (enemy == null)
		{
			return false;
		}
		return enemy._data != null;
	}
}

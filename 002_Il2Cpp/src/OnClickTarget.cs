using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

/// <summary>
/// Clickable unit marker. Init registers each instance in ListClickTarget under its TargetId and type.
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
	/// Shared by all instances. Init keeps one entry per TargetId and type (the last), and Dispose removes it.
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
	}

	public void OnPointerClick(PointerEventData eventData)
	{
		OnClick();
	}

	public void OnClick()
	{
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
		if (GetComponentInParent<PlayerHandler>() != null)
		{
			TypeClickTarget = TypeTarget.Player;
		}
		else if (GetComponentInParent<EnemyHandle>() != null)
		{
			TypeClickTarget = TypeTarget.Enemy;
		}
		else
		{
			TypeClickTarget = TypeTarget.UeTho;
		}
		if (TypeClickTarget == TypeTarget.Enemy)
		{
			// Enemy hit area is forced to a fixed 3 by 8.5 box (when the prefab has one).
			BoxCollider2D box = GetComponent<BoxCollider2D>();
			if (box != null)
			{
				box.size = new Vector2(3f, 8.5f);
			}
		}
		// One entry per TargetId and type (an enemy's id in the map and a player's id may be equal):
		// the unit made last under it (a player who left and came back) takes the place of the old.
		int index = ListClickTarget.FindIndex((OnClickTarget a) => a.TargetId == TargetId && a.TypeClickTarget == TypeClickTarget);
		if (index < 0)
		{
			ListClickTarget.Add(this);
		}
		else
		{
			ListClickTarget[index] = this;
		}
	}

	public void Dispose()
	{
		ActiveSelectVisual(set: false);
		_isSelected = false;
		IsMyUeTho = false;
		TargetId = 0L;
		TypeClickTarget = TypeTarget.None;
		_callback = null;
		if (ListClickTarget.Contains(this))
		{
			ListClickTarget.Remove(this);
		}
	}

	public void FocusIn() => ActiveSelectVisual(true);

	public void FocusOff() => ActiveSelectVisual(false);

	public TargetUIInfo AndDataPlayer()
	{
		PlayerProperties pp = PlayerManager.Instance?.GetPlayerById(TargetId)?.GetProperties();
		return pp == null ? new TargetUIInfo { Id = TargetId, TypeTarget = TypeTarget.Player } : new TargetUIInfo { Id = TargetId, TypeTarget = TypeTarget.Player, TargetName = pp.PlayerName, CurrentHp = pp.HeathPointCur, MaxHp = pp.HeathPointMax, Level = pp.PlayerLevel };
	}

	public TargetUIInfo AndDataEnemy()
	{
		EnemyProperties ep = GetComponentInParent<EnemyHandle>()?.GetProperties();
		return ep == null ? new TargetUIInfo { Id = TargetId, TypeTarget = TypeTarget.Enemy } : new TargetUIInfo { Id = TargetId, TypeTarget = TypeTarget.Enemy, TargetName = ep.EnemyName, CurrentHp = ep.HeathPointCur, MaxHp = ep.HeathPointMax, Level = ep.EnemyLevel };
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
	/// Returns a level; 0 when the unit is not found. Types other than player and enemy report the
	/// local player's level.
	/// </summary>
	public long GetLevelTarget()
	{
		int num = 0;
		switch (TypeClickTarget)
		{
		case TypeTarget.Player:
		{
			Player hero = PlayerManager.Instance?.GetPlayerById(TargetId);
			if (hero != null)
			{
				num = (int)hero.GetProperties().PlayerLevel;
			}
			break;
		}
		case TypeTarget.Enemy:
		{
			EnemyHandle enemy = GetComponentInParent<EnemyHandle>();
			if (enemy != null)
			{
				num = (int)enemy.GetLevelEnemy();
			}
			break;
		}
		default:
		{
			PlayerProperties playerProperties = PlayerManager.Instance?.GetMyPlayer()?.GetProperties();
			if (playerProperties != null)
			{
				num = (int)playerProperties.PlayerLevel;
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
		if (TypeClickTarget != TypeTarget.Enemy)
		{
			return -1L;
		}
		EnemyHandle enemy = GetComponentInParent<EnemyHandle>();
		if (enemy == null)
		{
			return 0L;
		}
		return enemy.GetId();
	}

	public bool EnemyIsDie()
	{
		if (TypeClickTarget != TypeTarget.Enemy)
		{
			return false;
		}
		EnemyHandle enemy = GetComponentInParent<EnemyHandle>();
		if (enemy == null)
		{
			return false;
		}
		return enemy.IsDie();
	}
}

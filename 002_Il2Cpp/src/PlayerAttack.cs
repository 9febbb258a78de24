/*
 * Unity component tied to a Player, holding two int-to-int dictionaries keyed by skill index and a
 * serialized fixed frame count; every method body is empty.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class PlayerAttack : MonoBehaviour, IObject
{
	[SerializeField]
	private int _fixedFrame;
	private Player _parent;
	[Tooltip("Thời gian hồi của skill")]
	private Dictionary<int, int> _attackFrameCooldown;
	private Dictionary<int, int> _frameLastAttacked;
	/// <summary>
	/// Subscribers receive an int and a float.
	/// </summary>
	public event Action<int, float> Attacked;
	public void Init(params object[] data)
	{
	}
	public void Dispose()
	{
	}
	private void FixedUpdate()
	{
	}
	public void HandleMyAtk(int indexSkill)
	{
	}
	public void HandleOtherAtk(int indexSkill)
	{
	}
}

/*
 * Groups a bullet's start point, target, speed, rotation flag and skin id for firing.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
public struct Struct_BulletProperties
{
	public Vector2 StartPos;
	public Transform TargetTransform;
	public long IdTarget;
	public TypeTarget TypeTarget;
	public bool IsRotate;
	public float SpeedBullet;
	public int IdSkinCharacter;
}

/*
 * A serializable record tying an enemy skin number to an asset path and a size.
 */
using System;
using Spine.Unity;
using UnityEngine;

[Serializable]
public class EnemyAsset
{
	public int SkinEnemy;

	public string PathAsset;

	public float Size;
}

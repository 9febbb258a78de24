/*
 * Holds a serialized SkeletonAnimation prefab reference; Start does nothing with it.
 */
using UnityEngine;
using Spine.Unity;
using UnityEngine.U2D;

public class SceneTestEnemy : MonoBehaviour
{
	[SerializeField] private SkeletonAnimation _prefab;

	private void Start()
	{
	}
}

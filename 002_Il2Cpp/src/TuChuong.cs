/*
 * A MonoBehaviour holding a Spine skeleton visual and a gong object. Its initializer takes a start
 * point, a skill id that defaults to 1, and a duration that defaults to 0.4 seconds.
 */
using System.Collections;
using DG.Tweening;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Spine;
using Spine.Unity;

public class TuChuong : MonoBehaviour
{
	[SerializeField]
	private SkeletonAnimation _visual;

	[SerializeField]
	private GameObject _gong;

	public void Init(Vector2 start, int idSkill = 1, float duration = 0.4f)
	{
	}

	private IEnumerator PositionSpriteRenderer(Vector2 A, float duration)
	{
		return null;
	}

	private void Dispose()
	{
	}
}

using UnityEngine;
using UnityEngine.UI;

public class HpBar : MonoBehaviour
{
	[SerializeField]
	private float _min;

	[SerializeField]
	private Transform _bar;

	private float _ratePercent;

	private void Awake()
	{
		// Scale per health percent. A starting x scale of 1 gives a rate of 0.01, so half health
		// sets x scale to 0.5.
		_ratePercent = _bar.localScale.x / 100f;
	}

	public void UpdateFill(long cur, long max)
	{
		// The health percent is clamped to 0..100, so cur above max still caps at 100.
		float value = _ratePercent * Mathf.Clamp(100f * cur / max, 0f, 100f);
		_bar.localScale = new Vector3(value, _bar.localScale.y, _bar.localScale.z);
	}

	public void SetLocalPos(Enemy enemy)
	{
		base.transform.position = enemy.GetVisualTransform().position;
	}
}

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
		// Scale per health percent. A starting x scale of 1 gives a rate of 100, so half health
		// sets x scale to 50.
		_ratePercent = 100f / _bar.localScale.x;
	}

	public void UpdateFill(long cur, long max)
	{
		// The result is clamped to 0..100, so cur above max still caps at 100.
		float value = Mathf.Clamp(_ratePercent * cur / max, 0f, 100f);
		_bar.localScale = new Vector3(value, _bar.localScale.y, _bar.localScale.z);
	}

	public void SetLocalPos(Enemy enemy)
	{
		base.transform.position = enemy.GetVisualTransform().position;
	}
}

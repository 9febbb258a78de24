using TMPro;
using UnityEngine;
namespace Ui {
public class PhoBanTimeCountUI : MonoBehaviour {
	[SerializeField]
	private GameObject time1Obj;
	[SerializeField]
	private GameObject time2Obj;
	private float time;
	[SerializeField]
	private TextMeshProUGUI txtTime1;
	[SerializeField]
	private TextMeshProUGUI txtTime2;
	/// <summary>
	/// Runs on the fixed physics timestep, not once per rendered frame.
	/// </summary>
	private void FixedUpdate() {
		time = Mathf.Max(0f, time - Time.fixedDeltaTime);
		txtTime1.text = time > 0f ? $"{(int)time / 60:00}:{(int)time % 60:00}" : "";
	}
	/// <summary>
	/// Starts counting down from the given seconds (the dungeon's time left).
	/// </summary>
	public void SetupTime(float _time) {
		time = _time;
	}
	public PhoBanTimeCountUI() {
	}
}
}

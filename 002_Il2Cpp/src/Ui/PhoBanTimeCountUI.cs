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
	}
	public void SetupTime(float _time) {
	}
	public PhoBanTimeCountUI() {
	}
}
}

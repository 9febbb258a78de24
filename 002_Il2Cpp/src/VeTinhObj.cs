/*
 * Shows a localized label and stores the time, id and finish callback from VeTinhInfo, then starts
 * a coroutine that loops once per real-time second, unaffected by timeScale.
 */
using System.Collections;
using TMPro;
using UnityEngine;
using UnityEngine.Events;

public class VeTinhObj : MonoBehaviour
{
	[SerializeField] private TMP_Text _text;
	[SerializeField] private TMP_Text _textTimeLeft;
	[SerializeField] private SpriteRenderer _veTinh;

	long _timeLeft, _idVeTinh;
	UnityAction _actionFinish;

	#region Start

	public void Init(VeTinhInfo info, UnityAction action)
	{
		_text.text = I2.Loc.LocalizationManager.GetTranslation("mss_be_shutdown");
		_timeLeft = info.Data.Time;
		_actionFinish = action;
		_idVeTinh = info.Data.Id;

		StartCoroutine(CountingShutdown());
	}

	IEnumerator CountingShutdown()
	{
		while (true)
		{
			yield return new WaitForSecondsRealtime(1f);
		}
	}

	/// <summary>
	/// Destroying the GameObject also stops the coroutine started in Init.
	/// </summary>
	public void Dispose()
	{
		GameObject.Destroy(this.gameObject);
	}

	#endregion
}

using System.Collections;
using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;
using UnityEngine;

/// <summary>
/// Popup shown when the player dies, with die, wait, revive and free revive buttons and a timer
/// text.
/// </summary>
public class DiePopup : PopupBase
{
	[SerializeField] private Button btnDie;
	[SerializeField] private Button btnWait;
	[SerializeField] private Button btnRev;
	[SerializeField] private Button btnFreeRev;
	[SerializeField] private TextMeshProUGUI txtTime;

	/// <summary>
	/// Seconds the popup waits before the player goes home by itself (a free revival).
	/// </summary>
	private const int TimeGoHome = 10;

	private Coroutine _delayGoHome;

	public override void Close()
	{
		if (_delayGoHome != null)
		{
			StopCoroutine(_delayGoHome);
			_delayGoHome = null;
		}
		base.Close();
	}

	public override void Dispose()
	{
		GameManager.Instance.RemoveSub_MyPlayerRevival(Hide);
	}

	/// <summary>
	/// btnRev revives in place (paid in diamonds), btnFreeRev at home; the popup closes when the
	/// server revives the player.
	/// </summary>
	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		btnRev.onClick.AddListener(Network.SendMsgUtils.PlayerRevival);
		btnFreeRev.onClick.AddListener(Network.SendMsgUtils.PlayerFreeRev);
		GameManager.Instance.AddSub_MyPlayerRevival(Hide);
	}

	public override void Show()
	{
		base.Show();
		if (_delayGoHome != null)
		{
			StopCoroutine(_delayGoHome);
		}
		_delayGoHome = StartCoroutine(DelayGoHome());
	}

	/// <summary>
	/// Counts the seconds down in txtTime; at 0 the player goes home.
	/// </summary>
	public IEnumerator DelayGoHome()
	{
		for (int time = TimeGoHome; time > 0; time--)
		{
			txtTime.text = time.ToString();
			yield return new WaitForSeconds(1f);
		}
		txtTime.text = "0";
		_delayGoHome = null;
		Network.SendMsgUtils.PlayerFreeRev();
	}

	public void ShowMore() { }

	public void Hide()
	{
		Close();
	}
}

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

	public override void Close() { }

	public override void Dispose() { }

	public override void Init(UiManager _uiManager) { }

	public override void Show() { }

	public IEnumerator DelayGoHome() { return null; }
	public void ShowMore() { }
	public void Hide() { }
}

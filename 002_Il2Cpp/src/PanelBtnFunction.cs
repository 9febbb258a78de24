/*
 * Panel whose Init attaches btnMenu, btnNapLevel and btnVongQuay to UiManager.Instance's
 * ShowPopupMenu, ShowPopupNapLevel and ShowPopupVongQuay, so each click opens its popup.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class PanelBtnFunction : Panelbase
{
	// Fields
	[SerializeField]
	private Button[] listfuncButton;
	[SerializeField]
	private Button btnClose;
	[SerializeField]
	private Button btnMenu;
	[SerializeField]
	private Button btnNapLevel;
	[SerializeField]
	private TextMeshProUGUI mocNapLevelText;
	[SerializeField]
	private Button btnVongQuay;
	[SerializeField]
	private RectTransform holderBtnRect;
	[SerializeField]
	private RectTransform holderBtnRect1;
	private List<NapLevelJson> napLevelInfos;
	private readonly List<Button> napLevelButtons = new List<Button>();

	public override void Init()
	{
		// Listeners are cleared before adding, so calling Init again leaves btnMenu opening the
		// menu popup once per click.
		btnMenu.onClick.RemoveAllListeners();
		btnMenu.onClick.AddListener(UiManager.Instance.ShowPopupMenu);
		btnNapLevel.onClick.AddListener(UiManager.Instance.ShowPopupNapLevel);
		btnVongQuay.onClick.AddListener(UiManager.Instance.ShowPopupVongQuay);
	}
}

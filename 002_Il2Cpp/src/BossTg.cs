/*
 * Runs a boss popup with three tabs. Init wires each header button to OnClick_Header_Btn.
 * Show(TypeBattle) stores the battle type, puts the popup on top and opens the first tab. A header
 * click re-enables the previous button, hides every panel, disables the clicked button and
 * activates its panel: info (given the stored type), guide or ranking.
 */
using UnityEngine;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine.UI;
using Input = UnityEngine.Input;

public class BossTg : PopupBase
{
	/// <summary>
	/// The header button that is disabled because its tab is open; the next header click makes it
	/// clickable again.
	/// </summary>
	private Button lastbtnHeader;
	[SerializeField] private List<Button> listBtnHeader;

	[SerializeField] private BossTgThongTin bossTgThongTin;

	[SerializeField] GameObject BossTgHuogDan;
	[SerializeField] BossTgXh BossTgXh;

	public TypeBattle curentPbState;

	public override void Close()
	{
		base.Close();
	}

	public override void Dispose()
	{
	}

	public override void Init(UiManager _uiManager)
	{
		uiManager = _uiManager;
		// Looks up the child info panel and gives it this popup's UiManager before any tab can
		// open it.
		bossTgThongTin = gameObject.GetComponentInChildren<BossTgThongTin>();
		bossTgThongTin.Init(uiManager);
		for (int i = 0; i < listBtnHeader.Count; i++)
		{
			// Copied to a local so each listener captures its own button instead of the shared
			// loop counter.
			var btn = listBtnHeader[i];
			btn.onClick.AddListener(() => OnClick_Header_Btn(btn));
		}
	}

	public override void Show()
	{
		transform.SetAsLastSibling();

		this.gameObject.SetActive(true);
	}

	public void Show(TypeBattle phoBanActionState)
	{
		// State is stored before the popup becomes visible.
		curentPbState = phoBanActionState;
		Show();
		// Opening always lands on the first tab, so the info panel receives the type stored just
		// above.
		OnClick_Header_Btn(listBtnHeader[0]);
	}

	public void OnClick_Header_Btn(Button btn)
	{
		if (lastbtnHeader != null) { lastbtnHeader.interactable = true; }

		CloseAllTab();
		btn.interactable = false;
		// Tabs map to list positions 0, 1 and 2; a button that matches none of them just hides
		// every panel and stays disabled.
		if (btn == listBtnHeader[0])
		{
			bossTgThongTin.Show(curentPbState);
		}
		else if (btn == listBtnHeader[1])
		{
			BossTgHuogDan.gameObject.SetActive(true);
		}
		else if (btn == listBtnHeader[2])
		{
			BossTgXh.gameObject.SetActive(true);
			BossTgXh.Show();
		}
		lastbtnHeader = btn;
	}

	public void CloseAllTab()
	{
		bossTgThongTin.gameObject.SetActive(false);
		BossTgHuogDan.SetActive(false);
		BossTgXh.gameObject.SetActive(false);
	}
	public void SetupThongTin(params object[] args)
	{
	}


}

/*
 * Runs the same three-tab boss popup layout with its own info and ranking panel types. Init wires
 * the header buttons, and a click swaps the visible panel and the disabled button.
 * Show(TypeBattle) only brings the popup to the top and makes it visible: it selects no tab and
 * passes no battle type. Close has no body here.
 */
using UnityEngine;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine.UI;
using Input = UnityEngine.Input;

public class BossTgAdr : PopupBase
{
	private Button lastbtnHeader;
	[SerializeField] private List<Button> listBtnHeader;

	[SerializeField] private BossTgAdrThongTin bossTgThongTin;

	[SerializeField] GameObject BossTgHuogDan;
	[SerializeField] BossTgAdrXh BossTgXh;

	public override void Close()
	{
	}

	public override void Dispose()
	{
	}

	public override void Init(UiManager _uiManager)
	{
		uiManager = _uiManager;
		// Looks up the child info panel, the first BossTgAdrThongTin found under this object.
		bossTgThongTin = gameObject.GetComponentInChildren<BossTgAdrThongTin>();
		for (int i = 0; i < listBtnHeader.Count; i++)
		{
			// The local copy gives each listener its own button instead of the shared loop
			// counter.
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
		Show();
	}

	public void OnClick_Header_Btn(Button btn)
	{
		// Re-enabling the previous header first keeps exactly one header disabled: the one for the
		// open tab.
		if (lastbtnHeader != null) { lastbtnHeader.interactable = true; }

		CloseAllTab();
		btn.interactable = false;
		// The info tab is only activated here; its Show(TypeBattle) is not called.
		if (btn == listBtnHeader[0])
		{
			bossTgThongTin.gameObject.SetActive(true);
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
		// Remembered so the next click can make this button clickable again.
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

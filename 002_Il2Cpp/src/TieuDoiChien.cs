/*
 * Runs the squad battle popup with header tabs. Init wires every header button and initialises the
 * info and board panels. Show selects the first tab and then shows the popup. Selecting a tab
 * closes both panels and opens the one named by the button.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class TieuDoiChien : PopupBase
{
	private Button lastbtnHeader;

	[SerializeField]
	private List<Button> listBtnHeader;

	[SerializeField]
	private TieuDoiChienThongTin tieuDoiChienThongTin;

	[SerializeField]
	private GameObject huongDan;

	[SerializeField]
	private TieuDoiChienBXH tieuDoiChienBXH;

	public override void Close()
	{
		base.Close();
	}

	public override void Dispose()
	{
	}

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		foreach (Button button in this.listBtnHeader)
		{
			// Each iteration captures its own button, so every listener reports the button it
			// belongs to.
			button.onClick.AddListener(()=>{ this.OnClick_Header_Btn(button); });
		}
		this.tieuDoiChienThongTin.Init(this.uiManager);
		this.tieuDoiChienBXH.Init(this.uiManager);
	}

	public override void Show()
	{
		// The first header must exist. If it is the board tab, this already sends a rank request.
		this.OnClick_Header_Btn(this.listBtnHeader[0]);
		base.Show();
	}

	public void OnClick_Header_Btn(Button btn)
	{
		foreach (Button button in this.listBtnHeader)
		{
			if (button.Equals(btn))
			{
				button.interactable = false;
				if (btn.gameObject.GetComponentInChildren<TextMeshProUGUI>())
				{
					btn.gameObject.GetComponentInChildren<TextMeshProUGUI>().color = new Color(0.116331556f, 0.1239035f, 0.2074074f, 1f);
				}
				this.lastbtnHeader = button;
				this.CloseAllTab();
				if (btn.gameObject.name.Contains("ThongTin"))
				{
					this.tieuDoiChienThongTin.gameObject.SetActive(true);
				}
				else if (btn.gameObject.name.Contains("BXH"))
				{
					// The board tab goes through Show, which requests fresh rows, while the info
					// tab is only activated.
					this.tieuDoiChienBXH.Show();
				}
			}
			else
			{
				button.interactable = true;
				if (button.gameObject.GetComponentInChildren<TextMeshProUGUI>())
				{
					button.gameObject.GetComponentInChildren<TextMeshProUGUI>().color = new Color(0.374114f, 0.4154417f, 0.4927536f, 1f);
				}
			}
		}
	}

	public void CloseAllTab()
	{
		this.tieuDoiChienThongTin.gameObject.SetActive(false);
		this.tieuDoiChienBXH.gameObject.SetActive(false);
	}

	public void SetupThongTin(params object[] args)
	{
		// args is ignored, so this only reselects the first tab and shows the popup.
		this.Show();
	}

	public TieuDoiChien()
	{
	}
}

/*
 * Runs a tabbed battle popup. Init hooks every header button to OnClick_Header_Btn and initialises
 * both panels. Show(TypeBattle) stores the battle type, selects the first tab, refreshes the info
 * panel and sets the daily board's visibility before showing the popup. curentTypeBattle is shared
 * by these steps, and the parameterless Show reuses it.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class ThapVoTan : PopupBase
{
	private Button lastbtnHeader;

	[SerializeField]
	private List<Button> listBtnHeader;

	[SerializeField]
	private ThapVoTanThongTin thapVoTanThongTin;

	[SerializeField]
	private GameObject HuongDan;

	[SerializeField]
	private GameObject BXHNgay;

	[SerializeField]
	private ThapVoTanPhanThuongNgay thapVoTanPhanThuongNgay;

	private TypeBattle curentTypeBattle;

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
			// Each foreach iteration has its own button variable, so every listener passes its own
			// button rather than the last one.
			button.onClick.AddListener(()=>{ this.OnClick_Header_Btn(button); });
		}
		this.thapVoTanThongTin.Init(this.uiManager);
		this.thapVoTanPhanThuongNgay.Init(this.uiManager);
	}

    public override void Show()
	{
		this.Show(this.curentTypeBattle);
	}

	public void Show(TypeBattle typeBattle)
	{
		// This is stored first because selecting the first tab can open the reward panel, which
		// reads this type.
		this.curentTypeBattle = typeBattle;
		// Needs at least one header button, otherwise the indexer throws.
		this.OnClick_Header_Btn(this.listBtnHeader[0]);
		this.thapVoTanThongTin.Show(this.curentTypeBattle);
		// Types other than these two log an error and leave BXHNgay as it was.
		if (this.curentTypeBattle == TypeBattle.TIEU_DOI_CHIEN)
		{
			this.BXHNgay.gameObject.SetActive(true);
		}
		else if (this.curentTypeBattle == TypeBattle.DAI_CHIEN_GIA_TOC)
		{
			this.BXHNgay.gameObject.SetActive(false);
		}
		else
		{
			Debug.LogError("Dm đánh cái gì đây");
		}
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
				// Both panels close before the matching one opens. If btn is not in the list,
				// nothing closes and every button is re-enabled.
				this.CloseAllTab();
				// A name containing both words opens only the info tab, and a name with neither
				// leaves both panels closed.
				if (btn.gameObject.name.Contains("ThongTin"))
				{
					this.thapVoTanThongTin.gameObject.SetActive(true);
				}
				else if (btn.gameObject.name.Contains("PhanThuongNgay"))
				{
					this.thapVoTanPhanThuongNgay.Show(this.curentTypeBattle);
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
        this.thapVoTanThongTin.gameObject.SetActive(false);
        this.thapVoTanPhanThuongNgay.gameObject.SetActive(false);
    }

	/// <summary>
	/// Shows the tab again, its info with the battle's info (PopupPhoBan.ActionHandle).
	/// </summary>
	public void SetupThongTin(params object[] args)
	{
		this.Show(this.curentTypeBattle);
		this.thapVoTanThongTin.Setup(args);
	}

	public ThapVoTan()
	{
		this.curentTypeBattle = TypeBattle.TIEU_DOI_CHIEN;
	}
}

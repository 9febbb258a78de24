/*
 * A tournament popup with three tabs picked by header buttons. Init wires every header to
 * OnClick_Header_Btn and readies the info and ranking children. Each click hides all tabs, then
 * shows the one matching the button's index in listBtnHeader. SetupThongTin passes incoming
 * arguments straight to the info panel.
 */
using System.Collections.Generic;
using UnityEngine;
using DataResponsePB;
using EnhancedUI.EnhancedScroller;
using System.Security.Cryptography.X509Certificates;
using TMPro;
using static EnhancedUI.EnhancedScroller.EnhancedScroller;

public class Dautruong : PopupBase
{
	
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
		foreach (UnityEngine.UI.Button btn in listBtnHeader)
		{
			// A copy per button, so each listener hands back its own button.
			UnityEngine.UI.Button header = btn;
			header.onClick.AddListener(() => OnClick_Header_Btn(header));
		}
		dauTruongThongTin.Init(uiManager);
		dauTruongBxh.Init(uiManager);
	}

	
	/// <summary>
	/// Opens on the first header's tab, the info.
	/// </summary>
	public override void Show()
	{
		base.Show();
		// Needs at least one header in listBtnHeader, or the indexing throws.
		OnClick_Header_Btn(listBtnHeader[0]);
	}

	
	/// <summary>
	/// The headers in order open the info, the guide and the ranking (which asks for its board).
	/// </summary>
	public void OnClick_Header_Btn(UnityEngine.UI.Button btn)
	{
		CloseAllTab();
		lastbtnHeader = btn;
		// A button not in the list gives -1, which leaves every tab hidden.
		int index = listBtnHeader.IndexOf(btn);
		if (index == 0)
		{
			dauTruongThongTin.gameObject.SetActive(true);
		}
		else if (index == 1)
		{
			dauTruongHuongDan.SetActive(true);
		}
		else if (index == 2)
		{
			// Goes through DauTruongBxh.Show, which also requests the ranking board; the other two
			// tabs are only activated.
			dauTruongBxh.Show();
		}
	}

	
	public void CloseAllTab()
	{
		dauTruongThongTin.gameObject.SetActive(false);
		dauTruongHuongDan.SetActive(false);
		dauTruongBxh.gameObject.SetActive(false);
	}

	
	public void SetupThongTin(params object[] args)
	{
		dauTruongThongTin.Setup(args);
	}

	
	private UnityEngine.UI.Button lastbtnHeader;

	
	[UnityEngine.SerializeField]
	private List<UnityEngine.UI.Button> listBtnHeader;

	
	[UnityEngine.SerializeField]
	private DauTruongThongTin dauTruongThongTin;

	
	[UnityEngine.SerializeField]
	private GameObject dauTruongHuongDan;

	
	[UnityEngine.SerializeField]
	private DauTruongBxh dauTruongBxh;
}

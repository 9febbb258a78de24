using EnhancedUI.EnhancedScroller;
using System.Collections.Generic;
using TMPro;
using UnityEngine;

/// <summary>
/// Keeps three tab panels. The info and ranking panels are PopupBase subclasses, but the guide is a
/// bare GameObject with no Init, Show or Close of its own.
/// </summary>
public class DaiChien : PopupBase
{
	
	public override void Close()
	{
		base.Close();
	}

	
	public override void Dispose()
	{
	}

	
	/// <summary>
	/// Readies its info (DaiChienThongTin: the join that lists the great war's areas).
	/// </summary>
	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		daiChienThongTin.Init(_uiManager);
	}

	
	/// <summary>
	/// Opens on its info.
	/// </summary>
	public override void Show()
	{
		base.Show();
		daiChienThongTin.Show();
	}

	
	/// <summary>
	/// Takes the pressed button as its argument, so one handler can serve every button in
	/// listBtnHeader.
	/// </summary>
	public void OnClick_Header_Btn(UnityEngine.UI.Button btn)
	{
	}

	
	public void CloseAllTab()
	{
	}

	
	/// <summary>
	/// The great war's info (PopupPhoBan.ActionHandle's) to its info panel.
	/// </summary>
	public void SetupThongTin(params object[] args)
	{
		daiChienThongTin.Setup(args);
	}

	
	private UnityEngine.UI.Button lastbtnHeader;

	
	[UnityEngine.SerializeField]
	private List<UnityEngine.UI.Button> listBtnHeader;

	
	[UnityEngine.SerializeField]
	private DaiChienThongTin daiChienThongTin;

	
	[UnityEngine.SerializeField]
	private GameObject daiChienHuongDan;

	
	[UnityEngine.SerializeField]
	private DaiChienBxh daiChienBxh;
}

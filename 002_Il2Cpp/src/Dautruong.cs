using System.Collections.Generic;
using UnityEngine;
using DataResponsePB;
using EnhancedUI.EnhancedScroller;
using System.Security.Cryptography.X509Certificates;
using TMPro;
using static EnhancedUI.EnhancedScroller.EnhancedScroller;

/// <summary>
/// Same tab layout as DaiChien, except the ranking panel is DauTruongBxh.
/// </summary>
public class Dautruong : PopupBase
{
	
	public override void Close()
	{
	}

	
	public override void Dispose()
	{
	}

	
	public override void Init(UiManager _uiManager)
	{
	}

	
	public override void Show()
	{
	}

	
	public void OnClick_Header_Btn(UnityEngine.UI.Button btn)
	{
	}

	
	public void CloseAllTab()
	{
	}

	
	public void SetupThongTin(params object[] args)
	{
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

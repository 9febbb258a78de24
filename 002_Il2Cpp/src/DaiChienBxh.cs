/*
 * A PopupBase whose Close, Dispose, Init and Show overrides are all empty, so none of them runs
 * the base behaviour.
 */
using UnityEngine;
using DataResponsePB;
using EnhancedUI.EnhancedScroller;
using System.Security.Cryptography.X509Certificates;
using TMPro;
public class DaiChienBxh : PopupBase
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
}

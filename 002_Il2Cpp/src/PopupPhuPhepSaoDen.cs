/*
 * A PopupBase holding btnClose, btnPPHp, btnPPKi and btnPPAtk. Its Close, Dispose, Init and Show
 * overrides are empty, so no button gets a listener here.
 */
using UnityEngine;
using DataResponsePB;
using UnityEngine.UI;
using Newtonsoft.Json;
using Spine.Unity;
using TMPro;

public class PopupPhuPhepSaoDen : PopupBase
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

	
	[SerializeField]
	private Button btnClose;

	
	[SerializeField]
	private Button btnPPHp;

	
	[SerializeField]
	private Button btnPPKi;

	
	[SerializeField]
	private Button btnPPAtk;
}

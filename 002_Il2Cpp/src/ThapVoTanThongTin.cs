using System;
using DataResponsePB;
using EnhancedUI.EnhancedScroller;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class ThapVoTanThongTin : PopupBase
{
	private int[] listGift;

	[SerializeField]
	private ItemSlotUI[] itemSlotUI;

	[SerializeField]
	private TextMeshProUGUI txtSolanThamGia;

	[SerializeField]
	private TextMeshProUGUI txtTang;

	[SerializeField]
	private Button btnJoin;

	private TypeBattle curentTypeBattle;

	[SerializeField]
	private TextMeshProUGUI txtName;

	[SerializeField]
	private TextMeshProUGUI txtTime;

	public override void Close()
	{
	}

	public override void Dispose()
	{
	}

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		UIEventHelper.AddEvent(UIEvent.OnPointerClick, this.btnJoin, new EventHandler.MyAction(this.Onclick_JoinThap));
	}

	private void SetupGif()
	{
		string name = "";
		// Only TIEU_DOI_CHIEN has a gift file path here. Other types log an error before the load.
		if (this.curentTypeBattle == TypeBattle.TIEU_DOI_CHIEN)
		{
			name = "MaskUI/GameData/TieuDoiChien_GiftBXH";
		}
		else
		{
			Debug.LogError("can ban");
		}
		GameText gameText = JSONReader.RefLoadData<GameText>(Res.LoadText(name));
		this.listGift = new int[3];
		// The first row's GiftPhoBan must hold at least three comma-separated entries, or the loop
		// throws IndexOutOfRangeException. Extra entries are ignored, and each kept entry goes
		// through PhucLoiUi.StringToID.
		string[] array = gameText.Data[0].GiftPhoBan.Split(new char[] { ',' });
		for (int i = 0; i < this.listGift.Length; i++)
		{
			this.listGift[i] = this._uiManager.PhucLoiUi.StringToID(array[i]);
		}
		// This shows 3 for TIEU_DOI_CHIEN and 6 for any other type.
		this.txtTang.text = (this.curentTypeBattle == TypeBattle.TIEU_DOI_CHIEN) ? 3.ToString() : 6.ToString();
	}

	private void Onclick_JoinThap()
	{
	}

	public override void Show()
	{
		this.Show(this.curentTypeBattle);
	}

	public void Show(TypeBattle typeBattle)
	{
		this.curentTypeBattle = typeBattle;
		this.SetupGif();
	}

	public void Setup(params object[] args)
	{
		this.Show(this.curentTypeBattle);
	}

	public ThapVoTanThongTin()
	{
		// This default is used when the parameterless Show runs before any Show(TypeBattle).
		this.curentTypeBattle = TypeBattle.TIEU_DOI_CHIEN;
	}
}

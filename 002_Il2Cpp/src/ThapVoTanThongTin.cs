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
		this.btnJoin.onClick.AddListener(this.Onclick_JoinThap);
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
		// UiManager holds no reward table for this battle, so the three gift ids stay 0.
		this.listGift = new int[3];
		// This shows 3 for TIEU_DOI_CHIEN and 6 for any other type.
		this.txtTang.text = (this.curentTypeBattle == TypeBattle.TIEU_DOI_CHIEN) ? 3.ToString() : 6.ToString();
	}

	/// <summary>
	/// The join button: the squad battle's map for TIEU_DOI_CHIEN, the event tower's for THAP_SU_KIEN.
	/// </summary>
	private void Onclick_JoinThap()
	{
		if (this.curentTypeBattle == TypeBattle.TIEU_DOI_CHIEN)
		{
			Network.SendMsgUtils.JoinTieuDoiChien();
		}
		else if (this.curentTypeBattle == TypeBattle.THAP_SU_KIEN)
		{
			Network.SendMsgUtils.JoinMapThapSuKien();
		}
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

	/// <summary>
	/// Shows the battle's info (PopupPhoBan.ActionHandle, through ThapVoTan.SetupThongTin): the times
	/// played and the time a stay lasts.
	/// </summary>
	public void Setup(params object[] args)
	{
		this.Show(this.curentTypeBattle);
		InfoPhoBanPB info = (InfoPhoBanPB)Array.Find(args, arg => arg is InfoPhoBanPB);
		this.txtSolanThamGia.text = info.numberPlayed.ToString();
		this.txtTime.text = info.timeRemain / 60000 + " Phút";
	}

	public ThapVoTanThongTin()
	{
		// This default is used when the parameterless Show runs before any Show(TypeBattle).
		this.curentTypeBattle = TypeBattle.TIEU_DOI_CHIEN;
	}
}

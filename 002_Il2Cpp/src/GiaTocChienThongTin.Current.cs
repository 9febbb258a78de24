using TMPro;
using UnityEngine;

/// <summary>
/// The clan war's info (GiaTocChien's field GiaTocChienThongTin), written from its proxy
/// (Il2Cpp/GiaTocChienThongTin.cs) with the members its job needs, shaped as the tournament's
/// DauTruongThongTin: the number of guilds signed up and the register button, its guild master's.
/// </summary>
public class GiaTocChienThongTin : PopupBase
{
	[SerializeField] private TextMeshProUGUI txtBaoDanh;
	[SerializeField] private UnityEngine.UI.Button btnJoin;
	[SerializeField] private TextMeshProUGUI txtbtn;

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		// The number signed up (NUM_PLAYER_GIA_TOC_DC on opening, NUMBER_DANG_KI_BHC after a sign-up).
		uiManager.AddHandleSoLuongPLayerGiaTocChien(UpdateNumberDk);
	}

	/// <summary>
	/// Opens and asks the server for the number signed up.
	/// </summary>
	public override void Show()
	{
		base.Show();
		Network.SendMsgUtils.GetInfoGiaTocChien();
	}

	public void UpdateNumberDk(DataResponsePB.PBInt pBInt)
	{
		txtBaoDanh.text = "" + pBInt.Value;
	}

	/// <summary>
	/// Fills the tab from GiaTocChien.SetupThongTin: the register button sending the clan war's sign-up.
	/// </summary>
	public void Setup(params object[] args)
	{
		btnJoin.onClick.RemoveAllListeners();
		txtbtn.text = "Đăng ký";
		btnJoin.onClick.AddListener(Network.SendMsgUtils.RegisterGiaTocChien);
	}
}

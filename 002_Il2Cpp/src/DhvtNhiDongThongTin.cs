using TMPro;
using UnityEngine;

/// <summary>
/// The info tab of DhvtNhiDong (its field dauTruongThongTin; the DhvtNhiDong proxy names the type),
/// beside DhvtNgoaiHangThongTin. Its code was not shipped: the number signed up and the register
/// button, as DhvtNgoaiHangThongTin has them, with this tournament's request.
/// </summary>
public class DhvtNhiDongThongTin : PopupBase
{
	[SerializeField] private TextMeshProUGUI txtBaoDanh;
	[SerializeField] private UnityEngine.UI.Button btnJoin;
	[SerializeField] private TextMeshProUGUI txtbtn;

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		// The number of players signed up (NUMBER_DK_VO_DAI).
		uiManager.AddHandleSoLuongPLayerVoDai(UpdateNumberDk);
	}

	public void UpdateNumberDk(DataResponsePB.PBInt pBInt)
	{
		txtBaoDanh.text = "" + pBInt.Value;
	}

	/// <summary>
	/// Fills the tab from DhvtNhiDong.SetupThongTin and shows it, the register button sending this
	/// tournament's sign-up.
	/// </summary>
	public void Setup(params object[] args)
	{
		btnJoin.onClick.RemoveAllListeners();
		txtbtn.text = "Đăng ký";
		btnJoin.onClick.AddListener(() =>
		{
			Network.SendMsgUtils.RegisterDaiHoiVoThuat_NhiDong();
		});
		Show();
	}
}

using System.Linq;
using DataResponsePB;
using TMPro;
using UnityEngine;

/// <summary>
/// The info tab of DhvtNhiDong (its field dauTruongThongTin; the DhvtNhiDong proxy names the type),
/// beside DhvtNgoaiHangThongTin. Its code was not shipped: the number signed up, the points, the
/// tournament's start and the register button, as DhvtNgoaiHangThongTin has them, with this
/// tournament's request.
/// </summary>
public class DhvtNhiDongThongTin : PopupBase
{
	[SerializeField] private TextMeshProUGUI txtBaoDanh, txtDiem, txtTime;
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
	/// Fills the tab from DhvtNhiDong.SetupThongTin (PopupPhoBan.ActionHandle's arguments: the battle's
	/// info and the signed-up state), the register button sending this tournament's sign-up.
	/// </summary>
	public void Setup(params object[] args)
	{
		InfoPhoBanPB info = (InfoPhoBanPB)args.First(x => x is InfoPhoBanPB);
		txtDiem.text = "" + info.Point;
		txtTime.text = System.DateTime.Now.AddMilliseconds(info.timeRemain).ToString("d/M/yyyy H:m");
		txtbtn.text = (bool)args.First(x => x is bool) ? "Đã đăng ký" : "Đăng ký";
		btnJoin.onClick.RemoveAllListeners();
		btnJoin.onClick.AddListener(() =>
		{
			Network.SendMsgUtils.RegisterDaiHoiVoThuat_NhiDong();
		});
	}
}

/// <summary>
/// The info tab of DhvtNhiDong (its field dauTruongThongTin; the DhvtNhiDong proxy names the type),
/// beside DhvtNgoaiHangThongTin. Its code was not shipped.
/// </summary>
public class DhvtNhiDongThongTin : PopupBase
{
	/// <summary>
	/// Fills the tab from DhvtNhiDong.SetupThongTin and shows it, as ThapVoTanThongTin.Setup does.
	/// </summary>
	public void Setup(params object[] args)
	{
		Show();
	}
}

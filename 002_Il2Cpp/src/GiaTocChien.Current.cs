/// <summary>
/// The clan war's tab of PopupPhoBan (ShowGiaTocChien), written from its proxy (Il2Cpp/GiaTocChien.cs) with
/// the members its callers use: it opens on its info (GiaTocChienThongTin, a proxy: the clan war's data no
/// message of the code carries).
/// </summary>
public class GiaTocChien : PopupBase
{
	[UnityEngine.SerializeField]
	private GiaTocChienThongTin GiaTocChienThongTin;

	public override void Show()
	{
		base.Show();
		GiaTocChienThongTin.Show();
	}
}

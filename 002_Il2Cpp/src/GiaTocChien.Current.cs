/// <summary>
/// The clan war's tab of PopupPhoBan (ShowGiaTocChien), written from its proxy (Il2Cpp/GiaTocChien.cs) with
/// the members its callers use: it opens on its info (GiaTocChienThongTin: the number signed up, the
/// sign-up).
/// </summary>
public class GiaTocChien : PopupBase
{
	[UnityEngine.SerializeField]
	private GiaTocChienThongTin GiaTocChienThongTin;

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		GiaTocChienThongTin.Init(_uiManager);
	}

	public override void Show()
	{
		base.Show();
		GiaTocChienThongTin.Show();
	}

	public void SetupThongTin(params object[] args)
	{
		GiaTocChienThongTin.Setup(args);
	}
}

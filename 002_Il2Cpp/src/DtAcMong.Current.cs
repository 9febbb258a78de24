/// <summary>
/// The nightmare camp's tab of PopupPhoBan (ShowAcMong), written from its proxy (Il2Cpp/DtAcMong.cs)
/// with the members its callers use: it opens on its info, which shows the battle's info.
/// </summary>
public class DtAcMong : PopupBase
{
	[UnityEngine.SerializeField]
	private DtAcMongInfo chienDichInfo;

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		chienDichInfo.Init(uiManager);
	}

	public override void Show()
	{
		base.Show();
		chienDichInfo.Show();
	}

	public void SetupThongTin(params object[] args)
	{
		chienDichInfo.Setup(args);
	}
}

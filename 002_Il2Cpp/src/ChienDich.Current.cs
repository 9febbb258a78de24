/// <summary>
/// The campaign's tab of PopupPhoBan (ShowChienDich), written from its proxy (Il2Cpp/ChienDich.cs) with the
/// members its callers use: it opens on its info (ChienDichInfo: the level asked, the party's join, the
/// battle's info).
/// </summary>
public class ChienDich : PopupBase
{
	[UnityEngine.SerializeField]
	private ChienDichInfo chienDichInfo;

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		chienDichInfo.Init(_uiManager);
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

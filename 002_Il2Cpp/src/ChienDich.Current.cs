/// <summary>
/// The campaign's tab of PopupPhoBan (ShowChienDich), written from its proxy (Il2Cpp/ChienDich.cs) with the
/// members its callers use: it opens on its info (ChienDichInfo, a proxy: the campaign is a party's, whose
/// data no message of the code carries).
/// </summary>
public class ChienDich : PopupBase
{
	[UnityEngine.SerializeField]
	private ChienDichInfo chienDichInfo;

	public override void Show()
	{
		base.Show();
		chienDichInfo.Show();
	}
}

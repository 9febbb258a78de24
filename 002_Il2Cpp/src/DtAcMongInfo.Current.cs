/// <summary>
/// The info of DtAcMong (its field chienDichInfo), written from its proxy (Il2Cpp/DtAcMongInfo.cs) with
/// the members its callers use: the join button.
/// </summary>
public class DtAcMongInfo : PopupBase
{
	[UnityEngine.SerializeField]
	private UnityEngine.UI.Button btnJoin;

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		btnJoin.onClick.AddListener(Network.SendMsgUtils.JoinDtacmong);
	}
}

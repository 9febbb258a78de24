/// <summary>
/// The info of SonThuyPK (its field sonthuyThongTin), written from its proxy (Il2Cpp/SonThuyThongTin.cs)
/// with the members its callers use: the join button.
/// </summary>
public class SonThuyThongTin : PopupBase
{
	[UnityEngine.SerializeField]
	private UnityEngine.UI.Button btnJoin;

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		btnJoin.onClick.AddListener(Network.SendMsgUtils.JoinSonThuyPk);
	}
}

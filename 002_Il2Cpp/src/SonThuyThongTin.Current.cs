using DataResponsePB;

/// <summary>
/// The info of SonThuyPK (its field sonthuyThongTin), written from its proxy (Il2Cpp/SonThuyThongTin.cs)
/// with the members its callers use: the join button, the battle's info (the time a stay lasts).
/// </summary>
public class SonThuyThongTin : PopupBase
{
	[UnityEngine.SerializeField]
	private TMPro.TextMeshProUGUI txtTime;

	[UnityEngine.SerializeField]
	private UnityEngine.UI.Button btnJoin;

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		btnJoin.onClick.AddListener(Network.SendMsgUtils.JoinSonThuyPk);
	}

	/// <summary>
	/// The battle's info (PopupPhoBan.ActionHandle, through SonThuyPK.SetupThongTin).
	/// </summary>
	public void Setup(params object[] args)
	{
		InfoPhoBanPB info = (InfoPhoBanPB)System.Array.Find(args, arg => arg is InfoPhoBanPB);
		txtTime.text = info.timeRemain / 60000 + " Phút";
	}
}

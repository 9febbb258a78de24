using DataResponsePB;

/// <summary>
/// The info of DtAcMong (its field chienDichInfo), written from its proxy (Il2Cpp/DtAcMongInfo.cs) with
/// the members its callers use: the join button, the battle's info (the times played, the time a stay
/// lasts, the level it asks).
/// </summary>
public class DtAcMongInfo : PopupBase
{
	[UnityEngine.SerializeField]
	private TMPro.TextMeshProUGUI txtSolanThamGia;

	[UnityEngine.SerializeField]
	private TMPro.TextMeshProUGUI txtTime;

	[UnityEngine.SerializeField]
	private TMPro.TextMeshProUGUI txtLevelReq;

	[UnityEngine.SerializeField]
	private UnityEngine.UI.Button btnJoin;

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		btnJoin.onClick.AddListener(Network.SendMsgUtils.JoinDtacmong);
	}

	/// <summary>
	/// The battle's info (PopupPhoBan.ActionHandle, through DtAcMong.SetupThongTin).
	/// </summary>
	public void Setup(params object[] args)
	{
		InfoPhoBanPB info = (InfoPhoBanPB)System.Array.Find(args, arg => arg is InfoPhoBanPB);
		txtSolanThamGia.text = info.numberPlayed.ToString();
		txtTime.text = info.timeRemain / 60000 + " Phút";
		txtLevelReq.text = info.Level.ToString();
	}
}

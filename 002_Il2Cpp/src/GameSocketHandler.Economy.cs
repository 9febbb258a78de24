using DataResponsePB;

public partial class GameSocketHandler
{
	/// <summary>
	/// The top-up page's address: the menu keeps it and opens it.
	/// </summary>
	public void LinkPayment(object data)
	{
		UiManager.Instance.OpenLinkNapTien(((PBString)data).Value);
	}

	/// <summary>
	/// The VIP data: the gold bars topped up and the VIP gifts taken.
	/// </summary>
	public void VipData(object data)
	{
		GameManager.Instance.CallSub_VIP((VipDataPB)data);
	}
}

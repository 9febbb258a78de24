using DataResponsePB;

public partial class GameSocketHandler
{
	/// <summary>
	/// The server's refusals and confirmations, on the notice line.
	/// </summary>
	public void ServerNotice(object data)
	{
		CanvasNotice.Instance.ShowTextNotice(((PBString)data).Value);
	}

	/// <summary>
	/// The items the server has given (a gift code, a check-in, an achievement...), in the reward popup.
	/// </summary>
	public void ListGiftItem(object data)
	{
		UiManager.Instance.ShowPopupReward((ListGiftItemPB)data);
	}

	/// <summary>
	/// The account has logged in on another connection: this one logs out.
	/// </summary>
	public void LogOutPlayer(object data)
	{
		GameManager.Instance.LoginOverride();
	}
}

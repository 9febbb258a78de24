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
}

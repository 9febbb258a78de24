using DataResponsePB;

/// <summary>
/// The handlers of the server's messages, one per command id (MessageCenter.RegisterHandler);
/// each takes the body that MessageCenter.Parse read for that id.
/// </summary>
public partial class GameSocketHandler : BaseClassLog
{
	private static GameSocketHandler instance;

	public static GameSocketHandler Instance
	{
		get
		{
			if (instance == null)
			{
				instance = new GameSocketHandler();
			}
			return instance;
		}
	}

	public void LoginFail(object data)
	{
		StartMenuManager.Instance.GetPanelLogin().LoginFail(((PBString)data).Value);
	}

	public void CreateCharacterFail(object data)
	{
		CanvasNotice.Instance.ShowTextNotice(((PBString)data).Value);
	}

	public void OpenCreateCharacter(object data)
	{
		StartMenuManager.Instance.LoginSuccessNotChar();
	}

	public void InfoMainPlayer(object data)
	{
		SceneLoader.Instance.SetNameServerCurrent(StartMenuManager.Instance._serverInfo.serverName);
		SceneLoader.Instance.UserNameCurrent = StartMenuManager.Instance.dataUserName;
		SceneLoader.Instance.LoadSceneGameplay((LoginInfoPB)data);
	}

	public void InfoRoom(object data)
	{
		InfoMapToPlayerJoinPB pb = (InfoMapToPlayerJoinPB)data;
		// The join can come before "Gameplay" has loaded; SceneLoader then keeps it until it has.
		if (GameManager.Instance == null)
		{
			SceneLoader.Instance.SetInfoMapTemp(pb);
			return;
		}
		GameManager.Instance.JoinMap(pb);
	}
}

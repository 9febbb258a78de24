using DataResponsePB;

/// <summary>
/// The handlers that take the login into the "Gameplay" scene.
/// </summary>
public partial class GameSocketHandler
{
	partial void LoadSceneGameplay(LoginInfoPB pb)
	{
		SceneLoader.Instance.SetNameServerCurrent(StartMenuManager.Instance._serverInfo.serverName);
		SceneLoader.Instance.LoadSceneGameplay(pb);
	}

	partial void JoinMap(InfoMapToPlayerJoinPB pb)
	{
		// The join can come before "Gameplay" has loaded; SceneLoader then keeps it until it has.
		if (GameManager.Instance == null)
		{
			SceneLoader.Instance.SetInfoMapTemp(pb);
			return;
		}
		GameManager.Instance.JoinMap(pb);
	}
}

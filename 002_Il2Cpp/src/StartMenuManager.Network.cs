using System.Net;
using Network;

/// <summary>
/// The start menu's socket part: connect to the picked server, log in on it, create a character.
/// </summary>
public partial class StartMenuManager
{
	public CreateCharacterController panelCreateCharacter;

	partial void ConnectLogin()
	{
		AsyncConnection.Del = delegate(bool success)
		{
			if (success)
			{
				ConnectServerSuccess();
			}
			else
			{
				panelLogin.LoginFail(StringConfig.DisconnectFromServer);
			}
		};
		NetworkManager.Connection.StartConnect(new IPEndPoint(IPAddress.Parse(_serverInfo.ip), _serverInfo.port));
	}

	public void ConnectServerSuccess()
	{
		SendMsgUtils.Validate(dataRequire);
	}

	public CreateCharacterController GetPanelCreateCharacter()
	{
		return panelCreateCharacter;
	}

	public void LoginSuccessNotChar()
	{
		ActiveCreateCharacterPanel();
	}

	public void ActiveCreateCharacterPanel()
	{
		DisableAllPanel();
		panelCreateCharacter.gameObject.SetActive(true);
	}
}

/// <summary>
/// States of the client that PopupBase compares with Config.gameState by name.
/// </summary>
public enum GameState
{
    LoginScreen,
    Battle,
    MiniGame
}

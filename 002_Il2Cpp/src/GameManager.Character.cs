using JalnoVia.DesignPattern;

public partial class GameManager : Singleton<GameManager>
{
	/// <summary>
	/// The bag of the login, which the server's bag messages change (GameSocketHandler.Character.cs).
	/// </summary>
	public MyInventory GetMyInventory()
	{
		return _myInventory;
	}
}

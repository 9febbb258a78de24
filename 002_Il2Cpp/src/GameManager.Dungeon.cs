using JalnoVia.DesignPattern;

/// <summary>
/// The dungeons: the scope of the game's published messages (the boss warning).
/// </summary>
public partial class GameManager : Singleton<GameManager>
{
	/// <summary>
	/// The PubSub scope the socket handlers publish in and PubSubRegister hears.
	/// </summary>
	public const string PUBSUB_SCOPE = "Gameplay";
}

using DataResponsePB;

public partial class GameSocketHandler
{
	/// <summary>
	/// Another player has come into the map. Before "Gameplay" has loaded there is no map to show it in;
	/// the map join that comes then lists it.
	/// </summary>
	public void PlayerJoinRoom(object data)
	{
		GameManager.Instance?.PlayerJoinRoom((OtherCharacterPB)data);
	}

	/// <summary>
	/// Another player has left the map (the body is its id).
	/// </summary>
	public void RemovePlayerInMap(object data)
	{
		GameManager.Instance?.RemovePlayerInMap(((PBLong)data).Value);
	}
}

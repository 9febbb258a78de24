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

	/// <summary>
	/// Another player's properties now (its HP, level, guild ...), for the map's player and the party.
	/// </summary>
	public void UpdateDataOtherCharacter(object data)
	{
		GameManager.Instance?.UpdateDataOtherCharacter((OtherCharacterPB)data);
	}
}

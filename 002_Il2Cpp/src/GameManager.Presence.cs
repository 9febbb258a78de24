using System.Collections.Generic;
using DataResponsePB;

public partial class GameManager
{
	/// <summary>
	/// Another player of the map, shown under the players' holder with its name.
	/// </summary>
	public void PlayerJoinRoom(OtherCharacterPB pb)
	{
		_playerManager.AddPlayer(new PlayerProperties(pb), _playersHolder);
	}

	/// <summary>
	/// Another player's properties (UPDATE_OTHER_CHAR) go to its player in the map, which the target panel
	/// and its card read (a target's HP shows at once), and its HP to its row of the party.
	/// </summary>
	public void UpdateDataOtherCharacter(OtherCharacterPB pb)
	{
		Player player = _playerManager.GetPlayerById(pb.Id);
		if (player != null && !(player is MyPlayer))
		{
			player.GetProperties().SetProperties(pb);
			_onClickManager.WhenChangeHpMaxOnePlayer(pb.Id, pb.maxHp);
			_onClickManager.WhenChangeHpCurOnePlayer(pb.Id, pb.currentHp);
		}
		Call_UpdateHpPlayerParty(pb.Id, pb.currentHp, pb.maxHp);
	}

	/// <summary>
	/// Another player has left the map: it goes from the players' list and the scene.
	/// </summary>
	public void RemovePlayerInMap(long playerId)
	{
		_playerManager.RemovePlayer(playerId);
	}

	/// <summary>
	/// The players of a map joined take the place of those of the map left (called before the new
	/// map's id is kept); on the first join, and in the same map, those that came meanwhile stay.
	/// </summary>
	private void SpawnOtherPlayers(InfoMapToPlayerJoinPB pb)
	{
		if (_idMapCurrent != 0 && (pb.mapId != _idMapCurrent || pb.idArea != _channelMapCurrent))
			foreach (Player player in _playerManager.ToArray())
				if (!(player is MyPlayer))
					_playerManager.RemovePlayer(player.Properties.PlayerID);
		foreach (OtherCharacterPB other in pb.otherPlayers)
			PlayerJoinRoom(other);
	}
}

using DataResponsePB;

public partial class GameSocketHandler
{
	/// <summary>
	/// The dungeon's state (its name, the time left), for the mission and dungeon panel.
	/// </summary>
	public void UpdateBattleState(object data)
	{
		if (GameManager.Instance == null)
		{
			return;
		}
		GameManager.Instance.uiManager.CallPhoBanPanel((BattleStatePB)data);
	}

	/// <summary>
	/// The player has left the dungeon: its lines on the panel go.
	/// </summary>
	public void ClosePhoBan(object data)
	{
		if (GameManager.Instance == null)
		{
			return;
		}
		GameManager.Instance.uiManager.nhiemVuVaToDoi.CloseDataPhoBan();
	}

	/// <summary>
	/// A boss is in the player's area: published for GameManager.BossWarningInfo.
	/// </summary>
	public void BOSS_WARNING(object data)
	{
		if (GameManager.Instance == null)
		{
			return;
		}
		PubSub.Scope(GameManager.PUBSUB_SCOPE).Publish(new BossWarningInfo((BossWarningPB)data));
	}

	/// <summary>
	/// How many players have signed up for the tournament.
	/// </summary>
	public void GetNumberDKVoDai(object data)
	{
		if (GameManager.Instance == null)
		{
			return;
		}
		GameManager.Instance.uiManager.CallDataInfoSoLuongPLayerVoDai((PBInt)data);
	}
}

using System.Collections.Generic;
using DataResponsePB;

public partial class GameSocketHandler
{
	/// <summary>
	/// Other players' moves: each player id with the points it goes through.
	/// </summary>
	public void PlayerMove(object data)
	{
		if (GameManager.Instance == null)
		{
			return;
		}
		foreach (KeyValuePair<long, DataMovePB> move in ((DataMoveToClientPB)data).mapDataMoves)
		{
			List<ToTarget> targets = move.Value.Datas.ConvertAll(pb => new ToTarget(pb));
			GameManager.Instance.PlayerManager.UpdatePlayerTargetMove(move.Key, targets);
		}
	}

	/// <summary>
	/// The areas of the player's map, for the area list.
	/// </summary>
	public void PlayerGetInfoAreaMap(object data)
	{
		if (GameManager.Instance == null)
		{
			return;
		}
		GameManager.Instance.uiManager.CallUpDataArea((ListAreaInfoPB)data);
	}

	/// <summary>
	/// A world boss's state (alive, time to renew), for its tab.
	/// </summary>
	public void InfoWorldBoss(object data)
	{
		if (GameManager.Instance == null)
		{
			return;
		}
		GameManager.Instance.uiManager.CallDataInfoBossData((BossWordlInfoPB)data);
	}

	/// <summary>
	/// The damage ranking of the boss map, for the dungeon panel.
	/// </summary>
	public void DamageOmega(object data)
	{
		if (GameManager.Instance == null)
		{
			return;
		}
		GameManager.Instance.uiManager.panelPbBoss.SetupData((ListPBLongString)data);
	}
}

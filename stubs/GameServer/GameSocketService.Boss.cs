// Stand-in for the game's socket server: the boss fights. The boss that PhoBan.json names stands in its
// map as an enemy (its row in DataEnemyList.json, placed by EnemyInMap.json); the players' hits on it
// count in the map's damage board (TOP_DAME_OMEGA; Rồng 7 sao's TOP_DAME_RONG7SAO), its death marks it
// dead in the dungeons' boss state (INFO_WORLDBOSS, the join refused) until it renews with the enemy,
// after its respawn.
using System.Collections.Generic;
using System.Linq;
using DataResponsePB;
using Network;

public static partial class GameSocketService
{
	/// <summary>
	/// The damage each player (by name) dealt to the boss of a map since it last renewed, by map id.
	/// </summary>
	private static readonly Dictionary<int, Dictionary<string, long>> bossDamage = new Dictionary<int, Dictionary<string, long>>();

	/// <summary>
	/// The dungeon whose boss the enemy is (the boss PhoBan.json names for the enemy's map, by its
	/// name), or null for any other enemy.
	/// </summary>
	private static PhoBanRow BossRowOf(int mapId, MapEnemy enemy)
	{
		return PhoBanOf(row => row.bossId != 0 && row.mapId == mapId && row.name == enemy.row.name);
	}

	/// <summary>
	/// The damage board of a boss map: the given players with the damage each dealt to its boss (key:
	/// damage, value: name), best first.
	/// </summary>
	private static ListPBLongString DamageBoard(int mapId, List<Session> players)
	{
		ListPBLongString board = new ListPBLongString();
		lock (bossDamage)
		{
			bossDamage.TryGetValue(mapId, out Dictionary<string, long> dealt);
			board.Lists.AddRange(players
				.Select(player => new PBLongString { Key = dealt != null && dealt.TryGetValue(player.character.name, out long damage) ? damage : 0, Value = player.character.name })
				.OrderByDescending(row => row.Key));
		}
		return board;
	}

	/// <summary>
	/// A hit on the boss counts on its map's board, sent to the players there; its death marks the
	/// boss dead, its killer the last one, and tells the players there.
	/// </summary>
	static partial void EnemyHitBoss(Session session, MapEnemy enemy, long damage, long hp)
	{
		int mapId = session.character.combatMapId;
		PhoBanRow row = BossRowOf(mapId, enemy);
		if (row == null)
		{
			return;
		}
		string name = session.character.name;
		long total;
		lock (bossDamage)
		{
			if (!bossDamage.TryGetValue(mapId, out Dictionary<string, long> dealt))
			{
				bossDamage[mapId] = dealt = new Dictionary<string, long>();
			}
			total = dealt[name] = dealt.GetValueOrDefault(name) + damage;
		}
		(int id, string name) board = DamageBoardMessage(mapId);
		SendMap(session, mapId, board.id, board.name + " " + name + " " + total, DamageBoard(mapId, InMap(session, mapId)));
		if (hp > 0)
		{
			return;
		}
		BossWordlInfoPB boss = bosses.Value[row.bossId];
		boss.Active = false;
		boss.lastKill = name;
		SendMap(session, mapId, CMDClient.INFO_WORLDBOSS, "INFO_WORLDBOSS " + row.name + " dead", boss);
	}

	/// <summary>
	/// The boss back with its enemy: alive again, a fresh board; the players in its map are told.
	/// </summary>
	static partial void EnemyRenewedBoss(int mapId, MapEnemy enemy)
	{
		PhoBanRow row = BossRowOf(mapId, enemy);
		if (row == null)
		{
			return;
		}
		lock (bossDamage)
		{
			bossDamage.Remove(mapId);
		}
		BossWordlInfoPB boss = bosses.Value[row.bossId];
		boss.Active = true;
		List<Session> players = PlayersInMap(mapId);
		ListPBLongString board = DamageBoard(mapId, players);
		(int id, string name) message = DamageBoardMessage(mapId);
		foreach (Session player in players)
		{
			SendOther(player, CMDClient.INFO_WORLDBOSS, "INFO_WORLDBOSS " + row.name + " alive", boss);
			SendOther(player, message.id, message.name + " " + board.Lists.Count + " players", board);
		}
	}
}

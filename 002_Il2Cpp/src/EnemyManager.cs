/*
 * Keeps the enemies shown on a map as a list and routes server events to them by their id in the
 * map. CreateEnemy refuses an id already listed. RemoveEnemy takes an enemy out of the list, tells
 * the parent GameManager, then disposes it. Kind data received in EnemyInfoPB messages is cached
 * by kind id so that RenewEnemy can rebuild an enemy from a later EnemyDataPB alone.
 */
using System.Collections.Generic;
using DG.Tweening;
using Spine;
using Spine.Unity;
using UnityEngine;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine.PlayerLoop;

/// <summary>
/// Lookups are linear Find calls over list order, returning the first match or null.
/// </summary>
public class EnemyManager : List<Enemy>
{
	[BurstCompile]
	public struct MoveJob : IJobParallelFor
	{
		public NativeArray<Vector2> startPositions;

		public NativeArray<Vector2> targetPositions;

		public NativeArray<bool> isMove;

		public NativeArray<float> tValues;

		public NativeArray<float> waitTime;

		public NativeArray<float> SpeedMove;

		public NativeArray<Vector2> resultPositions;

		public void Execute(int index)
		{
		}
	}

	private GameManager _parent;

	private Transform _enemyHolder;

	private int _tick;

	private int _lastTick;

	/// <summary>
	/// Keyed by EnemyInfoPB.Id. A later message with the same Id replaces the earlier entry.
	/// </summary>
	private Dictionary<int, DataResponsePB.EnemyInfoPB> _dictEnemyInfo;

	public const float delta_Time = 0.02f;

	private NativeArray<Vector2> startPositions;

	private NativeArray<Vector2> targetPositions;

	private NativeArray<bool> isMovingArray;

	private NativeArray<float> timeWaitArray;

	private NativeArray<float> tValues;

	private NativeArray<float> SpeedMove;

	private NativeArray<Vector2> resultPositions;

	private float tTime;

	private float tWait;

	private float speedMove;

	private bool isMove;

	private Vector2 start;

	private Vector2 end;

	public float duration;

	public EnemyManager(GameManager parent, Transform enemyHolder)
	{
		_parent = parent;
		_enemyHolder = enemyHolder;
		// Starts empty, so RenewEnemy returns without doing anything until AddEnemyInfoPb has
		// stored that kind.
		_dictEnemyInfo = new Dictionary<int, DataResponsePB.EnemyInfoPB>();
	}

	public void SetMapEdges(Vector3 edge)
	{
	}

	private bool CheckExists(long idInMap)
	{
		return GetEnemyByIdInMap(idInMap) != null;
	}

	/// <summary>
	/// Shows one enemy of the map; false when one with its idInMap is already shown.
	/// </summary>
	public bool CreateEnemy(EnemyProperties pp)
	{
		// The duplicate check comes before construction, so no Enemy object is built for a
		// repeated id.
		if (CheckExists(pp.IdInMap))
		{
			return false;
		}
		Enemy enemy = new Enemy(this, pp, _enemyHolder);
		// Init runs before Add, so a lookup never finds an enemy that has not yet been placed at
		// PosSpawn.
		enemy.Init(pp.PosSpawn);
		Add(enemy);
		return true;
	}

	/// <summary>
	/// An enemy that comes back after its death: the old one goes, the new one is shown with the
	/// kind's data kept from the map join.
	/// </summary>
	public void RenewEnemy(DataResponsePB.EnemyDataPB pb)
	{
		if (!_dictEnemyInfo.TryGetValue(pb.enemyId, out DataResponsePB.EnemyInfoPB info))
		{
			return;
		}
		// If the new properties carry the same idInMap, CreateEnemy would reject the enemy as a
		// duplicate while the old one is still listed.
		RemoveEnemy(pb.idInMap);
		CreateEnemy(new EnemyProperties(pb, info, new List<Vector2>(), 1f));
	}

	public Enemy GetEnemyByIdType(long idType)
	{
		// Several enemies can share a type id, and only the earliest in list order is returned.
		return Find(e => e.GetEnemyIdType() == idType);
	}

	public Enemy GetEnemyByIdInMap(long idInMap)
	{
		return Find(e => e.GetEnemyIdInMap() == idInMap);
	}

	public void AddEnemyInfoPb(List<DataResponsePB.EnemyInfoPB> infoEnemysListEnemies)
	{
		foreach (DataResponsePB.EnemyInfoPB info in infoEnemysListEnemies)
		{
			AddEnemyInfoPb(info);
		}
	}

	public void AddEnemyInfoPb(DataResponsePB.EnemyInfoPB enemyInfoPB)
	{
		// Indexer assignment adds a new entry or overwrites an old one, so a repeated Id never
		// throws.
		_dictEnemyInfo[enemyInfoPB.Id] = enemyInfoPB;
	}

	/// <summary>
	/// The kind's data (name, level) of an enemy id, kept from the map join; null when unknown.
	/// </summary>
	public DataResponsePB.EnemyInfoPB GetEnemyInfo(int enemyId)
	{
		_dictEnemyInfo.TryGetValue(enemyId, out DataResponsePB.EnemyInfoPB info);
		return info;
	}

	public void RemoveEnemy(long idInMap)
	{
		Enemy enemy = GetEnemyByIdInMap(idInMap);
		if (enemy == null)
		{
			return;
		}
		// The enemy leaves the list before the parent is notified, so a lookup made from
		// OnEnemyRemoved no longer finds it. Dispose comes last.
		Remove(enemy);
		_parent.OnEnemyRemoved(idInMap);
		enemy.Dispose();
	}

	public void OnEnemySelected(TargetUIInfo data, long idInmap)
	{
	}

	public void OffEnemySelected(long idInMap = 0L)
	{
	}

	private void CreateBulletEnemy(Enemy enemy)
	{
	}

	public void HandleAttack(int idInMap, Transform posTarget)
	{
		// An unknown id is ignored without error.
		GetEnemyByIdInMap(idInMap)?.HandleAttack(posTarget);
	}

	public void HandleUseSkill(int idInMap, Transform posTarget, int idSkill)
	{
	}

	public void HandleBossUseSkillChanneling(int idInMap)
	{
	}

	/// <summary>
	/// Plays the enemy's death, then takes it off the map; false when no such enemy is shown.
	/// </summary>
	public bool HandleEnemeDie(int idInMap)
	{
		Enemy enemy = GetEnemyByIdInMap(idInMap);
		if (enemy == null)
		{
			return false;
		}
		// Removal waits for the callback from HandleDie, and the enemy stays findable until then.
		// If it was already removed by then, RemoveEnemy finds nothing and returns.
		enemy.HandleDie(() => RemoveEnemy(idInMap));
		return true;
	}

	private void RemoveAllImpact(ImpactSkill[] listImpact, int idInMap)
	{
	}

	public void HandleEnemyHit(int idInMap)
	{
		GetEnemyByIdInMap(idInMap)?.HandleHit();
	}

	public void HandleEnemyKnockback(int idInMap, Vector2 sourceWorldPos)
	{
	}

	public void CheckEnemyShowSpineNear()
	{
	}

	public float EnemyTpToTarget(DataResponsePB.PBEnemyTP pb)
	{
		Enemy enemy = GetEnemyByIdInMap(pb.enemyId);
		// Yields 0f when no enemy has that id.
		return enemy != null ? enemy.EnemyTpToTarget(pb) : 0f;
	}

	public void EnemyChaseMove(DataResponsePB.PBEnemyTP pb)
	{
		GetEnemyByIdInMap(pb.enemyId)?.EnemyChaseMove(pb);
	}

	public void HandleStunEnemy(int idInMap, float timeCC)
	{
	}

	public void RemoveAllEnemy()
	{
		// The loop runs over a snapshot, because RemoveEnemy removes from this list and would
		// break enumeration of the live list.
		foreach (Enemy enemy in ToArray())
		{
			RemoveEnemy(enemy.GetEnemyIdInMap());
		}
	}

	public void HandleUpdate()
	{
	}

	public Transform GetTransformEnemy(long idInMap)
	{
		// Null when no enemy has that id.
		return GetEnemyByIdInMap(idInMap)?.GetTransform();
	}
}

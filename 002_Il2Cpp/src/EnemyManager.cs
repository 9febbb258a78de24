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
/// The manager is itself the list of live enemies, so List methods add, remove and iterate them
/// directly.
/// </summary>
public class EnemyManager : List<Enemy>
{
	/// <summary>
	/// Burst-compiled parallel job. Execute may run for many indices at once on worker threads, and
	/// Unity's safety checks let each call write only at its own index.
	/// </summary>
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

	private Dictionary<int, DataResponsePB.EnemyInfoPB> _dictEnemyInfo;

	/// <summary>
	/// Fixed step of 0.02 seconds, which gives 50 steps per second.
	/// </summary>
	public const float delta_Time = 0.02f;

	/// <summary>
	/// Native arrays live in unmanaged memory that the garbage collector does not free, so each one
	/// needs an explicit Dispose.
	/// </summary>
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
	}

	public void SetMapEdges(Vector3 edge)
	{
	}

	private bool CheckExists(long idInMap)
	{
		return false;
	}

	public bool CreateEnemy(EnemyProperties pp)
	{
		return false;
	}

	public void RenewEnemy(DataResponsePB.EnemyDataPB pb)
	{
	}

	public Enemy GetEnemyByIdType(long idType)
	{
		return null;
	}

	public Enemy GetEnemyByIdInMap(long idInMap)
	{
		return null;
	}

	public void AddEnemyInfoPb(List<DataResponsePB.EnemyInfoPB> infoEnemysListEnemies)
	{
	}

	public void AddEnemyInfoPb(DataResponsePB.EnemyInfoPB enemyInfoPB)
	{
	}

	public void RemoveEnemy(long idInMap)
	{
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
	}

	public void HandleUseSkill(int idInMap, Transform posTarget, int idSkill)
	{
	}

	public void HandleBossUseSkillChanneling(int idInMap)
	{
	}

	public bool HandleEnemeDie(int idInMap)
	{
		return false;
	}

	private void RemoveAllImpact(ImpactSkill[] listImpact, int idInMap)
	{
	}

	public void HandleEnemyHit(int idInMap)
	{
	}

	public void HandleEnemyKnockback(int idInMap, Vector2 sourceWorldPos)
	{
	}

	public void CheckEnemyShowSpineNear()
	{
	}

	public float EnemyTpToTarget(DataResponsePB.PBEnemyTP pb)
	{
		return 0f;
	}

	public void EnemyChaseMove(DataResponsePB.PBEnemyTP pb)
	{
	}

	public void HandleStunEnemy(int idInMap, float timeCC)
	{
	}

	public void RemoveAllEnemy()
	{
	}

	public void HandleUpdate()
	{
	}

	public Transform GetTransformEnemy(long idInMap)
	{
		return null;
	}
}

using System;
using DG.Tweening;
using DataResponsePB;
using Spine;
using Spine.Unity;
using TMPro;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Events;
using Random = UnityEngine.Random;

/// <summary>
/// Wraps one pooled EnemyHandle. The boss or normal prefab is chosen from the isBoss flag in
/// DataScript.enemy for this idType.
/// </summary>
public class Enemy
{
    private bool _isShow;
    private EnemyManager _parent;
    private EnemyProperties _enemyProperties;
    private EnemyHandle _handle;
    private bool _isDead;

    public Enemy(EnemyManager parent, EnemyProperties pp, Transform enemiesHolder)
    {
        _parent = parent;
        _enemyProperties = pp;
        InitVisual(enemiesHolder);
    }

    public long GetEnemyIdType()
    {
        return _enemyProperties.idType;
    }

    public long GetEnemyIdInMap()
    {
        return _enemyProperties.idInMap;
    }

    public int GetEnemyIdSkin()
    {
        return (int)_enemyProperties.idSkin;
    }

    public bool IsWoodenDummy()
    {
        return ((DataScript.enemy[(int)_enemyProperties.idType].classId == (int)EnemyClass.WOODEN_DUMMY)
                || (DataScript.enemy[(int)_enemyProperties.idType].classId == (int)EnemyClass.WOODEN_DUMMY_AIM));
    }

    public Transform GetTransform()
    {
        return _handle.trans;
    }

    public Transform GetVisualTransform()
    {
        return _handle.transVisual;
    }

    private void InitVisual(Transform enemiesHolder)
    {
        // Dispose picks the despawn key from _handle.enemyType, so a boss handle must report
        // TypeEnemy.Boss to go back under PREFAB_ENEMY_BOSS_HANDLE.
        if (DataScript.enemy[(int)_enemyProperties.idType].isBoss == 1)
        {
            _handle = Managers.Pool.Spawn(Define.PREFAB_ENEMY_BOSS_HANDLE,
                enemiesHolder).GetComponent<EnemyBossHandle>();
        }
        else
        {
            _handle = Managers.Pool.Spawn(Define.PREFAB_ENEMY_HANDLE,
                enemiesHolder).GetComponent<EnemyHandle>();
            Debug.Log("SPAWN" + " " + _handle.name);
        }

        _handle.Init(_enemyProperties);
        _isDead = false;
    }

    /// <summary>
    /// data[0] must be a Vector2 start position, or the cast throws. data[1] is a PBEnemyTP, or a
    /// Vector2 target for non-boss enemies. Anything else only places the enemy at data[0].
    /// </summary>
    public void Init(params object[] data)
    {
        _handle.startPosBeforeMove = (UnityEngine.Vector2)data[0];
        _handle.trans.position = _handle.startPosBeforeMove;
        switch (DataScript.enemy[(int)_enemyProperties.idType].isBoss)
        {
            case 1:
            {
                // A boss ignores a Vector2 target. Only a PBEnemyTP initialises its movement.
                if (_handle is EnemyBossHandle hBoss &&
                    data[1] is DataResponsePB.PBEnemyTP bossPb)
                {
                    hBoss.Init(_handle.startPosBeforeMove, bossPb);
                }
                break;
            }

            default:
            {
                if (data[1] is Vector2 targetPos)
                {
                    _handle.Init(_handle.startPosBeforeMove, targetPos);
                }
                else if (data[1] is DataResponsePB.PBEnemyTP pb)
                {
                    _handle.Init(_handle.startPosBeforeMove, pb);
                }

                break;
            }
        }
    }

    public void Dispose()
    {
        Debug.Log("DeSPAWN " + _handle.name);
        // State is reset before despawning, so the next Spawn of this key gets a reset handle.
        _handle.ResetForPool();
        Managers.Pool.Despawn(
            _handle.enemyType == TypeEnemy.Boss 
                ? Define.PREFAB_ENEMY_BOSS_HANDLE.ToString()
                : Define.PREFAB_ENEMY_HANDLE.ToString(),
            _handle.gameObject);
    }

    public void OnEnemySelected()
    {
    }

    public void OffEnemySelected()
    {
    }

    public void ChangeHpCurrent(long newValue)
    {
        Debug.Log("hp current của quai" + _enemyProperties.hpCurrent + "+" + newValue);
        // newValue is a delta, and the result is clamped to 0..hpMax. With hpMax 100: 90 + 20
        // gives 100, and 10 - 30 gives 0.
        _enemyProperties.hpCurrent = Math.Min(_enemyProperties.hpMax, _enemyProperties.hpCurrent + newValue);
        if (_enemyProperties.hpCurrent <= 0)
        {
            _enemyProperties.hpCurrent = 0;
        }

        _handle.hp.SetHp(_enemyProperties.hpCurrent, _enemyProperties.hpMax);
    }

    public float GetHpCurPercent()
    {
        // This is float division, so hpMax 0 gives NaN or Infinity instead of throwing.
        return (float)_enemyProperties.hpCurrent / _enemyProperties.hpMax;
    }

    public void HandleAttack(Transform posTarget)
    {
        // Weapon 1 also calls CreateBullet. Values other than 0 and 1 play nothing.
        switch (DataScript.enemy[(int)_enemyProperties.idType].weapon)
        {
            case 0:
            {
                _handle.HandleAttack();
                break;
            }

            case 1:
            {
                _handle.HandleAttack();
                CreateBullet(posTarget);
                break;
            }
        }
    }

    public void HandleUseSkill(Transform posTarget, int idSkill)
    {
        // Only the target == 4 branch returns. The isRanged == 2 branch also falls through to the
        // trailing HandleUseSkill and CreateBullet.
        if (DataScript.skill[idSkill].isRanged == 2)
        {
            _handle.HandleUseSkill();
            CreateSkill(posTarget, idSkill);
        }
        else if (DataScript.skill[idSkill].target == 4)
        {
            _handle.HandleUseSkill();
            SpawnEnemyBullet(idSkill, posTarget);
            return;
        }

        _handle.HandleUseSkill();
        CreateBullet(posTarget);
    }

    public void HandleBossUseSkillChanneling(int idSkin)
    {
        // Only skins 17 and 18 react. Other skins do nothing.
        switch (idSkin)
        {
            case 17:
            {
                _handle.HandleUseSkill();
                break;
            }

            case 18:
            {
                _handle.HandleUseSkill();
                break;
            }
        }
    }

    public void HandleDie(UnityAction callback)
    {
        // Repeated calls return here, so the handle's death sequence and its callback start at
        // most once per spawn.
        if (_isDead)
        {
            return;
        }
        _isDead = true;

        Debug.Log("HandleDie called: " + this._handle?.name);
        _isDead = true;

        _handle.HandleDie(callback);
    }

    public void HandleHit()
    {
        // Once hp is clamped to 0, a killing blow plays no hit reaction.
        if (_enemyProperties.hpCurrent > 0)
        {
            _handle.HandleHit();
        }
    }

    public void ApplyKnockback(Vector2 sourceWorldPos)
    {
        _handle.ApplyKnockback(sourceWorldPos);
    }

    public void HandleFlip(bool faceLeft)
    {
        _handle.HandleFlip(faceLeft);
    }

    private void SpawnEnemyBullet(int idSkill, Transform posTarget)
    {
    }

    private void CreateBullet(Transform posTarget)
    {
    }

    private void CreateSkill(Transform posTarget, int idSkill)
    {
    }

    public void ShowVisual(bool isShow)
    {
        _handle.trans.gameObject.SetActive(isShow);
    }

    public TypeEnemy GetTypeEnemy()
    {
        return _handle.enemyType;
    }

    public float EnemyTpToTarget(DataResponsePB.PBEnemyTP pb)
    {
        return _handle.EnemyTpToTarget(pb);
    }

    public void EnemyChaseMove(DataResponsePB.PBEnemyTP pb)
    {
        _handle.EnemyChaseMove(pb);
    }

    
    public EnemyProperties GetProperties()
    {
        return _enemyProperties;
    }
    
    public long GetLevel()
    {
        return _enemyProperties.level;
    }
    
    public bool GetEnemyIsDie()
    {
        return _isDead;
    }

    public void HandleUpdate(Vector2 startPos, float timeWait)
    {
        _handle.HandlePBUpdate(startPos, timeWait);
    }

    public void HandleGetData(out UnityEngine.Vector2 startPos, out UnityEngine.Vector2 targetPos, out bool isMoving,
        out float time, out float timeWait, out float speedMove)
    {
        _handle.GetPBData(out startPos, out targetPos, out isMoving, out time, out timeWait, out speedMove);
    }

    public void HandleCCStun(float timeCC)
    {
        _handle.HandleCCStun(timeCC);
    }

    public void SetActive(bool objActive)
    {
        _handle.gameObject.SetActive(objActive);
    }

    public void ShowBossDialog(string text)
    {
        _handle.DialogueBoss.ShowText(text);   
    }
}

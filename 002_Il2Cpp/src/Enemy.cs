/*
 * Pairs an enemy's data record with a scene object. The constructor loads the enemy prefab from
 * Resources, instantiates it under the given holder and hands it a back-reference to this wrapper;
 * Init then places it. Most public methods either read a field of the EnemyProperties record or
 * forward straight to the EnemyHandle, which does the animation, movement and visuals. The wrapper
 * itself changes only two things: current HP, clamped on every change, and a dead flag that lets
 * the death sequence start once.
 */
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
/// Wraps one EnemyHandle, made from the enemy prefab (Ingame/Enemy/Enemy) under the enemies'
/// holder.
/// </summary>
public class Enemy
{
    private bool _isShow;
    private EnemyManager _parent;
    private EnemyProperties _enemyProperties;
    private EnemyHandle _handle;
    private bool _isDead;

    /// <summary>
    /// The handle is created here, so every forwarding method can use it as soon as the constructor
    /// returns.
    /// </summary>
    public Enemy(EnemyManager parent, EnemyProperties pp, Transform enemiesHolder)
    {
        _parent = parent;
        _enemyProperties = pp;
        InitVisual(enemiesHolder);
    }

    public long GetEnemyIdType()
    {
        return _enemyProperties.IdType;
    }

    public long GetEnemyIdInMap()
    {
        return _enemyProperties.IdInMap;
    }

    public int GetEnemyIdSkin()
    {
        return _enemyProperties.SkinID;
    }

    /// <summary>
    /// The training dummy: skin 101, as EnemyHandle tells it.
    /// </summary>
    public bool IsWoodenDummy()
    {
        return _enemyProperties.SkinID == 101;
    }

    public Transform GetTransform()
    {
        return _handle.transform;
    }

    public Transform GetVisualTransform()
    {
        return _handle.GetTransformVisual();
    }

    private void InitVisual(Transform enemiesHolder)
    {
        // Resources.Load returns the prefab asset; Instantiate parents the copy under
        // enemiesHolder. A wrong path makes Load return null and Instantiate throw.
        _handle = UnityEngine.Object.Instantiate(Resources.Load<EnemyHandle>("Ingame/Enemy/Enemy"), enemiesHolder);
        Debug.Log("SPAWN" + " " + _handle.name);

        // The handle keeps this wrapper so it can call back. _isDead is cleared so a fresh enemy
        // can die.
        _handle.Init(this);
        _isDead = false;
    }

    /// <summary>
    /// data[0] must be a Vector2 start position, or the cast throws: it places the enemy there.
    /// </summary>
    public void Init(params object[] data)
    {
        _handle.transform.position = (UnityEngine.Vector2)data[0];
    }

    public void Dispose()
    {
        Debug.Log("DeSPAWN " + _handle.name);
        // State is reset before the object goes, so pending moves and the death animation stop;
        // the handle hides itself 0.1 s later, and the object goes after that.
        _handle.Dispose();
        UnityEngine.Object.Destroy(_handle.gameObject, 0.2f);
    }

    public void OnEnemySelected()
    {
    }

    public void OffEnemySelected()
    {
    }

    /// <summary>
    /// newValue is a signed change, not a new total: HP becomes cur + newValue, capped at max and
    /// floored at 0. With max 100 and cur 90, +20 gives 100. With cur 10, −30 gives −20, which is
    /// raised to 0.
    /// </summary>
    public void ChangeHpCurrent(long newValue)
    {
        Debug.Log("hp current của quai" + _enemyProperties.HeathPointCur + "+" + newValue);
        _enemyProperties.HeathPointCur = Math.Min(_enemyProperties.HeathPointMax, _enemyProperties.HeathPointCur + newValue);
        if (_enemyProperties.HeathPointCur <= 0)
        {
            _enemyProperties.HeathPointCur = 0;
        }
    }

    public float GetHpCurPercent()
    {
        // The cast makes this a float division, so 25 of 100 gives 0.25 rather than 0. A max of 0
        // yields infinity, or NaN when current is also 0.
        return (float)_enemyProperties.HeathPointCur / _enemyProperties.HeathPointMax;
    }

    /// <summary>
    /// posTarget is not used; the handle picks its own attack.
    /// </summary>
    public void HandleAttack(Transform posTarget)
    {
        _handle.HandleAttack();
    }

    public void HandleUseSkill(Transform posTarget, int idSkill)
    {
        _handle.HandleUseSkill();
        CreateBullet(posTarget);
    }

    /// <summary>
    /// Only skins 17 and 18 start the skill animation. Any other value does nothing.
    /// </summary>
    public void HandleBossUseSkillChanneling(int idSkin)
    {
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

    /// <summary>
    /// Only the first call reaches the handle. Later calls return early, and their callback is
    /// never passed on.
    /// </summary>
    public void HandleDie(UnityAction callback)
    {
        if (_isDead)
        {
            return;
        }
        _isDead = true;

        Debug.Log("HandleDie called: " + this._handle?.name);
        _isDead = true;

        _handle.HandleDie(callback);
    }

    /// <summary>
    /// Reads HP as it stands now. If ChangeHpCurrent has already taken HP to 0, the hit reaction is
    /// skipped and only the death path plays.
    /// </summary>
    public void HandleHit()
    {
        if (_enemyProperties.HeathPointCur > 0)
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
        _handle.gameObject.SetActive(isShow);
    }

    public TypeEnemy GetTypeEnemy()
    {
        return _enemyProperties.TypeEnemy;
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
        return _enemyProperties.EnemyLevel;
    }
    
    public bool GetEnemyIsDie()
    {
        return _isDead;
    }

    public void HandleUpdate(Vector2 startPos, float timeWait)
    {
        _handle.HandleUpdate(startPos, timeWait);
    }

    /// <summary>
    /// Reads the handle's current movement state back out through out parameters.
    /// </summary>
    public void HandleGetData(out UnityEngine.Vector2 startPos, out UnityEngine.Vector2 targetPos, out bool isMoving,
        out float time, out float timeWait, out float speedMove)
    {
        _handle.HandleUpdateMove(out startPos, out targetPos, out isMoving, out time, out timeWait, out speedMove);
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
        _handle.ShowBossDialog(text);
    }
}

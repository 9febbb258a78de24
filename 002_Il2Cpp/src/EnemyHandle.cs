/*
 * Drives one enemy on the map. Init binds the handle to an Enemy, copies its spawn point and
 * waypoint list, sets its skin and wires click targeting; Dispose cancels its work and hides it.
 * Movement has two halves: HandleUpdateMove reports the next waypoint and a tween time, and
 * HandleUpdate raycasts toward waypoints, advances _indexPos and hands a point to ApplyMove, which
 * turns the enemy and plays the walk animation. Knockback reuses this path step by step, clamped
 * to static map edges shared by every enemy. One cancellation source, made in Init and cancelled
 * in Dispose, stops the death wait and blocks ApplyMove.
 */
using Cysharp.Threading.Tasks;
using DG.Tweening;
using System;
using System.Collections.Generic;
using System.Threading;
using UnityEngine;
using UnityEngine.Events;
using Random = UnityEngine.Random;

public class EnemyHandle : MonoBehaviour, IObject, IEffect_Troi, IEffect
{
    public EnemyHandle() { }
    public EnemyHandle(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Source of every property read here, set by Init; several getters dereference it without a
    /// null check, so they must run after Init.
    /// </summary>
    protected Enemy _parent;
    [SerializeField] protected OnClickTarget _onClickTarget;
    /// <summary>
    /// Waypoints as world positions, taken from the enemy's properties in Init; Init adds one
    /// random point when the list arrives empty.
    /// </summary>
    protected List<Vector2> _posMove;

    /// <summary>
    /// When true, HandleUpdate does nothing; Init sets it for routes of zero or one point, and
    /// ApplyMove sets it when the route is empty.
    /// </summary>
    protected bool _isEnemyIdle;
    /// <summary>
    /// Index into _posMove of the waypoint currently aimed at; HandleUpdateMove clamps it, and
    /// HandleUpdate and ApplyMove advance it and wrap it to 0.
    /// </summary>
    protected int _indexPos = 0;
    protected bool _isDie = false;
    [SerializeField] protected EnemyVisual _visual;

    protected Transform _transform;
    [SerializeField] protected Collider2D _col;
    
    /// <summary>
    /// Tween time handed out by HandleUpdateMove, which rewrites it as distance / speed on each
    /// call and forces it back to 0.02 when it is zero or below.
    /// </summary>
    public float moveTime = 0.02f;
    public float waitTime = 0.2f;
    public float duration;

    protected Vector2 startPos;
    protected Vector2 targetPos;
    protected bool isMoving = false;
    protected float ratioStep = 0;

    [Header("Move Speed Fix")]
    [SerializeField] protected float moveSpeed = 3f;
    /// <summary>
    /// A target closer than this counts as reached, so HandleUpdateMove reports no movement.
    /// </summary>
    [SerializeField] protected float reachDistance = 0.05f;
    [SerializeField] protected float idleWaitAfterMove = 0.2f;
    /// <summary>
    /// Radius used by IsNearLocalPlayer.
    /// </summary>
    [SerializeField] protected float stopWalkDistance = 0.3f;

    // Đá — platform cố định trên map, không di chuyển.
    private const int RockPlatformSkinId = 200;

    [Header("Knockback")]
    [SerializeField] private float knockbackDistance = 3f;
    [SerializeField] private float knockbackSpeed = 10f;
    [SerializeField] private float maxKnockbackFromSpawn = 30f;
    [SerializeField] private float staticKnockbackMultiplier = 0.25f;

    /// <summary>
    /// Shared by every enemy: SetMapEdges fills them, and TickKnockback clamps horizontal knockback
    /// between them once they are set.
    /// </summary>
    private static bool _hasMapEdges;
    private static float _mapLeftEdge;
    private static float _mapRightEdge;

    private Vector2 _spawnPos;
    private Vector2 _knockbackDir;
    private float _knockbackRemaining;
    /// <summary>
    /// Created in Init and cancelled, disposed and cleared in Dispose; RunAnimDie waits on its
    /// token and ApplyMove refuses to act once it is gone or cancelled.
    /// </summary>
    private CancellationTokenSource _cancellationTokenSource;
    private Transform _localPlayerTransform;

    /// <summary>
    /// Only edge.x is used, and the range is made symmetric around zero: an edge of (-12, 5, 0)
    /// gives left -12 and right 12.
    /// </summary>
    public static void SetMapEdges(Vector3 edge)
    {
        _hasMapEdges = true;
        _mapLeftEdge = -Mathf.Abs(edge.x);
        _mapRightEdge = Mathf.Abs(edge.x);
    }

    public virtual void Init(params object[] data)
    {
        // A fresh source on each Init, because Dispose leaves the field null; this lets the handle
        // be initialised again after Dispose.
        _cancellationTokenSource = new CancellationTokenSource();
        _knockbackRemaining = 0f;
        _knockbackDir = Vector2.zero;
        ResetMove();

        // data[0] must be the owning Enemy; other entries are ignored.
        _parent = (Enemy)data[0];
        _posMove = _parent.GetProperties().PosMove;

        _spawnPos = _parent.GetProperties().PosSpawn;
        _visual.Init(_parent);
        ChangeVisual(_parent.GetProperties().SkinID);
        // A click on the enemy makes it the target.
        _onClickTarget.Init(() => GameManager.Instance.SelectEnemy(GetIdInMap()), GetIdInMap());
        
        _transform = transform;
        _transform.position = _parent.GetProperties().PosSpawn;

        // An enemy with no route gets one generated waypoint. random is 10 to 19 and direct is 0
        // to 8, choosing one of four axis points, four diagonal points or the origin; for example,
        // direct 5 with random 12 adds (12, -12). The point is used as a world position, not as an
        // offset from spawn.
        if (_posMove.Count == 0)
        {
            int random = Random.Range(10, 20);
            int direct = Random.Range(0, 9);

            switch (direct)
            {
                case 0:
                    _posMove.Add(new Vector2(-random, 0));
                    break;
                case 1:
                    _posMove.Add(new Vector2(random, 0));
                    break;
                case 2:
                    _posMove.Add(new Vector2(0, random));
                    break;
                case 3:
                    _posMove.Add(new Vector2(0, -random));
                    break;
                case 4:
                    _posMove.Add(new Vector2(random, random));
                    break;
                case 5:
                    _posMove.Add(new Vector2(random, -random));
                    break;
                case 6:
                    _posMove.Add(new Vector2(-random, -random));
                    break;
                case 7:
                    _posMove.Add(new Vector2(-random, random));
                    break;
                case 8:
                    _posMove.Add(new Vector2(0, 0));
                    break;
            }
        }

        // Enemies with no current HP or with Element 0 have both their click target and their
        // collider switched off.
        if (_parent.GetProperties().HeathPointCur == 0 || _parent.GetProperties().Element == 0)
        {
            _onClickTarget.enabled = false;
            _col.enabled = false;
        }
        // One point is treated the same as none, so an enemy whose route was generated above is
        // idle too.
        _isEnemyIdle = _posMove.Count == 0 || _posMove.Count == 1;
    }

    /// <summary>
    /// Clears the click selection and hides both the visual and the click target through
    /// ActiveVisual.
    /// </summary>
    public virtual void Unselect()
    {
        if (_onClickTarget != null)
        {
            _onClickTarget.Unselect();
            ActiveVisual(false, _parent.GetProperties().TypeEnemy == TypeEnemy.BossEnemy);
        }
    }

    public long GetIdInMap()
    {
        return _parent.GetProperties().IdInMap;
    }
    
    public long GetId()
    {
        return _parent.GetProperties().IdType;
    }

    /// <summary>
    /// The token is cancelled before the state reset, so a pending RunAnimDie returns without
    /// calling its callback and ApplyMove stops acting. The GameObject is switched off 0.1 s later
    /// through a DOTween delayed call.
    /// </summary>
    public virtual void Dispose()
    {
        _parent.GetProperties().active = false;
        // Off the click targets, so an enemy made later under the same id (a renewal, another map's) can be targeted.
        _onClickTarget.Dispose();
        if (_cancellationTokenSource != null)
        {
            _cancellationTokenSource.Cancel();
            _cancellationTokenSource.Dispose();
            _cancellationTokenSource = null;
        }
        
        _isEnemyIdle = false;
        _indexPos = 0;
        _isDie = false;
        
        DOVirtual.DelayedCall(0.1f, () =>
        {
            gameObject.SetActive(false);
        });
    }
    
    public virtual void HandlePoints()
    {
    }

    public void ResetMove()
    {
        startPos = Vector2.zero;
    }

    /// <summary>
    /// The out parameters shadow the fields of the same names, so moveTime is the only field
    /// written back. Example: at (0, 0) with _posMove [(3, 4)] and _indexPos 0, the target is (3,
    /// 4). The distance is 5, so at moveSpeed 3 moveTime becomes 5 / 3 ≈ 1.67. Because 5 exceeds
    /// reachDistance, isMoving is true and timeWait is 0.
    /// </summary>
    public void HandleUpdateMove(out Vector2 startPos, out Vector2 targetPos, out bool isMoving, out float time,
        out float timeWait, out float speedMove)
    {
        speedMove = moveSpeed;
        timeWait = waitTime;

        if (moveTime <= 0f)
        {
            moveTime = 0.02f;
        }

        if (speedMove <= 0f)
        {
            speedMove = 1f;
        }

        // time is read before moveTime is recomputed below, so it carries the value left by the
        // previous call.
        time = moveTime;

        // Luôn lấy vị trí hiện tại của GameObject làm vị trí bắt đầu
        startPos = (Vector2)transform.position;

        if (_posMove == null || _posMove.Count == 0)
        {
            targetPos = startPos; // giữ nguyên tại chỗ
            isMoving = false;
            if (_parent != null)
            {
                // An empty route also gives the parent's properties a new empty list, while
                // _posMove keeps its old reference.
                _parent.GetProperties().PosMove = new List<Vector2>();
            }
            return;
        }

        _indexPos = Mathf.Clamp(_indexPos, 0, _posMove.Count - 1);

        // The current position is prepended, so waypoints[_indexPos + 1] is _posMove[_indexPos].
        List<Vector2> waypoints = new List<Vector2>(_posMove.Count + 1) { startPos };
        waypoints.AddRange(_posMove);

        // Nếu còn waypoint tiếp theo thì di chuyển, không quay về _spawnPos
        if (_indexPos < waypoints.Count - 1)
        {
            targetPos = waypoints[_indexPos + 1];
        }
        else
        {
            targetPos = startPos;
        }

        // Tính duration theo quãng đường / tốc độ di chuyển
        float distance = Vector2.Distance(startPos, targetPos);
        // Near-zero distances get the 0.02 floor instead of a tiny or zero tween time.
        moveTime = distance <= 0.01f ? 0.02f : distance / speedMove;

        isMoving = distance > reachDistance;
        if (isMoving)
        {
            timeWait = 0f;
        }
    }

    /// <summary>
    /// Walks forward from the waypoint after _indexPos and raycasts from startPos toward each one.
    /// With no hit, startPos goes to ApplyMove; a first hit on layer 7 moves on to the next
    /// waypoint; any other first hit sends the hit point. With _indexPos 0 and three waypoints, it
    /// tests index 1, then 2, and if both are skipped it resets to 0 and applies startPos.
    /// </summary>
    public void HandleUpdate(Vector2 startPos, float timeWait)
    {
        if (_isEnemyIdle)
        {
            // Enemy không còn waypoint thì vẫn giữ nguyên, không kéo về điểm spawn cũ.
            return;
        }
        
        if (_posMove == null || _posMove.Count == 0)
        {
            ApplyMove(startPos);
            return;
        }

        while (++_indexPos < _posMove.Count)
        {
            var direct = _posMove[_indexPos] - startPos;
            var normal = direct.normalized;

            var hits = Physics2D.RaycastAll(startPos, normal, direct.magnitude);
            if (hits.Length <= 0)
            {
                ApplyMove(startPos);
                return;
            }

            if (hits[0].collider.gameObject.layer == 7)
            {
                continue;
            }

            ApplyMove(hits[0].point);
            return;
        }

        _indexPos = 0;
        ApplyMove(startPos);
    }

    /// <summary>
    /// Turns the enemy toward the targetPos field, switches to the walk animation and sets the
    /// visual's look angle, but does not change the position. When TypeMove is nonzero it also
    /// advances _indexPos, wrapping past the last waypoint to 0, on top of any step HandleUpdate
    /// already made.
    /// </summary>
    protected virtual void ApplyMove(Vector2 startPos)
    {
        if (_parent == null)
        {
            return;
        }

        var cts = _cancellationTokenSource;
        // A missing or cancelled source means Dispose has run, so nothing is changed.
        if (cts == null || cts.IsCancellationRequested)
        {
            return;
        }

        if (_posMove == null || _posMove.Count == 0)
        {
            _indexPos = 0;
            ResetMove();
            _isEnemyIdle = true;
            return;
        }

        _visual.ActiveArrow(false);
        ChangeVisual(_parent.GetProperties().SkinID, StateAnimEnemy.walk);

        if (_transform != null)
        {
            _transform.right = (targetPos - startPos).normalized;
        }

        var dir = _transform != null ? (Vector2)_transform.right : Vector2.right;
        // Facing right (a positive dot product with world right) gives -135; anything else gives
        // 45.
        _visual.defaultLookAngle = Vector2.Dot(dir, Vector2.right) > 0 ? -135f : 45f;

        var isIdle = _parent.GetProperties().TypeMove != 0;
        if (isIdle)
        {
            if (_posMove.Count != 0)
            {
                ++_indexPos;
                if (_indexPos >= _posMove.Count)
                {
                    _indexPos = 0;
                }
            }
            else
            {
                _indexPos = 0;
                ResetMove();
                _isEnemyIdle = true;
            }
        }
    }

    /// <summary>
    /// Draws up to five times to avoid the current index, so the result can still equal _indexPos;
    /// with a single waypoint it is always 0.
    /// </summary>
    protected virtual int RandomIndex()
    {
        if (_posMove == null || _posMove.Count == 0)
        {
            return 0;
        }

        int random;
        var count = 0;
        do
        {
            random = Random.Range(0, _posMove.Count);
            ++count;
        } while (random == _indexPos && count < 5);

        return random;
    }

    public virtual void HandleAttack()
    {
    }

    public virtual void HandleUseSkill()
    {
    }

    public virtual void HandleUseSkill(int idSkill)
    {
    }

    /// <summary>
    /// Marks the enemy dead first, which blocks HandleFlip and ApplyKnockback. It also zeroes the
    /// remaining knockback, so a pending TickKnockback ends without rescheduling. The callback runs
    /// once the die animation ends, and the two-second shake runs alongside it.
    /// </summary>
    public virtual void HandleDie(UnityAction callBack)
    {
        _isDie = true;
        StopAllCoroutines();
        _knockbackRemaining = 0f;

        RunAnimDie(callBack);

        transform.DOShakePosition(2f, new Vector2(0.009f, 0));
    }

    public virtual void HandleCCStun(float timeCC)
    {
        ResetMove();
    }

    /// <summary>
    /// Hook cho từng loại enemy: chỉ unlock collider combat khi animation chính đã xong.
    /// </summary>
    public virtual bool OnCombatAnimationUnlocked()
    {
        return false;
    }

    /// <summary>
    /// Polls the visual once per frame until the die animation reports finished, then invokes the
    /// callback; cancellation from Dispose ends the wait without invoking it. Being async void, it
    /// cannot be awaited by callers.
    /// </summary>
    private async void RunAnimDie(UnityAction callBack)
    {
        PlayAnim(StateAnimEnemy.die, false);
        while (true)
        {
            try
            {
                await UniTask.NextFrame(_cancellationTokenSource.Token);
            }
            catch (OperationCanceledException)
            {
                return;
            }

            if (_visual.IsFinishAnim(StateAnimEnemy.die))
            {
                callBack?.Invoke();
                break;
            }
        }
    }

    protected void PlayAnim(StateAnimEnemy state, bool loop)
    {
        _visual.PlayAnim(state, loop);
    }

    /// <summary>
    /// data[0] must be a boxed int skin id; further entries, such as the animation state passed by
    /// ApplyMove, are not read here. After the skin is set, a dead enemy or one with Element 0
    /// becomes unclickable, a boss becomes clickable, and any other enemy keeps its current click
    /// state.
    /// </summary>
    public virtual void ChangeVisual(params object[] data)
    {
        var skinId = (int) data[0];
        
        _visual.ChangeVisual(true, skinId, out var scaleSet);

        if (_parent.GetProperties().HeathPointCur <= 0)
        {
            _onClickTarget.enabled = false;
            return;
        }

        if (_parent.GetProperties().Element == 0)
        {
            _onClickTarget.enabled = false;
            return;
        }

        if (_parent.GetProperties().TypeEnemy == TypeEnemy.BossEnemy)
        {
            _onClickTarget.enabled = true;
            return;
        }
    }

    public EnemyProperties GetProperties()
    {
        return _parent.GetProperties();
    }

    public bool IsDie()
    {
        return _isDie;
    }

    public virtual void HandleFlip(bool faceLeft)
    {
        if (_isDie)
        {
            return;
        }

        // A negative x scale mirrors the whole object so it faces left.
        transform.localScale = faceLeft ? new Vector3(-1, 1, 1) : new Vector3(1, 1, 1);
    }

    protected bool IsEnemyFly(int skinId)
    {
        return skinId == 3 || skinId == 5 || skinId == 6 || skinId == 7 || skinId == 9 || skinId == 11 || skinId == 12 ||
               skinId == 19 || skinId == 22 || skinId == 23 || skinId == 24 || skinId == 26 || skinId == 27;
    }

    public virtual void HandleHit()
    {
    }

    private bool IsWoodenDummy()
    {
        // Khúc Gỗ — skin 101.
        return _parent != null && _parent.GetProperties().SkinID == 101;
    }

    private bool IsRockPlatform()
    {
        // Đá: SkinId == 200.
        if (_parent == null)
        {
            return false;
        }

        return _parent.GetProperties().SkinID == RockPlatformSkinId;
    }

    /// <summary>
    /// Enemies with the wooden-dummy, rock-platform or static skins ignore knockback entirely.
    /// </summary>
    private bool ShouldBlockKnockback()
    {
        return IsWoodenDummy() || IsRockPlatform() || IsStaticEnemy();
    }

    private bool IsStaticEnemy()
    {
        if (_parent == null)
        {
            return false;
        }

        // Skin 1/4 là enemy bàn/ghế đứng yên ở map tutorial.
        return _parent.GetProperties().SkinID == 1 || _parent.GetProperties().SkinID == 4;
    }

    /// <summary>
    /// Pushes the enemy away from sourceWorldPos by knockbackDistance. A source at the enemy's own
    /// position gives no direction, so world right is used. Each call resets the remaining distance
    /// rather than adding to it.
    /// </summary>
    public void ApplyKnockback(Vector2 sourceWorldPos)
    {
        if (ShouldBlockKnockback() || _isDie || _transform == null)
        {
            return;
        }

        var pos = (Vector2)_transform.position;
        _knockbackDir = (pos - sourceWorldPos).normalized;
        if (_knockbackDir.sqrMagnitude <= 0.001f)
        {
            _knockbackDir = Vector2.right;
        }

        _knockbackRemaining = knockbackDistance;
        TickKnockback();
    }

    /// <summary>
    /// One step of the push. If HandleUpdateMove says the enemy is on its route, the whole
    /// remainder is handed to HandleUpdate in one call and cleared. Otherwise the enemy moves
    /// knockbackSpeed × deltaTime, clipped to what remains: at speed 10 and 0.016 s per frame that
    /// is 0.16 per step, so a 3-unit knockback takes about 19 steps.
    /// </summary>
    private void TickKnockback()
    {
        Vector2 startPos;
        Vector2 targetPos;
        bool isMoving;
        float time;
        float timeWait;
        float speed;

        HandleUpdateMove(out startPos, out targetPos, out isMoving, out time, out timeWait, out speed);
        if (isMoving)
        {
            moveTime = time;
            targetPos = startPos + (_knockbackDir.normalized * _knockbackRemaining);
            HandleUpdate(startPos, timeWait);
            _knockbackRemaining = 0f;
            return;
        }

        var travel = knockbackSpeed * Time.deltaTime;
        if (travel >= _knockbackRemaining)
        {
            travel = _knockbackRemaining;
            _knockbackRemaining = 0f;
        }
        else
        {
            _knockbackRemaining -= travel;
        }

        var delta = _knockbackDir.normalized * travel;
        // With map edges set, the step's x is clipped so the position cannot pass either edge: at
        // x 11.9, a 0.16 step toward a right edge of 12 becomes 0.1.
        if (_hasMapEdges || _posMove.Count <= 0)
        {
            // Dự đoán trước: nếu đẩy vào biên thì chỉ đẩy tới biên.
            var pos = (Vector2)_transform.position;

            if (_hasMapEdges)
            {
                var nextX = pos.x + delta.x;
                nextX = Mathf.Clamp(nextX, _mapLeftEdge, _mapRightEdge);
                delta.x = nextX - pos.x;
            }

            pos += delta;
            HandleUpdate(pos, 0f);
        }
        else
        {
            // Without edges and with a route, the step is measured from the current waypoint, and
            // a first hit not on layer 7 cuts it short at the hit point.
            var idx = _indexPos >= 0 ? _indexPos : _posMove.Count - 1;
            var anchor = idx < 0 ? (Vector2)_transform.position : (Vector2)_posMove[idx];
            var next = anchor + delta;
            var direct = next - anchor;
            var normal = direct.normalized;
            var hits = Physics2D.RaycastAll(anchor, normal, direct.magnitude);
            if (hits.Length > 0 && hits[0].collider.gameObject.layer != 7)
            {
                next = hits[0].point;
            }

            HandleUpdate(next, 0f);
        }

        if (_knockbackRemaining > 0.0f)
        {
            // Steps chain through DOTween delayed calls one frame apart until the remainder
            // reaches zero.
            DOVirtual.DelayedCall(Time.deltaTime, TickKnockback);
        }
    }

    /// <summary>
    /// Looks up the local player's transform once and caches it. It returns false while no local
    /// player exists; otherwise it returns whether the player is within stopWalkDistance.
    /// </summary>
    protected bool IsNearLocalPlayer()
    {
        if (_localPlayerTransform == null)
        {
            var localPlayer = PlayerManager.Instance?.GetMyPlayer();
            if (localPlayer == null)
            {
                return false;
            }

            _localPlayerTransform = localPlayer.transform;
        }

        if (_localPlayerTransform == null || _transform == null)
        {
            return false;
        }

        var enemyPos = (Vector2)_transform.position;
        var playerPos = (Vector2)_localPlayerTransform.position;
        return Vector2.Distance(enemyPos, playerPos) <= stopWalkDistance;
    }

    /// <summary>
    /// Hiding the visual also clears the click selection.
    /// </summary>
    public virtual void ActiveVisual(bool isShow, bool isBoss)
    {
        _visual.gameObject.SetActive(isShow);
        _onClickTarget.gameObject.SetActive(isShow);

        if (!isShow)
        {
            _onClickTarget.Unselect();
            return;
        }
    }

    public Transform GetTransformVisual()
    {
        return _visual.transform;
    }
    
    /// <summary>
    /// The enemy appears at (cx, cy) at once: no time is spent moving.
    /// </summary>
    public virtual float EnemyTpToTarget(DataResponsePB.PBEnemyTP pb)
    {
        // Returns 0 as the time spent, since the position is set directly.
        _transform.position = new Vector2(pb.Cx, pb.Cy);
        return 0.0f;
    }

    /// <summary>
    /// The enemy runs to (cx, cy) at its move speed.
    /// </summary>
    public virtual void EnemyChaseMove(DataResponsePB.PBEnemyTP pb)
    {
        Vector2 target = new Vector2(pb.Cx, pb.Cy);
        // The tween duration is distance / moveSpeed: 6 units at speed 3 take 2 s.
        _transform.DOMove(target, Vector2.Distance(_transform.position, target) / moveSpeed);
    }

    public long GetLevelEnemy()
    {
        return _parent.GetProperties().EnemyLevel;
    }

    public void IEffect_Troi_ActiveEffect()
    {
        // Both effect calls are forwarded unchanged to the visual.
        _visual.IEffect_Troi_ActiveEffect();
    }

    public void IEffect_Troi_UnActiveEffect()
    {
        _visual.IEffect_Troi_UnActiveEffect();
    }

    public virtual void ShowBossDialog(string text)
    {
    }
}

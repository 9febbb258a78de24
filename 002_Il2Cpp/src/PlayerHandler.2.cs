/*
 * Moves a player's object sideways in world x and z, in one of two ways chosen by _isMe. For this
 * client's own player, HandleInput stores the latest FrameInput. Each FixedUpdate then turns its
 * horizontal axis into _speed.x in HandleHorizontal, and ApplyMovement shifts the transform, flips
 * the visual through the parent Player and reports positions to the server and the minimap. For
 * any other player, server points arrive through HandleAutoMove(ToTarget) into a queue that Update
 * walks through at MaxSpeed, and HandleIdle clears that queue and places the object. Both paths
 * rely on Init having set the parent, the rigidbody, _isMe and the movement stats.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using EvtaNia.Includes;

/// <summary>
/// Adding this component also adds a Rigidbody2D and a Collider2D if they are missing. Init reads
/// the Rigidbody2D, and a CapsuleCollider2D from the same object when none is assigned in the
/// inspector.
/// </summary>
[RequireComponent(typeof(Rigidbody2D), typeof(Collider2D))]
public class PlayerHandler : MonoBehaviour, IPlayerController, IObject, IEffect_Shapeshifting, IEffect, IEffect_Troi, IEffect_Fusion, IEffect_TangHinh, IEffect_Aura {
    [Header("LAYERS")]
    [Tooltip("Layer của players")]
    public LayerMask PlayerLayer;
    [Tooltip("Layer của ground")]
    public LayerMask GroundLayer;
    public LayerMask OnewayLayer;
    public event Action<bool, float> GroundedChanged;
    public event Action<bool, Vector2, bool> DashingChanged;
    public event Action<int> FlyChanged;
    public event Action Jumped;
    public event Action Falling;
    public event Action AirJumped;
    [Space(10f)]
    private Player _parent;
    [SerializeField] private MovementStats _stats;
    [SerializeField] private OnClickTarget _onClickTarget;
    [SerializeField] private PlayerVisual _playerVisual;
    [Header("Attack Queue Debug (Local Player)")]
    [SerializeField] private NormalAttackQueueInspectorSnapshot _attackQueueDebug;
    [HideInInspector] private Rigidbody2D _rb;
    [SerializeField] private CapsuleCollider2D _col;
    private bool _cachedTriggerSetting;
    protected FrameInput FrameInput;
    /// <summary>
    /// Horizontal speed in world units per second. Only x is set, by HandleHorizontal, and
    /// ApplyMovement treats an x of exactly 0 as standing still; HandleIdle zeroes it.
    /// </summary>
    private Vector2 _speed;
    private Vector2 _currentExternalVelocity;
    /// <summary>
    /// Counts the local player's FixedUpdate steps; ApplyMovement compares it with _lastSend to
    /// pace its sends.
    /// </summary>
    private int _fixedFrame;
    private bool _hasControl;
    public MovementStats PlayerStats => _stats;
    public Vector2 Input => FrameInput.Move;
    public Vector2 Velocity => _rb.velocity;
    public Vector2 Speed => _speed;
    public Vector2 GroundNormal { get; private set; }
    public int WallDirection { get; private set; }
    public bool Crouching { get; private set; }
    public bool IsFlying { get; private set; }
    public bool GrabbingLedge { get; private set; }
    public bool ClimbingLedge { get; private set; }
    private bool _normalAttackLerpActive;
    private const float NormalAttackLerpSpeed = 16f;

    public virtual void ApplyVelocity(Vector2 vel, PlayerForce forceType) {
    }

    public virtual void SetVelocity(Vector2 vel, PlayerForce velocityType) {
    }

    public bool HasControl => default;

    public virtual void TakeAwayControl(bool resetVelocity = true) {
    }

    public virtual void ReturnControl(TypeCharacter type, int temp) {
    }

    public virtual void ReturnControl() {
    }

    private void SyncHeldInputAfterControlRestored() {
    }

    public void HandleJoinMap() {
    }

    public void HandleMyAutoMove(Vector3 posTarget, float rangeCast, bool isMeele, UnityAction callback) {
    }

    /// <summary>
    /// Another player's move from the server: a point it goes to (server x, y = world x, z).
    /// </summary>
    public void HandleAutoMove(ToTarget listToTargets) {
        // A null point is dropped, so the queue only holds points that HandleAutoMove can read.
        if (listToTargets == null) return;
        // Points are only queued here; Update moves toward them one after another, so they must
        // arrive in the order the player walked them.
        _targets.Enqueue(listToTargets);
    }
    /// <summary>
    /// The points of the other player's moves still to reach, oldest first.
    /// </summary>
    private readonly Queue<ToTarget> _targets = new Queue<ToTarget>();

    public void CancelAutoMoveChase() {
    }
    /// <summary>
    /// While set, HandleInput keeps the previous FrameInput for every call not marked as system
    /// input.
    /// </summary>
    private bool _blockInput;
    [SerializeField] private bool _onAutoFarm;
    private AutoMove _autoMove;
    private float _timeDelayAutoMove;
    public bool IsNormalAttackLerpActive => default;
    public bool IsAutoChasing => default;

    public void StartNormalAttackLerpDash(Vector3 targetWorld, float stopRange, UnityAction onComplete, UnityAction onCancelled) {
    }

    public void StopNormalAttackLerpDash() {
    }

    private void EndNormalAttackLerpDash() {
    }

    private Coroutine _normalAttackLerpCoroutine;
    private readonly RaycastHit2D[] _groundHits;
    private readonly RaycastHit2D[] _ceilingHits;
    private RaycastHit2D _hittingWall;
    private int _groundHitCount;
    private int _onewayHitCount;
    private int _ceilingHitCount;
    private int _frameLeftGrounded;
    private bool _grounded;
    private Vector2 _skinWidth;
    private int _frameLeftFly;
    private int _stateFly;
    private bool _jumpToConsume;
    private bool _bufferedJumpUsable;
    private bool _endedJumpEarly;
    private bool _coyoteUsable;
    private int _frameJumpWasPressed;
    private int _airJumpsRemaining;
    private bool _dashToConsume;
    private bool _canDash;
    private Vector2 _dashVel;
    private bool _dashing;
    private int _startedDashing;
    private float _nextDashTime;
    private int _facingDirection;
    private IEnumerator NormalAttackLerpDashRoutine(Vector3 targetWorld, float stopRange, UnityAction onComplete, UnityAction onCancelled) {
        return null;
    }

    protected virtual void Awake() {
    }

    private void Update() {
        // Only other players follow the queue; the local player is moved in FixedUpdate instead.
        if (!_isMe) HandleAutoMove();
    }

    private void RefreshAttackQueueDebugInspector() {
    }

    private void HandleAutoMove() {
        if (_targets.Count == 0) return;
        // Peek keeps the point queued until it is reached, so a point farther away than one
        // frame's step is approached over several frames.
        ToTarget target = _targets.Peek();
        Vector3 pos = transform.position;
        // The server's y becomes world z, and the current height is kept, so only the ground plane
        // changes.
        Vector3 goal = new Vector3(target.LocationX, pos.y, target.LocationY);
        // Each frame moves at most MaxSpeed times the frame time: MaxSpeed 5 at 60 frames per
        // second gives about 0.083 units. A MaxSpeed of 0 or below gives a step of 0, and the
        // object then jumps straight to the point instead of never arriving.
        float step = Mathf.Max(_stats.MaxSpeed, 0f) * Time.deltaTime;
        transform.position = step > 0f ? Vector3.MoveTowards(pos, goal, step) : goal;
        // MoveTowards returns the goal itself once it lies within the step, so this test ends each
        // point. What is left of that frame's step is not spent on the next point, so at most one
        // point is finished per frame.
        if (transform.position == goal) _targets.Dequeue();
    }

    public void BlockInput(bool block) {
    }

    /// <summary>
    /// The player stands at pos (server x, y = world x, z): the moves still queued are dropped.
    /// </summary>
    public void HandleIdle(Vector2 pos, int state) {
        // Queued points are dropped first, so Update does not pull the player away from the stop
        // position afterwards.
        _targets.Clear();
        _speed = Vector2.zero;
        // pos.y is the server's y and lands in world z; the world height stays as it was.
        transform.position = new Vector3(pos.x, transform.position.y, pos.y);
    }

    public void HandlePosSpawn(Vector2 pos, int state) {
    }

    /// <summary>
    /// The input of this client's keys or joystick; ignored while the input is blocked, unless
    /// the game itself gives it.
    /// </summary>
    public void HandleInput(FrameInput input, bool isSystemInput = false) {
        // System input gets through a block, so the game can still drive a player whose own input
        // is blocked.
        if (_blockInput && !isSystemInput) return;
        FrameInput = input;
    }

    protected virtual void FixedUpdate() {
        // Remote players are moved only by Update, never by the fixed steps.
        if (!_isMe) return;
        // Counted before moving, so ApplyMovement sees this step's number.
        _fixedFrame++;
        // The speed must be updated before ApplyMovement reads it.
        HandleHorizontal();
        ApplyMovement();
    }

    private void HandleDropOneway() {
    }

    protected virtual void CheckCollisions() {
    }

    protected virtual bool TryGetGroundNormal(out Vector2 groundNormal) {
        groundNormal = default;
        return default;
    }

    protected virtual Bounds GetWallDetectionBounds() {
        return default(Bounds);
    }

    protected virtual void HandleCollisions() {
    }

    protected virtual bool IsStandingPosClear(Vector2 pos) {
        return default;
    }

    protected virtual bool CheckPos(Vector2 pos, CapsuleCollider2D col) {
        return default;
    }

    protected virtual bool CanEnterFly => default;
    protected virtual bool ShouldMountFly => default;
    protected virtual bool ShouldDismountFly => default;

    protected virtual void HandleFly() {
    }

    private void ToggleFly(bool on) {
    }

    protected virtual bool HasBufferedJump => default;
    protected virtual bool CanUseCoyote => default;
    protected virtual bool CanAirJump => default;

    protected virtual void HandleJump() {
    }

    protected virtual void NormalJump() {
    }

    protected virtual void AirJump() {
    }

    protected virtual void ResetJump() {
    }

    protected virtual void ResetAirJumps() {
    }
    private bool _biThuatDashActive;
    private int _biThuatDashEndFrame;
    private Vector2 _biThuatDashDirection;
    private float _biThuatDashSpeed;
    private float _biThuatDashMaxTravel;
    private float _biThuatDashTraveled;
    private Action _biThuatDashOnComplete;
    private bool _biThuatSpinActive;
    private Vector2 _biThuatSpinDirection;
    private Vector2 _biThuatSpinTargetPos;
    private float _biThuatSpinSpeed;
    private float _biThuatSpinStopDistance;
    private float _biThuatSpinStepInterval;
    private float _biThuatSpinNextStepTime;
    private float _biThuatSpinStartTime;
    private float _biThuatSpinMaxDuration;
    private Action _biThuatSpinOnComplete;
    public bool IsBiThuatMovementActive => default;

    public void CancelBiThuatMovement() {
    }

    public void BeginBiThuatDash(Vector2 direction, float velocity, float durationSeconds, float maxTravelDistance, Action onComplete = null) {
    }

    public void BeginBiThuatSpin(Vector2 direction, float speed, float stopDistance, float stepInterval, Vector2 targetWorldPos, float maxDurationSeconds, Action onComplete) {
    }

    private void FinishBiThuatDash(bool invokeComplete = true) {
    }

    private void FinishBiThuatSpin(bool invokeComplete = true) {
    }

    protected virtual void HandleDash() {
    }

    protected virtual void ResetDash() {
    }

    public void StopBiThuatSpin() {
    }

    private void HandleBiThuatSpin() {
    }

    protected virtual bool HorizontalInputPressed => default;

    protected virtual void HandleHorizontal() {
        // The target speed follows the stick: a Move.x of 1 with MaxSpeed 5 aims at 5, and -0.5
        // aims at -2.5.
        float target = FrameInput.Move.x * _stats.MaxSpeed;
        // Acceleration applies whenever there is input, even while reversing direction;
        // GroundDeceleration only brings the speed back toward 0.
        float rate = FrameInput.Move.x != 0f ? _stats.Acceleration : _stats.GroundDeceleration;
        // With Acceleration 50 and a fixed step of 0.02, speed changes by 1 per step, so going
        // from 0 to 5 takes five steps. A rate of 0 or below sets the target at once.
        _speed.x = rate > 0f ? Mathf.MoveTowards(_speed.x, target, rate * Time.fixedDeltaTime) : target;
    }

    protected virtual void HandleVertical() {
    }

    /// <summary>
    /// Moves the player by its speed (world x; the server's y is world z) and tells the server and
    /// the minimap of each new position, and the server once of the stop.
    /// </summary>
    public virtual void ApplyMovement() {
        // The stop is sent once; _isSendedIdle keeps later still steps from sending again until
        // the player moves.
        if (_speed.x == 0f) {
            if (!_isSendedIdle) SendPositionStatic();
            return;
        }
        // Only world x changes; the speed is per second, so it is scaled by the fixed step.
        transform.position += new Vector3(_speed.x * Time.fixedDeltaTime, 0f, 0f);
        _isSendedIdle = false;
        // Faces left while moving left. The parent is null when Init got no Player, and then no
        // flip is made.
        if (_parent != null) _parent.FlipVisual(_speed.x < 0f);
        Vector3 pos = transform.position;
        // Sends when 10 steps have passed since the last walking send, or when the player is 1
        // unit from the last sent spot. At speed 5 with a 0.02 step the player covers 0.1 units
        // per step, so both tests pass together every 10 steps. After a long stop the frame test
        // passes at once, so the first step of a new walk is sent right away.
        if (_fixedFrame - _lastSend >= SendMoveFrames || Vector3.Distance(pos, _lastPosSend) >= 1f) {
            _lastSend = _fixedFrame;
            _lastPosSend = pos;
            // The time is Time.time in milliseconds, and world z goes out as the server's y,
            // together with this step's encoded input.
            Network.SendMsgUtils.SendDataMove(new List<ToTarget> { new ToTarget(pos.x, pos.z, (long)(Time.time * 1000f), UtilityCode.EncodeInput(FrameInput)) });
        }
        // The minimap is updated on every moving step, not only on steps that send a move.
        GameManager.Instance.CallSub_UpdateMyPos();
    }
    /// <summary>
    /// At most this many fixed steps pass between two moves sent while the player walks.
    /// </summary>
    private const int SendMoveFrames = 10;
    private bool _stickyFeet;
    private int stateAutoLast;
    private float _topEdge;
    private float _rightEdge;
    private float _leftEdge;
    private int _timeFlyDrop;
    private bool _isMe;
    /// <summary>
    /// True once the stop has been sent. Init starts it as true, so a player that never moved sends
    /// no stop.
    /// </summary>
    private bool _isSendedIdle;
    /// <summary>
    /// The _fixedFrame of the last walking send; SendPositionStatic does not change it.
    /// </summary>
    private int _lastSend;
    /// <summary>
    /// The last position sent, by either ApplyMovement or SendPositionStatic; the 1 unit distance
    /// test measures from it.
    /// </summary>
    private Vector3 _lastPosSend;

    public void SetCheckEdge(Vector3 edge) {
    }

    public void ChangeMaxSpeed(float ratio) {
    }

    public void RenewFly() {
    }

    public void StopFly() {
    }

    /// <summary>
    /// Overrides the value Init derived from the owner's type. It decides whether FixedUpdate
    /// drives and sends movement or Update follows the server queue.
    /// </summary>
    public void SetIsMe(bool set) {
        _isMe = set;
    }

    public bool GetIsMe() {
        return _isMe;
    }

    public bool IsDie() {
        return default;
    }

    public bool IsPK() {
        return default;
    }

    /// <summary>
    /// Tells the server where the player stands still.
    /// </summary>
    public void SendPositionStatic() {
        // Set first, so ApplyMovement does not repeat the stop on the next still step.
        _isSendedIdle = true;
        Vector3 pos = transform.position;
        _lastPosSend = pos;
        // A default FrameInput is encoded, so the server gets a point with no input held.
        Network.SendMsgUtils.SendDataMove(new List<ToTarget> { new ToTarget(pos.x, pos.z, (long)(Time.time * 1000f), UtilityCode.EncodeInput(default(FrameInput))) });
        GameManager.Instance.CallSub_UpdateMyPos();
    }

    public void SendTeleport() {
    }

    /// <summary>
    /// The player clicked on the map: it becomes the target.
    /// </summary>
    private void OnSelect() {
        GameManager.Instance.SelectPlayer(GetID());
    }

    public void OffSelected() {
    }

    public void Init(params object[] data) {
        // data[0] is taken as the owning Player. Missing or other-typed data leaves the parent
        // null, and then GetID returns 0 and no visual flip is made.
        _parent = data != null && data.Length > 0 ? data[0] as Player : null;
        _rb = GetComponent<Rigidbody2D>();
        if (_col == null) _col = GetComponent<CapsuleCollider2D>();
        // Only a MyPlayer owner makes this the local player; SetIsMe can change that later.
        _isMe = _parent is MyPlayer;
        // A click on the player makes it the target.
        _onClickTarget.Init(OnSelect, GetID());
        // Starts as if the stop had already been sent, and the first send distance is measured
        // from the spawn spot.
        _isSendedIdle = true;
        _lastPosSend = transform.position;
        // Stats are created when none are serialized, and filled from the JSON resource while
        // MaxSpeed is still 0. A missing resource leaves them unchanged, and with a MaxSpeed of 0
        // the local target speed stays 0 while remote players jump straight to each point.
        if (_stats == null) _stats = new MovementStats();
        if (_stats.MaxSpeed == 0f) {
            // The prefab's movement values, as data (Data/MovementStats), where no view set them.
            TextAsset json = Resources.Load<TextAsset>("Data/MovementStats");
            if (json != null) Newtonsoft.Json.JsonConvert.PopulateObject(json.text, _stats);
        }
    }

    public long GetID() {
        // 0 is returned when there is no owner.
        return _parent != null ? _parent.GetPlayerID() : 0;
    }

    public void Dispose() {
    }

    public bool CheckMove() {
        return default;
    }

    public void TeleportToTarget(Vector2 target, float duration, UnityAction callbackStart, UnityAction callbackEnd) {
    }

    private IEnumerator TryToTeleport(Vector2 target, float duration, UnityAction callbackStart, UnityAction callbackEnd) {
        return null;
    }

    public int GetIdFlag() {
        return default;
    }

    public void SetAutoFarm(bool set) {
    }

    public bool IEffect_Shapeshifting_IsActive() {
        return default;
    }

    public Vector2 IEffect_Shapeshifting_GetPosCreateBullet() {
        return default(Vector2);
    }

    public void IEffect_Shapeshifting_Active(long idSkin) {
    }

    public void IEffect_Shapeshifting_UnActive() {
    }

    public bool FaceFlip() {
        return default;
    }

    public void IEffect_Troi_ActiveEffect() {
    }

    public void IEffect_Troi_UnActiveEffect() {
    }

    public void IEffect_Fusion_ActiveEffect() {
    }

    public void IEffect_Fusion_UnActiveEffect() {
    }

    public void IEffect_TangHinh_ActiveEffect() {
    }

    public void IEffect_TangHinh_ActiveEffect_Local(List<Material> origin, List<Material> outline) {
    }

    public void IEffect_TangHinh_UnActiveEffect() {
    }

    public void IEffect_TangHinh_UnActiveEffect_Local(List<Material> origin) {
    }

    public List<Material> IEffect_TangHinh_GetMaterialOrigin(out TypeCharacter currentType) {
        currentType = default(TypeCharacter);
        return null;
    }

    public int GetHeType() {
        return default;
    }
}

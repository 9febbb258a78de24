/*
 * Holds the public state of a player controller component: the combat dash and attack-lerp
 * settings, ground and ceiling raycast results with their hit counts, and the jump, coyote, dash
 * and facing values. Being public, all of these fields are serialized by Unity and can be read or
 * set from other scripts.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using TMPro;
using UnityEngine.UI;
using Spine;
using Spine.Unity;

/// <summary>
/// Places this component at the given path in Unity's Add Component menu.
/// </summary>
[AddComponentMenu("Sky Temple Haven/Player/Player Controller Script")]
public class PlayerHandler : MonoBehaviour
{
    [Header("- Combat Player -")]
    public bool _biThuatDashActive;
    /// <summary>
    /// Starts at -1, which is below any non-negative frame index.
    /// </summary>
    public int _biThuatDashEndFrame = -1;
    public Vector2 _biThuatDashDirection = Vector2.right;
    public float _biThuatDashSpeed;
    public float _biThuatDashMaxTravel;
    public bool _normalAttackLerpActive;
    /// <summary>
    /// Static, so a single value is shared by every PlayerHandler instance.
    /// </summary>
    public static float NormalAttackLerpSpeed = 0f;
    public bool _blockInput;
    /// <summary>
    /// These arrays have no initializer, so they stay null until something assigns them.
    /// </summary>
    public RaycastHit2D[] _groundHits;
    public RaycastHit2D[] _ceilingHits;
    public RaycastHit2D _hittingWall;
    public int _groundHitCount;
    public int _onewayHitCount;
    public int _ceilingHitCount;
    /// <summary>
    /// Starts at int.MinValue, which is below every real frame number, including zero.
    /// </summary>
    public int _frameLeftGrounded = int.MinValue;
    public bool _grounded;
    public Vector2 _skinWidth;
    public int _frameLeftFly;
    public int _stateFly;
    public bool _jumpToConsume;
    public bool _bufferedJumpUsable;
    public bool _endedJumpEarly;
    public bool _coyoteUsable;
    public int _frameJumpWasPressed;
    public int _airJumpsRemaining;
    public bool _dashToConsume;
    public bool _canDash;
    public Vector2 _dashVel;
    public bool _dashing;
    public int _startedDashing;
    public float _nextDashTime;
    public int _facingDirection;
}

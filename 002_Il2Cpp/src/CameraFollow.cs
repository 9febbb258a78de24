/*
 * Moves an orthographic camera after a player with smoothed motion, shifting its aim sideways in
 * the direction the player walks. FixedUpdate turns the controller's walk state and direction into
 * a look-ahead offset, and Step damps the camera toward the player position plus the fixed offset
 * plus that look-ahead, with z pinned at -20. SetPlayer must run first, because it is where the
 * controller is fetched, and it also applies the saved resolution setting to size and bounds. Zoom
 * and shake run as coroutines that raise a flag while they are active.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class CameraFollow : MonoBehaviour
{
    #region Inspector variables
    [SerializeField]
    private Transform _player;

    [SerializeField]
    private float _smoothTime;
    [SerializeField]
    private Vector3 _offset;

    [SerializeField]
    private float _lookAheadDistance, _lookAheadSpeed;

    [SerializeField]
    private Vector2 _minBound, _maxBound;

    [SerializeField]
    private Camera _camera;

    #endregion

    #region Private variables
    /// <summary>
    /// Look-ahead added to the target; x follows walk input and y is zeroed whenever IsGround
    /// reports true.
    /// </summary>
    private Vector3 _velOffset;
    /// <summary>
    /// Velocity state that SmoothDamp carries from call to call; it must persist between frames for
    /// the damping to stay continuous.
    /// </summary>
    private Vector3 _vel;

    /// <summary>
    /// Assigned only in SetPlayer, yet FixedUpdate reads it whenever _player is set.
    /// </summary>
    private IPlayerController _playerController;

    private Vector3 _lookAheadVel;

    private float _haftScreenX, _haftScreenY;

    private bool _isShaking;

    private bool _isZooming;

    #endregion

    #region MonoBehaviour callbacks

    private void Awake()
    {

    }

    private void GetEdgeScreen()
    {
        _haftScreenX = 80;
        _haftScreenY = 45;
    }

    private void LateUpdate()
    {
        // The step runs once per physics tick and again once per rendered frame, and each run
        // advances by that call's Time.deltaTime.
        FixedUpdate();
    }

    private void FixedUpdate()
    {
        if (_player == null) return;
        // Player Input

        if (_playerController.isWalk)
        {
            // Worked case: with speed 4, a 0.02 s step and an offset of 0 while facing right, the
            // equals-zero branch gives 0.08. Later calls grow it within [0, _lookAheadDistance].
            // Turning left from a positive offset shrinks it at the same rate, with no clamp in
            // that branch.
            if (_velOffset.x > 0 && _playerController.dirX == Direction.RIGHT)
            {
                _velOffset.x += _lookAheadSpeed * _playerController.dirX.Convert() * Time.deltaTime;
                _velOffset.x = Mathf.Clamp(_velOffset.x, 0, _lookAheadDistance);
            }
            else if (_velOffset.x > 0 && _playerController.dirX == Direction.LEFT)
            {
                _velOffset.x -= _lookAheadSpeed * Time.deltaTime;
            }
            else if (_velOffset.x == 0 && _playerController.dirX == Direction.RIGHT)
            {
                _velOffset.x += _lookAheadSpeed * Time.deltaTime;
            }
            else if (_velOffset.x < 0 && _playerController.dirX == Direction.RIGHT)
            {
                // Clamping to [-distance, 0] stops a rising negative offset at 0 instead of
                // letting it cross into positive values, so the next call takes the equals-zero
                // branch.
                _velOffset.x += _lookAheadSpeed * Time.deltaTime;
                _velOffset.x = Mathf.Clamp(_velOffset.x, -_lookAheadDistance, 0);
            }
            else if (_velOffset.x < 0 && _playerController.dirX == Direction.LEFT)
            {
                _velOffset.x -= _lookAheadSpeed * Time.deltaTime;
                _velOffset.x = Mathf.Clamp(_velOffset.x, -_lookAheadDistance, 0);
            }
            else if (_velOffset.x == 0 && _playerController.dirX == Direction.LEFT)
            {
                _velOffset.x -= _lookAheadSpeed * Time.deltaTime;
            }
        }
        else
        {
            // Standing still drops the look-ahead at once; only the camera's own move toward the
            // new target is eased by SmoothDamp.
            _velOffset.x = 0;
        }


        if (IsGround())
            _velOffset.y = 0;


        Step(Time.deltaTime);
    }

    private void Step(float time)
    {
        Vector3 target = _player.transform.position + _offset + _velOffset;

        // Pinning z keeps the camera at a fixed depth, whatever the player's z or _offset.z.
        target.z = -20;

        Vector3 pos = Vector3.SmoothDamp(transform.position, target, ref _vel, _smoothTime, Mathf.Infinity, time);
        pos.z = -20;

        if (_isShaking)
        {
            transform.position = pos;
            return;
        }

        if (_isZooming)
        {
            transform.position = pos;
            return;
        }
        transform.position = pos;
    }

    #endregion

    #region Publics
    public void SetBound(Vector2 minBound, Vector2 maxBound)
    {
        // Bounds come from the anchor positions of the first RoomSetting found in the scene; with
        // none found they stay unchanged.
        RoomSetting _roomSetting = GameObject.FindObjectOfType<RoomSetting>();

        if (_roomSetting != null)
        {
            _minBound.x = _roomSetting.AnchorMin.position.x;
            _minBound.y = _roomSetting.AnchorMin.position.y;
            _maxBound.x = _roomSetting.AnchorMax.position.x;
            _maxBound.y = _roomSetting.AnchorMax.position.y;
        }
    }

    public void ChangeResolution()
    {
        _isShaking = false;

        GetEdgeScreen();
        var resolution = PlayerDataManager.GetResolutionConfig();

        // Resolution 1 gives size 9 and a max bound of (18, 18); 2 gives size 5 and a max bound of
        // (40, 45). Any other value leaves size and bounds as they were.
        if (resolution == 1)
        {
            var size = 9;
            _camera.orthographicSize = size;
            _maxBound.x = size * 2;
            _maxBound.y = size * 2;
            _minBound.y = 0.05f;
        }
        else
        if (resolution == 2)
        {
            var size = 5;
            _camera.orthographicSize = size;
            _maxBound.x = size * 8;
            _maxBound.y = size * 9;
            _minBound.y = 0.05f;
        }
    }

    public void SetPlayer(Transform player)
    {
        _player = player;
        _playerController = player.GetComponent<IPlayerController>();
        ChangeResolution();
    }
    #endregion

    private void TeleCameraToMain()
    {
        if (_player == null) return;

        var pos = GameManager.GetPlayerPosition();
        _player.position = pos;
        // The camera takes the full position, z included; the next Step pulls z back to -20.
        transform.position = pos;
    }

    public void ZoomCamera(float sizeZoom, float duration)
    {
        StartCoroutine(RunZoomCamera(sizeZoom, duration));
    }

    private IEnumerator RunZoomCamera(float sizeZoom, float duration)
    {
        _isZooming = true;

        // The timer starts at 1, so with duration 2 the first frame already lerps halfway. Each
        // phase ends once the size is within 0.1 of its goal.
        var temp = 1f;
        var sizeFirst = _camera.orthographicSize;
        while (_isZooming)
        {
            _camera.orthographicSize = Mathf.Lerp(sizeFirst, sizeZoom, temp / duration);
            temp += Time.deltaTime;

            if (Mathf.Abs(_camera.orthographicSize - sizeZoom) < 0.1f)
                break;
            yield return new WaitForEndOfFrame();
        }

        // The second phase brings the size back to where it was when the zoom began.
        temp = 1f;
        while (_isZooming)
        {
            _camera.orthographicSize = Mathf.Lerp(sizeZoom, sizeFirst, temp / duration);
            temp += Time.deltaTime;

            if (Mathf.Abs(_camera.orthographicSize - sizeFirst) < 0.1f)
                break;
            yield return new WaitForEndOfFrame();
        }


        _isZooming = false;
    }

    public void ShakeCamera(float strengh, float duration, float delay)
    {
        StartCoroutine(RunShakeCamera(strengh, duration, delay));
    }

    private IEnumerator RunShakeCamera(float strengh, float duration, float delay)
    {
        _isShaking = true;

        var temp = 1f;
        // The shake works in local position, starting from the pose held at its start. Each frame
        // picks a fresh random offset in [-strengh, strengh] on x and y and lerps toward it.
        var worldStartPosition = transform.localPosition;
        while (_isShaking)
        {
            var x = Random.Range(-strengh, strengh);
            var y = Random.Range(-strengh, strengh);
            var worldTargetPosition = new Vector3(worldStartPosition.x + x, worldStartPosition.y + y, -20);

            transform.localPosition = Vector3.Lerp(worldStartPosition, worldTargetPosition, temp / duration);
            temp += Time.deltaTime;

            var dis = Vector3.Distance(worldStartPosition, worldTargetPosition);
            // Ends when the timer reaches duration or the random target lies within 0.1 of the
            // start.
            if (Mathf.Abs(dis) < 0.1f || temp >= duration)
                break;
            yield return new WaitForEndOfFrame();
        }

        // _isShaking stays true through this extra delay after the motion stops.
        yield return new WaitForSeconds(delay);

        _isShaking = false;
    }
}

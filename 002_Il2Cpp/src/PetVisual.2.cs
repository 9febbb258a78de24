/*
 * Drives a pet's Spine visual that trails its master. Init loads the skeleton by skin id, then
 * starts an endless DOTween whose per-tick callback moves the pet toward a point one unit ahead of
 * the master's facing side and one unit up. UpdateBehaviourPet compares the distance to that point
 * against 0.5 and switches between Follow and Idle. SwitchState restarts or kills the follow tween
 * and picks the run, stand or flying loop. _state, _offset and followTween are shared between
 * these paths. Dispose clears the skeleton, kills the tween and deactivates the object.
 */
using DG.Tweening;
using System.Collections;
using Spine;
using Spine.Unity;
using UnityEngine;

public class PetVisual : MonoBehaviour
{
    [SerializeField] private Collider2D _col;
    [SerializeField] private Rigidbody2D _rb;
    [SerializeField] private Transform _visualParent;
    [SerializeField] private SkeletonAnimation _visual;
    [SerializeField] private ParticleSystem _efxSmoke;
    [SerializeField] private GameObject _shadow;
    [SerializeField] private Enum_StatePet _state;

    private Transform _master;
    private Vector2 _speed;
    private Vector3 _offset;
    private Tween followTween;
    private bool _isFly = false;

    public void Init(Data_PetProperties data, Transform master)
    {
        gameObject.SetActive(true);

        _shadow.SetActive(false);

        _master = master;

        _visual.Initialize(false);

        // The asset name is the integer value of IdSkin, so skin 12 loads the asset named "12"
        // from a Resources folder.
        _visual.skeletonDataAsset = Resources.Load<SkeletonDataAsset>(((int)data.IdSkin).ToString());

        // Initializing with overwrite after the swap rebuilds the skeleton from the newly loaded
        // asset instead of keeping the previous one.
        _visual.Initialize(true);

        _visual.AnimationState.SetAnimation(0, "stand", true);

        gameObject.name = "Pet_" + ((int)data.IdSkin).ToString();

        // MoveTowards advances at most _speed.x × Time.fixedDeltaTime per tween tick. With a 0.02
        // fixed step that is 120 units, so any nearer target is reached in a single tick.
        _speed = new Vector2(6000f, 3500);

        OnFollow();
    }

    private void SetupFly(bool set)
    {
        // Flying turns off the collider and physics simulation so the body neither falls nor
        // collides. It also raises the follow point by 2 units through _offset.
        _col.enabled = _rb.simulated = !set;

        _visual.AnimationState.SetAnimation(0, set ? "flying" : "stand", true);

        _offset = set ? new Vector3(0f, 2f, 0) : Vector3.zero;

        int yOffset;

        string db;

        if (set)
        {
            yOffset = 3500;

            db = "moc_bay_khi";
        }
        else
        {
            yOffset = 3500;

            db = "moc_phat_khi";
        }

    }

    public void Dispose()
    {
        // ClearState resets the Spine animation state. Killing followTween then stops position
        // updates before the object is deactivated.
        if (_visual != null)
        {
            _visual.ClearState();
        }

        followTween?.Kill();

        gameObject.SetActive(false);
    }

    public void UpdateBehaviourPet()
    {
        if (_master == null)
            return;

        // Example: a master at (4, 1) facing right, with no offset, gives (5, 2, 0); facing left
        // gives (3, 2, 0). The master's z is dropped by the Vector2 cast.
        var target = (Vector3)(Vector2)_master.position + (_master.GetComponentInParent<UnitRenderer>().IsFacingLeft() ? Vector3.left : Vector3.right) + new Vector3(0, 1.0f, 0) + _offset;

        // Distance is measured in x and y only, because the pet's z is pinned to 2.
        float dist = ((Vector2)(transform.position - target)).magnitude;

        // Both checks use the same 0.5 threshold together with the current state, so at most one
        // transition happens per call.
        if ((dist > 0.5f) && _state == Enum_StatePet.Idle)
        {
            SwitchState(Enum_StatePet.Follow);
        }

        if ((dist <= 0.5f) && _state == Enum_StatePet.Follow)
        {
            SwitchState(Enum_StatePet.Idle);
        }
    }

    private void OnFollow()
    {
        followTween?.Kill();

        // A duration of float.MaxValue means the tween never completes, so the setter lambda acts
        // as an update loop; the tweened value x is ignored.
        followTween = DOTween.To(
           () => 0f,
           x =>
           {
               // An Idle pet is moved to Follow here, which calls OnFollow again and replaces
               // followTween with a new tween.
               if (_state == Enum_StatePet.Idle)
               {
                   SwitchState(Enum_StatePet.Follow);
               }

               // Any other state kills this tween, but the rest of this tick still moves the pet
               // once.
               if (_state != Enum_StatePet.Follow)
               {
                   followTween.Kill();
               }

               FlipVisual();

               var target = (Vector3)(Vector2)_master.position + (_master.GetComponentInParent<UnitRenderer>().IsFacingLeft() ? Vector3.left : Vector3.right) + new Vector3(0, 1.0f, 0) + _offset;

               var move = transform.position;

               move = Vector3.MoveTowards(transform.position, target, _speed.x * Time.fixedDeltaTime);

               move.z = 2;

               transform.position = move;

           },
           1,
           float.MaxValue
       );
    }

    private void OnIdle()
    {
        // Sets Idle and, if physics is on, gives an upward hop of 4. It then waits until the pet
        // starts falling before setting gravity to 6.
        IEnumerator RoutineIdle()
        {
            SwitchState(Enum_StatePet.Idle);

            if (_rb.simulated == true)
            {
                _rb.bodyType = RigidbodyType2D.Dynamic;
                _rb.linearVelocity = new Vector2(0, 4);
            }

            yield return new WaitUntil(() => _rb.linearVelocityY < 0f);

            _rb.gravityScale = 6;

            yield break;
        }

        StartCoroutine(RoutineIdle());
    }

    private void SwitchState(Enum_StatePet state)
    {
        _state = state;

        switch (_state)
        {
            case Enum_StatePet.Follow:
                OnFollow();

                // In both states a grounded pet plays run or stand, while a flying pet keeps the
                // flying loop.
                if (!_isFly)
                {
                    _visual.AnimationState.SetAnimation(0, "run", true);
                    _isFly = false;
                }
                else
                {
                    _visual.AnimationState.SetAnimation(0, "flying", true);
                    _isFly = true;
                }

                break;
            case Enum_StatePet.Idle:

                // Idle stops the follow tween. UpdateBehaviourPet restarts it once the follow
                // target is more than 0.5 away.
                followTween?.Kill();

                if (!_isFly)
                {
                    _visual.AnimationState.SetAnimation(0, "stand", true);
                    _isFly = false;
                }
                else
                {
                    _visual.AnimationState.SetAnimation(0, "flying", true);
                    _isFly = true;
                }

                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Turns gravity off and pushes the pet along its own right axis on every tick. After one
    /// second it turns physics off, restores gravity 6 and zero velocity, kills that tween and
    /// hides the object.
    /// </summary>
    private void OnTweenCompleteFly()
    {
        _rb.gravityScale = 0;

        var tween = DOTween.To(
                () => 0f,   // start
                x =>
                {
                    Vector3 delta = transform.right * _speed.x * Time.fixedDeltaTime;

                    transform.position = Vector3.MoveTowards(
                        transform.position,
                        transform.position + delta,
                        _speed.x * Time.fixedDeltaTime
                    );
                },      // update
                1,     // end value
                float.MaxValue        // duration
            );

        IEnumerator DelayDispose()
        {
            yield return new WaitForSeconds(1.0f);

            _rb.simulated = false;

            _rb.gravityScale = 6;

            _rb.linearVelocity = Vector2.zero;

            tween.Kill();

            gameObject.SetActive(false);
        }

        StartCoroutine(DelayDispose());
    }

    /// <summary>
    /// Re-enables the collider and physics, places the pet on the master, then starts an endless
    /// tween that moves it along transform.right. On any tick in Follow state it calls
    /// OnTweenCompleteFly and skips the move.
    /// </summary>
    private void OnTweenComplete()
    {
        if (_col != null)
        {
            _col.enabled = true;
        }

        if (_rb != null)
        {
            _rb.simulated = true;

            _rb.gravityScale = 6;

            _rb.linearVelocity = Vector2.zero;
        }

        transform.position = _master.transform.position;

        followTween = DOTween.To(
          () => 0f,   // start
          x =>
          {
              if (_state == Enum_StatePet.Follow)
              {
                  OnTweenCompleteFly();
                  return;
              }

              FlipVisual();

              Vector3 delta = transform.right * _speed.x * Time.fixedDeltaTime;

              transform.position = Vector3.MoveTowards(
                  transform.position,
                  transform.position + delta,
                  _speed.x * Time.fixedDeltaTime
              );
          },      // update
          1,     // end value
          float.MaxValue        // duration
      );
    }

    private void FlipVisual()
    {
        var master = _master.GetComponentInParent<UnitRenderer>();

        // Facing left mirrors the visual with a 180° Y rotation of _visualParent. The body's
        // rotation is reset to 0 in both branches, keeping it upright.
        if (master.IsFacingLeft())
        {
            _visualParent.localEulerAngles = new Vector3(0, 180, 0);

            if (GetComponent<Rigidbody2D>() != null)
            {
                GetComponent<Rigidbody2D>().SetRotation(0);
            }
        }
        else
        {
            _visualParent.localEulerAngles = new Vector3(0, 0, 0);

            if (GetComponent<Rigidbody2D>() != null)
            {
                GetComponent<Rigidbody2D>().SetRotation(0);
            }
        }
    }
}

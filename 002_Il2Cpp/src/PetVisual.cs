/*
 * Makes a pet follow a master transform. Init loads a Spine skeleton, applies scale and offset
 * from a per-name record, adds a Rigidbody2D and starts a looping idle animation.
 * UpdateBehaviourPet picks a state from distances and sends it to OnFollow or OnIdle, which start
 * DOTween moves held in followTween. When a ground move completes it calls UpdateBehaviourPet
 * again, so following keeps re-checking itself, while a fly move ends in OnIdle. Init must run
 * before any update, and Dispose clears the master so later updates return early.
 */
using System;
using System.Linq;
using UnityEngine;
using DG.Tweening;
using Spine;
using Spine.Unity;
using Lib.Core;
using Lib.Constant;
using Net.Protocol;
using Net;
public partial class PetVisual : MonoBehaviour
{
    Collider2D     _col;
    Rigidbody2D    _rb;
    Transform      _visualParent;
    SkeletonAnimation _visual;
    ParticleSystem _efxSmoke;
    GameObject     _shadow;
    /// <summary>
    /// While this holds goto_behind or goto_front, UpdateBehaviourPet returns without doing
    /// anything.
    /// </summary>
    Enum_StatePet  _state;
    Transform      _master;
    /// <summary>
    /// x sets ground move speed and y sets fly move speed.
    /// </summary>
    Vector2        _speed;
    Vector3        _offset;
    /// <summary>
    /// Holds the active move tween so SetupFly and Dispose can kill it.
    /// </summary>
    private Tween followTween = null;
    private bool _isFly = false;
    public void Init(Data_PetProperties data, Transform master)
    {
        this._master = master;
        string pathVisual = data.folder;
        // The record is looked up by this object's name; without one, scale is left as is and
        // _offset stays zero.
        var recordModel = IdleDB.GetPetPerfomance(this.name);
        if (recordModel != null)
        {
            this.transform.localScale = new Vector3(recordModel.scale, recordModel.scale, recordModel.scale);
            this._offset = recordModel.offset;
        }
        
        var go = R.Instance.LoadOF(Path.PET, pathVisual + "/" + pathVisual);
        // Spawns one copy of the loaded prefab; the SkeletonAnimation is taken from that copy.
        GameObject visualObj = GameObject.Instantiate(go, _visualParent);
        SkeletonAnimation visualPrefab = go.GetComponent<SkeletonAnimation>();
        this._visual = visualObj.GetComponent<SkeletonAnimation>();
        this._visual.state.SetAnimation(0, EnumAnimSpine.IDLE.ToString().ToLower(), true);

        // A master at negative local x passes false; zero or positive passes true.
        FlipPet(master.localPosition.x < 0 ? false : true);

        // Destroys the loaded prefab object once the copy exists.
        GameObject.Destroy(go);
        this._col = this.transform.GetComponent<Collider2D>();
        this._rb = this.gameObject.AddComponent<Rigidbody2D>();
        // Each Init call adds another Rigidbody2D, and gravity scale 100 pulls it down hard.
        this._rb.gravityScale = 100;
        this._rb.freezeRotation = true;
        // The handler belongs to the TrackEntry created above, so it fires only for that entry's
        // completions.
        this._visual.state.Tracks[0].Complete += 
        delegate(TrackEntry track)
        {
            if (track.Animation.Name == EnumAnimSpine.IDLE.ToString().ToLower())
            {
                this._visual.state.SetAnimation(0, EnumAnimSpine.IDLE.ToString().ToLower(), true);
            }
        };
    }
    private void SetupFly(bool isFly)
    {
        if (followTween != null)
        {
            this.followTween.Kill();
            followTween = null;
        }
        // The shadow is shown only while the pet is on the ground.
        this._shadow.SetActive(!isFly);
        this._isFly = isFly;
    }
    public void Dispose()
    {
        if (followTween != null)
        {
            followTween.Kill();
            followTween = null;
        }
        this._master = null;
    }
    public void UpdateBehaviourPet()
    {
        if (_state == Enum_StatePet.goto_behind || _state == Enum_StatePet.goto_front)
            return;
        if (_master == null) return;
        
        // At followMaxDistance or beyond, the state becomes goto_behind, which then makes every
        // later call return at the first check.
        float distance = Vector2.Distance(this.transform.localPosition, _master.transform.position);
        if (distance >= Constants.followMaxDistance)
        {
            this._state = Enum_StatePet.goto_behind;
        }
        else
        {
            // Example: pet at (1,0), master at (0,0), offset (0.5,0) gives distance 0.5, which is
            // over 0.2, so the pet follows.
            if (Vector2.Distance(this.transform.localPosition, _master.transform.localPosition + _offset) > 0.2f)
            {
                this._state = Enum_StatePet.follow;
            }
            else
            {
                this._state = Enum_StatePet.idle;
            }
        }
        switch (this._state)
        {
            case Enum_StatePet.follow:
                this.OnFollow();
                break;
            case Enum_StatePet.idle:
                this.OnIdle();
                break; 
            default:
                break;
        }
    }
    
    private void OnFollow(){
        var targetPos = _master.transform.position + _offset;
        // Passes true when the target lies to the pet's right.
        this.FlipPet(transform.position.x < targetPos.x);
        if (this._isFly)
        {
            var time = ((Vector2)transform.position - OffsetGround(targetPos)).magnitude;
            // SetSpeedBased makes _speed.y act as a speed in units per second.
            followTween = transform.DOLocalMove(OffsetGround(_master.transform.position), this._speed.y).SetEase(Ease.Linear).SetSpeedBased(true).OnComplete(OnTweenCompleteFly);
            // The current entry's text is checked so the state only switches when no fly animation
            // is already playing; SwitchState does not change the animation.
            if (!this._visual.state.GetCurrent(0).ToString().Contains("fly"))
                SwitchState(Enum_StatePet.fly);
        }
        else
        {
            // A target more than 4 units away uses move, and a nearer one uses run.
            if (Vector2.Distance(transform.position, targetPos) > 4f)
            {
                if (this._state != Enum_StatePet.fly)
                {
                    if (!this._visual.state.GetCurrent(0).ToString().Contains("move"))
                        SwitchState(Enum_StatePet.move);
                }
                else
                {
                    this._visual.state.SetAnimation(0, EnumAnimSpine.MOVE.ToString().ToLower(), true);
                }
            }
            else
            {
                if (this._state != Enum_StatePet.fly)
                {
                    if (!this._visual.state.GetCurrent(0).ToString().Contains("run"))
                    {
                        SwitchState(Enum_StatePet.run);
                    }
                }
                else
                {
                    this._visual.state.SetAnimation(0, EnumAnimSpine.WALK.ToString().ToLower(), true);
                }
            }
            // With speed-based tweens, the pet moves at distance divided by _speed.x units per
            // second; a distance of 6 and _speed.x of 2 give 3 units per second.
            followTween = transform.DOLocalMove(targetPos, Vector2.Distance(this.transform.localPosition, _master.transform.localPosition)/_speed.x).SetEase(Ease.Linear).SetSpeedBased(true).OnComplete(OnTweenComplete);
        }
    }
    private void OnIdle(){
        this._state = Enum_StatePet.idle;
        if (this._isFly)
        {
            this._visual.state.SetAnimation(0, EnumAnimSpine.IDLE.ToString().ToLower(), true);
            // Not speed-based, so the move takes distance/2 seconds; a distance of 4 takes 2
            // seconds.
            followTween = this.transform.DOLocalMove(OffsetGround(_master.transform.position), Vector2.Distance(OffsetGround(this.transform.position), OffsetGround(_master.transform.position)) / 2f);
        }
        else
        {
            this._visual.state.SetAnimation(0, EnumAnimSpine.IDLE.ToString().ToLower(), true);
        }
    }
    void OnTweenCompleteFly(){
        this.OnIdle();
    }
    void OnTweenComplete(){
        UpdateBehaviourPet();
    }
    /// <summary>
    /// Adds _offset, then shifts x by a third of the skeleton width. Example: width 3, target x 0,
    /// pet x 2 shifts x by -1. Returning a Vector2 drops z.
    /// </summary>
    private Vector2 OffsetGround(Vector3 targetPos){
        var val = (targetPos + this._offset);
        val.x += (targetPos.x < this.transform.localPosition.x ? - (this._visual.Skeleton.Data.Width/3f) : (this._visual.Skeleton.Data.Width/3f));
        return val;
    }
    /// <summary>
    /// Only sets _state; no animation is started here.
    /// </summary>
    private void SwitchState(Enum_StatePet state) => this._state = state;
    private void FlipVisual(){
        Vector3 scale = Vector3.one;
        // Flips the sign of x and resets every axis to magnitude 1, so any earlier scale on the
        // visual is lost.
        scale.x = this._visual.transform.localScale.x > 0 ? -1 : 1;
        this._visual.transform.localScale = scale;
    }
}

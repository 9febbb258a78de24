/*
 * Runs one Susanoo skill effect: it plays a Spine start or end clip, picks targets, and reports
 * each strike through SendHitSuccess and Checker.CheckHit. Init reads the skill data and
 * subscribes CheckTarget to FightEvents.OnHitSuccess and HandleSpineEvent to Spine events. When
 * the parent's name contains 11_6, it strikes at once and later picks random alive enemies.
 * Otherwise it works through prepared lists of characters, UeTho entities and enemies. A frame
 * cooldown spaces strikes, and ChangeAnim decides when the effect disposes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Spine;
using Spine.Unity;
using UnityEngine;
using AnimationState = Spine.AnimationState;
using Event = Spine.Event;
using Random = UnityEngine.Random;

public class Effect_Susanoo : EffectAbility
{
    [SerializeField]
    SkeletonAnimation _visual;

    [SerializeField]
    LayerMask _layerMaskTarget;
    [SerializeField]
    int _frameCooldown;
    [SerializeField]
    float _radiusCheck;

    int _lastAtkFrame;
    int _state;

    long _mainTarget;
    List<long> _listCharacter;
    List<long> _listUeTho;
    List<int> _listEnemy;
    
    SkillProperties _skillProperties;
    
    private bool _isInflictDamage;
    
    Transform _visualMasterTrans;
    Vector3 _scaleLocal;
    int _flip;
    
    Transform _target;

    /// <summary>
    /// Set when the parent's name contains 11_6. It switches the targeting, facing and disposal
    /// rules throughout.
    /// </summary>
    bool _efxOfUeTho=false;
    
    public override void Init(params object[] data)
    {
        base.Init(data);
        // Every raise of OnHitSuccess runs CheckTarget, including the raises from SendHitSuccess
        // here, so the frame cooldown is what spaces consecutive strikes.
        FightEvents.OnHitSuccess.AddListener(CheckTarget);
        _visual.AnimationState.Event += HandleSpineEvent;
        // Random.Range with ints gives 0 to 29, so both time scales gain 0 to 0.029 and copies
        // drift out of step.
        var offsetAnim = Random.Range(0, 30) * 0.001f;
        _visual.timeScale += offsetAnim;
        _visual.AnimationState.TimeScale += offsetAnim;
        _visualMasterTrans = transform.GetChild(0);
        
        if (transform.parent.name.Contains("11_6"))
            _efxOfUeTho = true;
        
        // The data layout is: 0 skill properties, 1 animation state, 2 flip sign, 3 target.
        // Outside UeTho mode, 4 is an optional character id list and 5 is an id left out of the
        // UeTho list. _skillProperties must be set before ChangeAnim starts, because state 0 reads
        // its tint synchronously.
        _skillProperties = (SkillProperties)data[0];
        _target = (Transform)data[3];
        _flip = (int)data[2];
        
        _visualMasterTrans.localScale = _visualMasterTrans.localScale.SetX(_flip) ;
        _isInflictDamage = false;
        
        StartCoroutine(ChangeAnim((int)data[1]));
        
        if (!_efxOfUeTho)
        {
            
            if(data.Length > 4)
                _listCharacter = (List<long>)data[4];
            
            if (_listCharacter == null)
            {
                _listCharacter = new List<long>();
            }
            else
            {
                // Keeps only the ids whose QueryEntity flag returns true. i advances only when
                // nothing is removed, so no element is skipped. This edits the list object passed
                // in data[4].
                for (int i = 0; i < _listCharacter.Count;)
                {
                    var character = FightEntry.Entity.QueryEntity((long)_listCharacter[i], out var isContainsIgnoreState);
                    
                    if (!isContainsIgnoreState)
                        _listCharacter.RemoveAt(i);
                    else
                        i++;
                }
            }
        
            _listUeTho = new List<long>();
        
            FightEntry.Entity.QueryUeTho(out var listUid);
        
            foreach (var uid in listUid)
            {
                if ((long)data[5] == uid)
                    continue;
                _listUeTho.Add(uid);
            }
            
            _listEnemy = new List<int>();
            FightEntry.Entity.QueryEntityEnemy(GmBattleModel.SoloId, out var listNonPlayer);
            foreach (var nonPlayerId in listNonPlayer)
            {
                _listEnemy.Add(nonPlayerId);
            }
        }
        
        if (data.Length > 4 && data[4] is long mainTarget)
            _mainTarget = mainTarget;

        // In UeTho mode the first strike lands on data[3] immediately.
        if (_efxOfUeTho)
        {
            SendHitSuccess();
            Checker.CheckHit(_skillProperties.InteractiveId, _target, skillProperties);
        }
        
    }

   
    void HandleSpineEvent(TrackEntry trackentry, Event e)
    {
        if (gameObject.activeInHierarchy)
        {
            if (e.Data.Name != null && e.Data.Name.ToLower().Contains("#fx_hit"))
            {
                CheckTarget();
            }
            else if (e.Data.Name != null && e.Data.Name.ToLower().Contains("#fx_atk"))
            {
                if (!_efxOfUeTho)
                {
                    CheckTarget();
                }
                else
                {
                    // Init fills _listCharacter only outside UeTho mode, so here it may be null
                    // and the strike falls back to _target. Otherwise the last listed entity is
                    // struck, or _target when that entity is the caster, and its id is then
                    // removed.
                    if (_listCharacter != null && _listCharacter.Count > 0)
                    {
                        var entity = FightEntry.Entity.QueryEntity(_listCharacter[^1], out var isInView);

                        if ((long)_skillProperties.InteractiveId != entity.IdActor)
                        {
                            SendHitSuccess();
                            Checker.CheckHit(_skillProperties.InteractiveId, entity.Transform, skillProperties); 
                        }
                        else
                        {
                            SendHitSuccess();
                            Checker.CheckHit(_skillProperties.InteractiveId, _target, skillProperties);
                        }
                        _listCharacter.Remove(entity.IdActor);
                    }
                    else
                    {
                        SendHitSuccess();
                        Checker.CheckHit(_skillProperties.InteractiveId, _target, skillProperties);
                    }
                }
            }
        }
    }

    void FixedUpdate()
    {
        // In UeTho mode the end state strikes again on every physics step, throttled by the frame
        // cooldown.
        if (_efxOfUeTho && _state == 2)
            CheckTarget();
    }
    
    void CheckTarget()
    {
        // Example: with _frameCooldown 5 and a strike at frame 100, calls through frame 105 return
        // early, and frame 106 may strike.
        if ((int)Time.frameCount - _lastAtkFrame <= _frameCooldown )
        {
            return;
        }
        
        // Outside UeTho mode, candidates come from the end of each list in priority order:
        // characters, then UeTho entities, then enemies. One candidate is popped per call. An
        // out-of-view candidate is dropped without a strike, and the next call tries the next one.
        if (!_efxOfUeTho)
        {
            if (_listCharacter.Count > 0)
            {
                var character = FightEntry.Entity.QueryEntity(_listCharacter[^1], out var isInView);

                if (isInView)
                {
                    // The caster's own id is compared as a string and skipped.
                    if (_listCharacter[^1].ToString() != InteractiveId)
                    {
                        SendHitSuccess();
                        Checker.CheckHit(_skillProperties.InteractiveId, character.Transform, skillProperties);
                        
                        _lastAtkFrame = (int)Time.frameCount;
                        _listCharacter.RemoveAt(_listCharacter.Count - 1);
                        _isInflictDamage = true;
                        
                        return;
                    }
                }
                _listCharacter.RemoveAt(_listCharacter.Count - 1);
            }
            else if (_listUeTho.Count > 0)
            {
                var ueTho = FightEntry.Entity.QueryEntity(_listUeTho[^1], out var isInView);
                if (isInView)
                {
                    SendHitSuccess();
                    Checker.CheckHit(_skillProperties.InteractiveId, ueTho.Transform, skillProperties);
                    
                    _lastAtkFrame = (int)Time.frameCount;
                    _listUeTho.RemoveAt(_listUeTho.Count - 1);
                    _isInflictDamage = true;

                    return;
                }
                _listUeTho.RemoveAt(_listUeTho.Count - 1);
            }
            else if (_listEnemy.Count > 0)
            {
                var enemy = FightEntry.Entity.QueryEntity(GmBattleModel.SoloId ,_listEnemy[^1] , out var isInView);
                if (isInView)
                {
                    SendHitSuccess();
                    Checker.CheckHit(_skillProperties.InteractiveId, enemy.Transform, skillProperties);
                    
                    _lastAtkFrame = (int)Time.frameCount;
                    _listEnemy.RemoveAt(_listEnemy.Count - 1);
                    _isInflictDamage = true;

                    return;
                } 
                _listEnemy.RemoveAt(_listEnemy.Count - 1);
            }
        }

        if (_efxOfUeTho)
        {
            // UeTho mode picks uniformly among alive enemies, passes an empty exclusion set, and
            // consumes no list.
            var limitTarget = FightEntry.Entity.QueryAliveEnemy(GmBattleModel.SoloId ,new HashSet<long>() , out var character);
            if (limitTarget.Count > 0)
            {
                SendHitSuccess();
                Checker.CheckHit(_skillProperties.InteractiveId, limitTarget[Random.Range(0 , limitTarget.Count)].Transform, skillProperties);
                
                _lastAtkFrame = (int)Time.frameCount;
                _isInflictDamage = true;
                return;
            }
        }
    }

    void SendHitSuccess()
    {
        RenriNo.SFXManager.PlaySfx("balaSusanoo");
        FightEvents.OnHitSuccess.SafeInvoke();
        Debug.Log("OnHitSuccess !!!");
    }

    /// <summary>
    /// When started from Init, this runs synchronously up to the first yield. After one frame,
    /// state 1 waits 80% of the current clip, and state 2 waits its full length when that length is
    /// non-negative. State 0 waits only that one frame. The effect then disposes unless it is in
    /// UeTho mode.
    /// </summary>
    IEnumerator ChangeAnim(int state)
    {
        _state = state;

        if (state == 0)
        {
            _visual.skeleton.SetColor(_skillProperties.ColorTint);
            _visual.state.SetAnimation(0, $"start_{_skillProperties.IndexSkill}",
                false);
        }
        else
        {
            _visual.state.SetAnimation(0, $"end_{_skillProperties.IndexSkill}",
                false);
        }

        yield return null;
        if (state == 1)
        {
            yield return new WaitForSeconds(_visual.state.GetCurrent(0).Animation.Duration * 0.8f);

            // If the effect never struck, the caster is looked up by parsing InteractiveId as a
            // uint, which throws on a non-numeric id. When the caster's skill1Ability level is 8,
            // GmBattle is told the caster finished its attack.
            if (_isInflictDamage == false)
            {
                Motherfucker motherfucker =
                    ((CharacterView)FightEntry.Entity.QueryEntity(uint.Parse(InteractiveId), out bool isInView)).Motherfucker;
                if (motherfucker.skill1Ability.CurrentSkillLevel == 8)
                    FightEntry.GmBattle.OnCharacterFinishAttackObj(uint.Parse(InteractiveId));
            }
        }
        else if (state == 2)
        {
            if (_visual.state.GetCurrent(0).Animation.Duration < 0)
                yield return new WaitForSeconds(_visual.state.GetCurrent(0).Animation.Duration - 0.6f);
            else
                yield return new WaitForSeconds(_visual.state.GetCurrent(0).Animation.Duration);
        }
        
        if(!_efxOfUeTho)
            Dispose();
    }

    public void ChangeAnimAtk(Transform target)
    {
        if (target == null || target.gameObject.activeInHierarchy == false || target.gameObject.activeSelf == false)
            return;

        // Outside UeTho mode, the target's y is forced to 0.5 and the visual gets -_flip when the
        // target is to its left, _flip otherwise. UeTho mode uses the opposite signs. Example:
        // with _flip 1, a target at x 2 and the visual at x 5, the scale is -1 outside UeTho mode
        // and 1 in it.
        if (!_efxOfUeTho)
        {
            target.position = target.position.SetY(0.5f);
            var posTarget = target.posX();
            var dirX = posTarget - _visualMasterTrans.position.x;
            if (dirX < 0)
            {
                _visualMasterTrans.localScale = _visualMasterTrans.localScale.SetX(-_flip);
            }
            else
            {
                _visualMasterTrans.localScale = _visualMasterTrans.localScale.SetX(_flip);
            }
        }
        else
        {
            var posTarget = target.posX();
            var dirX = posTarget - _visualMasterTrans.position.x;
            if (dirX < 0)
            {
                _visualMasterTrans.localScale = _visualMasterTrans.localScale.SetX(_flip);
            }
            else
            {
                _visualMasterTrans.localScale = _visualMasterTrans.localScale.SetX(-_flip);
            }
        }
    }

    public override void Dispose()
    {
        // Unsubscribing here keeps the inactive effect from reacting to later hits or Spine
        // events. SetActive(false) also runs OnDisable, which stops ChangeAnim.
        _visual.AnimationState.Event -= HandleSpineEvent;
        FightEvents.OnHitSuccess.RemoveListener(CheckTarget);
        
        gameObject.SetActive(false);
        
        base.Dispose();
    }

    void OnDisable()
    {
        // Stops ChangeAnim and drops the OnHitSuccess listener whenever the object is deactivated.
        // The Spine event handler is removed only in Dispose.
        StopAllCoroutines();
        FightEvents.OnHitSuccess.RemoveListener(CheckTarget);
    }
}

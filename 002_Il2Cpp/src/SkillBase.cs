/*
 * Base for skills that hold an index, an optional Spine visual and a cooldown. CallAttack checks
 * readiness, and subclasses supply HandleAnimSpine.
 */
using Spine.Unity;
using UnityEngine;

public abstract class SkillBase
{
    public int IndexSkill;

    protected float _FrameLastAttacked;
    protected float _AttackCooldown;
    
    protected float _DurationAnimation; 
    protected SkeletonAnimation _Visual;
    
    protected float _TimeScale;

    
    public float SetDurationAnimation(float duration)
    {
        _DurationAnimation = duration;

        return _DurationAnimation;
    }

    public SkillBase(int indexSkill , int cooldownMilisecond , SkeletonAnimation visual)
    {
        _Visual = visual;
        IndexSkill = indexSkill;

        if (_Visual)   
        {
            // Adds 0 to 0.058 to both time scales when a visual is given.
            var offsetAnim = UnityEngine.Random.Range(0, 30) * 0.002f;
            _Visual.timeScale += offsetAnim;
            _Visual.AnimationState.TimeScale += offsetAnim; 
        }

        // A zero cooldown means 1.5 seconds. Otherwise milliseconds are converted to seconds, so
        // 2500 becomes 2.5.
        if (cooldownMilisecond == 0)
            _AttackCooldown = 1.5f;
        else
            _AttackCooldown = cooldownMilisecond * 0.001f;
    }

    public bool CallAttack()
    {
        // _FrameLastAttacked is compared with Time.time, so it holds seconds.
        return Time.time - _FrameLastAttacked >= _AttackCooldown;
    }
    
    protected abstract void HandleAnimSpine();
}

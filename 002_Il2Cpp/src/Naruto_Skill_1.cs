/*
 * Skill whose Spine step plays the non-looping atk3_shoot_{IndexSkill} clip on track 0. The
 * constructor only forwards its arguments to SkillBase.
 */
using Cysharp.Threading.Tasks;
using Spine;
using Spine.Unity;
using UnityEngine;
using AnimationState = Spine.AnimationState;
using Event = Spine.Event;

public class Naruto_Skill_1 : SkillBase
{
    public Naruto_Skill_1(int indexSkill, int cooldownMilisecond, SkeletonAnimation visual) : base(indexSkill,
        cooldownMilisecond, visual)
    {
    }

    protected override void HandleAnimSpine()
    {
        _Visual.state.SetAnimation(0 , $"atk3_shoot_{IndexSkill}" , false);
    }
}

/*
 * Plays a tinted Spine start or end clip for an effect. Init reads the state from data[1] and
 * hands it to ChangeAnim.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Spine.Unity;
using UnityEngine;
using Random = UnityEngine.Random;

public class Effect_Troi : EffectAbility
{
    [SerializeField] SkeletonAnimation _visual;
    int _state;

    public override void Init(params object[] data)
    {
        base.Init(data);
        // Adds 0 to 0.029 to both time scales so copies drift out of step.
        var offsetAnim = Random.Range(0, 30) * 0.001f;
        _visual.timeScale += offsetAnim;
        _visual.AnimationState.TimeScale += offsetAnim;
        
        _visual.skeleton.SetColor(skillProperties.ColorTint);
        StartCoroutine(ChangeAnim((int)data[1]));
    }

    public override void Dispose()
    {
        base.Dispose();
    }

    /// <summary>
    /// State 0 plays "start" and stays on it. Any other state plays "end", waits its length,
    /// then disposes.
    /// </summary>
    IEnumerator ChangeAnim(int state)
    {
        _state = state;

        if (state == 0)
        {
            _visual.state.SetAnimation(0, "start", false);
        }
        else
        {
            _visual.state.SetAnimation(0, "end", false);
            // The wait uses the end clip's length from skeleton data, which does not include the
            // raised time scale.
            yield return new WaitForSeconds(_visual.Skeleton.Data.FindAnimation("end").Duration);
            Dispose();
        }
    }
}

/*
 * Shows two Spine effects 0.2 s after the object is enabled: both start hidden, then each plays
 * the Play animation once on track 0.
 */
using System.Collections;
using UnityEngine;

public class EffectAura : MonoBehaviour
{
    [SerializeField]
    private Spine.Unity.SkeletonAnimation _aura;
    [SerializeField]
    private Spine.Unity.SkeletonAnimation _lighning;

    private void OnEnable()
    {
        _lighning.gameObject.SetActive(false);
        _aura.gameObject.SetActive(false);
        StartCoroutine(Active());
    }

    private IEnumerator Active()
    {
        // Every re-enable hides both again and restarts this wait, so the clips replay from their
        // start.
        yield return new WaitForSeconds(0.2f);
        _aura.gameObject.SetActive(true);
        _lighning.gameObject.SetActive(true);
        _lighning.AnimationState.SetAnimation(0, Constants.Play, false);
        _aura.AnimationState.SetAnimation(0, Constants.Play, false);
    }
}

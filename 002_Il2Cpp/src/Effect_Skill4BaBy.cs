/*
 * Each time the object is enabled, plays a shield animation, then a bomb animation, then hides
 * both. Disabling stops the sequence and hides both. StartSequence stops any running sequence
 * before starting over, and Start checks the stored handle too.
 */
using System.Collections;
using UnityEngine;

public class Effect_Skill4BaBy : MonoBehaviour
{
    [Header("Spine components")]
    [SerializeField] Spine.Unity.SkeletonAnimation _shield;
    [SerializeField] Spine.Unity.SkeletonAnimation _bomb;

    [Header("Animation names")]
    [SerializeField] string _shieldAnim;
    [SerializeField] bool _shieldLoop;
    [SerializeField] string _bombAnim;
    [SerializeField] bool _bombLoop;

    [Header("Timing")]
    [SerializeField] float _delayBetween = 0.4f;

    Coroutine _sequenceCoroutine;

    void Start()
    {
        // Start runs after the first OnEnable, so an enabled object already has the handle here
        // and skips this hide.
        if (_sequenceCoroutine != null)
            return;
        _shield.gameObject.SetActive(false);
        _bomb.gameObject.SetActive(false);
    }

    void OnEnable()
    {
        StartSequence();
    }
    void OnDisable()
    {
        StopSequenceAndReset();
    }
    public void StartSequence()
    {
        if (_sequenceCoroutine != null)
            StopCoroutine(_sequenceCoroutine);

        _sequenceCoroutine = StartCoroutine(SequenceRoutine());
    }

    public void StopSequenceAndReset()
    {
        if (_sequenceCoroutine != null)
            StopCoroutine(_sequenceCoroutine);

        ResetAnimations();
    }

    IEnumerator SequenceRoutine()
    {
        ResetAnimations();
        _shield.gameObject.SetActive(true);
        var te = _shield.AnimationState.SetAnimation(0, _shieldAnim, _shieldLoop);

        // AnimationEnd is in seconds and is scaled by 1000, so a 1.2 s shield clip gives 1200.
        var delay = te.AnimationEnd * 1000;
        yield return new WaitForSQ(delay);

        _bomb.gameObject.SetActive(true);
        _bomb.AnimationState.SetAnimation(0, _bombAnim, _bombLoop);

        // With the default _delayBetween of 0.4 and a 1.0 s bomb clip, the delay is 1400.
        delay = _delayBetween * 1000 + _bomb.AnimationState.GetCurrent(0).AnimationEnd * 1000;

        yield return new WaitForSQ(delay);

        ResetAnimations();
    }

    private void ResetAnimations()
    {
        _shield.gameObject.SetActive(false);
        _bomb.gameObject.SetActive(false);
    }
}

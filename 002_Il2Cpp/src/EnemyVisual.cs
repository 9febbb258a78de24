/*
 * Drives an enemy's Spine-based look. It picks clip names from whatever animations the skeleton
 * holds and plays them on track 0, with an optional looping "Frenezy" layer on track 1, and tracks
 * basic-attack progress in bit flags. Non-looping combat clips can lock the animator. While
 * locked, further lockable requests are held as one pending request, and the track-0 Complete
 * callback releases the lock and replays that request. Init resets the lock and hides the chat
 * bubble and selection arrow, while Dispose removes callbacks, tweens and fx renderers; the class
 * also shows a timed boss chat bubble, a red hit flash and, for one enemy type, a timed skeleton
 * freeze.
 */
using System.Collections;
using System.Collections.Generic;
using DG.Tweening;
using Spine;
using Spine.Unity;
using TMPro;
using UnityEngine;

public class EnemyVisual : UnitRenderer
{

    private EnemyHandle _handle;
    [SerializeField] private Transform _selectArrow;
    [SerializeField] private SkeletonAnimation _spineFxFront;
    [SerializeField] private SkeletonAnimation _spineFxBehind;
    [SerializeField] private long _idType;
    private int _IdInMap;
    private int _skinId;
    /// <summary>
    /// Names from Atk_Basic_1 to Atk_Basic_8 that the skeleton actually has, in that order;
    /// BuildAtkAnimList rebuilds it.
    /// </summary>
    private List<string> _atkAnimList;
    /// <summary>
    /// Bit flags: 1 means a basic attack started and 8 means one finished on track 0;
    /// IsAnimAtkComplete needs both.
    /// </summary>
    private int _atkToggle;

    [Header("Boss Chat Bubble")]
    [SerializeField] private SpriteRenderer _bgChat;
    [SerializeField] private TMP_Text _textChat;
    private Coroutine _chatCoroutine;
    private const float ChatDisplayDuration = 5f;

    [Header("Mark Minimap")]
    [SerializeField] private SpriteRenderer _markMinimap;

    private bool _isAnimationLocked;
    /// <summary>
    /// One-slot queue for a request made while locked: a later request overwrites an earlier one.
    /// </summary>
    private bool _hasPendingAnim;
    private StateAnimEnemy _pendingState;
    private bool _pendingLoop;

    /// <summary>
    /// Running freeze coroutine for the one enemy type that uses it, kept so a replay can stop it.
    /// </summary>
    private Coroutine ActionFreezeAnim;


    public int GetIdInMap() => _IdInMap;

    private void EnsureChatBubble()
    {
        // Both serialized references are set, so there is nothing to look up.
        if (_textChat != null && _bgChat != null) return;

        if (_textChat == null)
        {
            // The true argument includes inactive children, since Init and HideBossDialog leave
            // the bubble object inactive.
            _textChat = GetComponentInChildren<TMP_Text>(true);
        }

        if (_bgChat == null && _textChat != null)
        {
            // GetComponentInParent checks the text's own object before walking up the hierarchy.
            _bgChat = _textChat.GetComponentInParent<SpriteRenderer>();
        }
    }

    public override void Init(params object[] data)
    {
        // Clears any lock, pending request or Spine subscription left from an earlier use so none
        // of it carries over.
        UnsubscribeSpineAnimationCallbacks();
        ClearCombatAnimationLock();

        // data[0] is the Enemy: its name shows over its head.
        Enemy enemy = (Enemy)data[0];
        if (_unitName != null)
        {
            _unitName.text = enemy.GetProperties().EnemyName;
        }

        // Built before the first play so the list matches the current skeleton.
        BuildAtkAnimList();

        PlayAnim(StateAnimEnemy.idle, true);

        EnsureChatBubble();

        // The bubble starts inactive and fully transparent; ShowBossDialog raises alpha to 1.
        if (_bgChat != null)
        {
            _bgChat.gameObject.SetActive(false);
            Color bgColor = _bgChat.color;
            bgColor.a = 0f;
            _bgChat.color = bgColor;
        }

        if (_textChat != null)
        {
            Color textColor = _textChat.color;
            textColor.a = 0f;
            _textChat.color = textColor;
        }

        if (_selectArrow != null)
        {
            _selectArrow.gameObject.SetActive(false);
        }
    }

    public override void Dispose()
    {
        UnsubscribeSpineAnimationCallbacks();
        ClearCombatAnimationLock();
        // Kills every tween whose id is this object, including a white reset still pending from
        // HandleHit.
        DG.Tweening.DOTween.Kill(this);

        _atkAnimList?.Clear();
        _skinId = 0;
        _atkToggle = 0;
        _idType = 0;
        _IdInMap = 0;

        DisableSkeletonRenderer(_spineFxFront);
        DisableSkeletonRenderer(_spineFxBehind);
    }

    private bool IsAnimAtkBasic(string anim)
    {
        return !string.IsNullOrEmpty(anim) && anim.StartsWith("Atk_Basic");
    }

    public void OffFxAtk()
    {
        DisableSkeletonRenderer(_spineFxFront);
        DisableSkeletonRenderer(_spineFxBehind);
    }

    public bool IsAnimationLocked => _isAnimationLocked;

    public bool IsAnimAtkComplete
    {
        // Bit 1 comes from PlayAnimInternal or OnAnimationStart. Bit 8 comes only from
        // OnAnimationComplete, which is subscribed only while locked.
        get { return (_atkToggle & 1) != 0 && (_atkToggle & 8) != 0; }
    }

    public void PlayAnim(StateAnimEnemy state, bool loop)
    {
        // Idle, walk and any looping request play at once and never touch the lock or the queue.
        if (!IsLockableState(state, loop))
        {
            PlayAnimInternal(state, loop);
            return;
        }

        if (_isAnimationLocked)
        {
            // Held until the locked clip completes on track 0; only the latest queued request
            // survives.
            QueuePendingAnim(state, loop);
            return;
        }

        string resolvedAnimName = ResolveEnemyAnim(null, state);
        PlayAnimInternal(state, loop);

        // Locks only if the resolved clip name is a combat one. For example, jump resolving to
        // Jump_1 does not lock, but jump falling back to Atk_1_2 does.
        if (ShouldLockAfterPlay(state, loop, resolvedAnimName))
        {
            _isAnimationLocked = true;
            // Unsubscribing first keeps each handler attached only once.
            UnsubscribeSpineAnimationCallbacks();
            _spine.state.Start += OnAnimationStart;
            _spine.state.Complete += OnAnimationComplete;
        }
    }

    private void PlayAnimInternal(StateAnimEnemy state, bool loop)
    {
        // Resolved the same way as in PlayAnim, so the lock check and the played clip agree.
        string anim = ResolveEnemyAnim(null, state);
        bool isBroly = _idType == 200001L;

        try
        {
            // ClearState empties all tracks first, so each play starts from an empty state.
            _spine.ClearState();

            TrackEntry entry = _spine.state.SetAnimation(0, anim, loop);
            // The Frenezy layer runs on track 1 over the track-0 clip. For type 200001 it runs
            // whenever the skeleton has it; for other types it runs only during idle.
            bool hasFrenezy = _spine.skeleton.Data.FindAnimation("Frenezy") != null &&
                              (isBroly || state == StateAnimEnemy.idle);

            if (hasFrenezy)
            {
                _spine.state.SetAnimation(1, "Frenezy", true);
            }
            else
            {
                _spine.state.ClearTrack(1);
            }

            // Each play of this enemy type restarts the run: 20 s later the skeleton stops for 5
            // s, then time scale goes back to 1.
            if (_idType == 0x10F1L)
            {
                // Stops a running freeze and resets the time scale to 1, so restarting mid-freeze
                // does not leave the skeleton paused.
                if (ActionFreezeAnim != null)
                {
                    StopCoroutine(ActionFreezeAnim);
                    _spine.timeScale = 1f;
                }
                ActionFreezeAnim = StartCoroutine(FreezeAnimation(20f, 5f, 1f));
            }
        }
        catch (System.Exception ex)
        {
            Debug.LogError($"Error playing animation ({state}): {ex.Message}\n{ex.StackTrace}");
        }

        // Runs after the try block, so the position shift happens even if playing the clip failed.
        if (state == StateAnimEnemy.jump && isBroly)
        {
            JumpTeleport_Instance_Broly();
        }
        // Resets the attack flags to 1 if a basic attack was just set, or 0 otherwise, which also
        // clears bit 8 from the previous attack.
        _atkToggle = IsAnimAtkBasic(anim) ? 1 : 0;
    }

    private void JumpTeleport_Instance_Broly()
    {
        // Shifts 3.5 units on x based on the skeleton's facing. With ScaleX -1, x goes from 10 to
        // 13.5; with ScaleX 1, it goes to 6.5.
        var pos = transform.position;
        if (_spine.skeleton.ScaleX < 0f)
        {
            pos.x = pos.x + 3.5f;
        }
        else
        {
            pos.x = pos.x - 3.5f;
        }

        transform.position = pos;
    }

    public float GetDurationAnim(string nameAnim)
    {
        // Returns 0 for an empty name, a missing skeleton, or a clip the skeleton lacks.
        if (string.IsNullOrEmpty(nameAnim) || _spine == null || _spine.skeleton == null) return 0f;

        var animationObject = _spine.skeleton.Data.FindAnimation(nameAnim);
        if (animationObject != null)
        {
            return animationObject.Duration;
        }
        return 0f;
    }

    private static string TryFindEnemyAnimation(SkeletonData data, params string[] candidates)
    {
        // Returns the first candidate the skeleton contains, in the order given and skipping empty
        // entries, or null if none match.
        foreach (string n in candidates)
        {
            if (string.IsNullOrEmpty(n)) continue;
            if (data.FindAnimation(n) != null) return n;
        }
        return null;
    }

    private string ResolveEnemyAnim(string anim, StateAnimEnemy state)
    {
        // Without a skeleton the passed name comes back unchanged; every caller here passes null.
        if (_spine == null || _spine.skeleton == null) return anim;
        SkeletonData data = _spine.skeleton.Data;

        // Each state tries its own names first, then falls back. Atk falls back to Atk_1_* and
        // then idle, walk to idle, jump to Atk_1_2 and then idle, and idle or any other state to
        // walk. Die has no fallback and can yield null.
        switch (state)
        {
            case StateAnimEnemy.die:
                return TryFindEnemyAnimation(data, "Die_1", "Die_source", "die");
            case StateAnimEnemy.atk:
            {
                string n = TryFindEnemyAnimation(data, "Atk_Basic_1", "Atk_Basic_1_source", "Atk_Basic_1_1", "Atk_Basic_1_0");
                if (!string.IsNullOrEmpty(n)) return n;
                n = TryFindEnemyAnimation(data, "Atk_1_1", "Atk_1_source", "atk_1_1");
                if (!string.IsNullOrEmpty(n)) return n;
                return TryFindEnemyAnimation(data, "Idle_1", "Idle_source", "idle");
            }
            case StateAnimEnemy.walk:
            {
                string n = TryFindEnemyAnimation(data, "Walk_1", "Walk_source", "walk");
                if (!string.IsNullOrEmpty(n)) return n;
                return TryFindEnemyAnimation(data, "Idle_1", "Idle_source", "idle");
            }
            case StateAnimEnemy.jump:
            {
                string n = TryFindEnemyAnimation(data, "Jump_1", "Jump_source", "jump");
                if (!string.IsNullOrEmpty(n)) return n;
                n = TryFindEnemyAnimation(data, "Atk_1_2", "Atk_1_2_source");
                if (!string.IsNullOrEmpty(n)) return n;
                return TryFindEnemyAnimation(data, "Idle_1", "Idle_source", "idle");
            }
            case StateAnimEnemy.idle:
            default:
            {
                string n = TryFindEnemyAnimation(data, "Idle_1", "Idle_source", "idle", "Iddle");
                if (!string.IsNullOrEmpty(n)) return n;
                return TryFindEnemyAnimation(data, "Walk_1", "Walk_source", "walk");
            }
        }
    }

    private void BuildAtkAnimList()
    {
        if (_atkAnimList == null)
            _atkAnimList = new List<string>();

        _atkAnimList.Clear();
        _atkToggle = 0;

        HashSet<string> seen = new HashSet<string>();

        // Tries Atk_Basic_1 through Atk_Basic_8 and skips gaps, so a skeleton with 1, 2 and 4
        // gives three entries.
        for (int i = 1; i <= 8; i++)
        {
            string name = $"Atk_Basic_{i}";
            
            // An exception for any name is ignored and the loop goes on to the next index.
            try
            {
                var anim = _spine.skeleton.Data.FindAnimation(name);
                if (anim != null)
                {
                    if (seen.Contains(name))
                        continue;

                    seen.Add(name);
                    _atkAnimList.Add(anim.Name);
                }
            }
            catch (System.Exception)
            {
            }
        }
    }

    private IEnumerator WarningSkill()
    {
        yield return new WaitForSeconds(1f);
    }

    protected override void ChangeType(object type, long skinID)
    {
        // Type and skin are not read here; WaitChangeAnim applies the change one frame later.
        StartCoroutine(WaitChangeAnim());
    }

    private IEnumerator WaitChangeAnim()
    {
        // Waits one frame, then rebuilds the attack list and replays idle against whatever
        // skeleton is current at that point.
        yield return null;
        BuildAtkAnimList();
        PlayAnim(StateAnimEnemy.idle, true);
    }

    private void UnsubscribeSpineAnimationCallbacks()
    {
        // Removing a delegate that is not attached has no effect, so this can run on every reset.
        if (_spine == null || _spine.state == null) return;
        _spine.state.Start -= OnAnimationStart;
        _spine.state.Complete -= OnAnimationComplete;
    }

    private void ClearCombatAnimationLock()
    {
        _isAnimationLocked = false;
        // Dropping the flag discards any queued request; the stored state and loop remain but are
        // not read again.
        _hasPendingAnim = false;
    }

    private void QueuePendingAnim(StateAnimEnemy state, bool loop)
    {
        _hasPendingAnim = true;
        _pendingState = state;
        _pendingLoop = loop;
    }

    private static bool IsLockableState(StateAnimEnemy state, bool loop)
    {
        return state != StateAnimEnemy.idle && state != StateAnimEnemy.walk && !loop;
    }

    private static bool ShouldLockAfterPlay(StateAnimEnemy state, bool loop, string resolvedAnimName)
    {
        if (!IsLockableState(state, loop)) return false;
        return IsLockableAnimName(resolvedAnimName);
    }

    private static bool IsLockableAnimName(string animName)
    {
        // The Atk_Basic and Atk_1_ prefixes are matched case-sensitively, and the other keywords
        // after lowercasing. So Skill_2 or Buff locks, while Die_1 or Jump_1 does not.
        if (string.IsNullOrEmpty(animName)) return false;
        if (animName.StartsWith("Atk_Basic")) return true;
        if (animName.StartsWith("Atk_1_")) return true;

        string n = animName.ToLowerInvariant();
        return n.Contains("skill") || n.Contains("skilll") || n.Contains("skul") ||
               n.Contains("win") || n.Contains("frenezy") ||
               n.Contains("buff") || n.Contains("defend") ||
               n.Contains("win_15") || n.Contains("frenzy");
    }

    private void OnAnimationStart(TrackEntry trackEntry)
    {
        // Bit 1 is set when a basic attack starts on any track.
        if (trackEntry == null || trackEntry.Animation == null) return;

        string animName = trackEntry.Animation.Name;
        if (IsAnimAtkBasic(animName))
        {
            _atkToggle |= 1;
        }
    }

    private void OnAnimationComplete(TrackEntry trackEntry)
    {
        if (trackEntry == null || trackEntry.Animation == null) return;
        // Only track-0 ends count, so the Frenezy loop on track 1 is ignored.
        if (trackEntry.TrackIndex != 0) return;

        string animName = trackEntry.Animation.Name;

        if (animName.StartsWith("Atk_Basic"))
        {
            _atkToggle |= 8;
        }

        if (!_isAnimationLocked) return;

        // The pending request is copied before ReleaseCombatAnimationLock clears the flag.
        bool hadPending = _hasPendingAnim;
        StateAnimEnemy pendingState = _pendingState;
        bool pendingLoop = _pendingLoop;

        ReleaseCombatAnimationLock();

        if (hadPending)
        {
            // A value of -3 in IdInMap or in the type skips the replay and only logs it; the lock
            // stays released.
            if (_IdInMap == -3 || _idType == -3)
            {
                Debug.Log($"[Boss Disappear] Skipping pending animation because object is virtual/invalid: IdInMap={_IdInMap}, _idType={_idType}");
                return;
            }
            // PlayAnim may lock again and resubscribe, so the chain continues with any request
            // queued after this one.
            PlayAnim(pendingState, pendingLoop);
        }
    }

    private void ReleaseCombatAnimationLock()
    {
        UnsubscribeSpineAnimationCallbacks();
        ClearCombatAnimationLock();
    }

    public void ForceUnlockCombatAnimation()
    {
        // Drops the lock, the Spine callbacks and any queued request without waiting for the clip
        // to complete.
        ReleaseCombatAnimationLock();
    }

    private IEnumerator FreezeAnimation(float delay, float timeFreeze, float timeScaleOrigin)
    {
        // With 20, 5 and 1 from PlayAnimInternal, the skeleton stops after 20 s and runs at scale
        // 1 again 5 s later.
        yield return new WaitForSeconds(delay);
        _spine.timeScale = 0f;
        yield return new WaitForSeconds(timeFreeze);
        _spine.timeScale = timeScaleOrigin;
        ActionFreezeAnim = null;
    }

    /// <summary>
    /// The angle the handle sets from its walking direction: -135 facing right, 45 facing left.
    /// </summary>
    public float defaultLookAngle;

    public void ActiveArrow(bool set)
    {
        if (_selectArrow != null)
        {
            _selectArrow.gameObject.SetActive(set);
        }
    }

    /// <summary>
    /// True once the clip of the state on track 0 has played to its end (or nothing plays there).
    /// </summary>
    public bool IsFinishAnim(StateAnimEnemy state)
    {
        if (_spine == null || _spine.state == null) return true;
        TrackEntry entry = _spine.state.GetCurrent(0);
        // Also true when a different clip plays on track 0, so a replaced clip counts as finished.
        return entry == null || entry.Animation == null || entry.Animation.Name != ResolveEnemyAnim(null, state) || entry.IsComplete;
    }

    /// <summary>
    /// scaleSet is the visual's x scale after the change.
    /// </summary>
    public void ChangeVisual(bool set, int skinId, out float scaleSet)
    {
        _skinId = skinId;
        ActiveVisual(set);
        ChangeType(set, skinId);
        // Read right away, before WaitChangeAnim runs a frame later.
        scaleSet = transform.localScale.x;
    }

    public void IEffect_Troi_ActiveEffect()
    {
    }

    public void IEffect_Troi_UnActiveEffect()
    {
    }

    private static void DisableSkeletonRenderer(SkeletonAnimation fx)
    {
        // Only the renderer is disabled; the fx skeleton keeps its animation state.
        Renderer renderer = fx != null ? fx.GetComponent<Renderer>() : null;
        if (renderer != null)
        {
            renderer.enabled = false;
        }
    }

    public void HandleHit()
    {
        if (_spine == null || _spine.skeleton == null) return;

        // Killing by this id cancels a white reset still pending from an earlier hit, so the new
        // 0.1 s window starts fresh.
        DOTween.Kill(this);
        _spine.skeleton.SetColor(Color.red);
        DOVirtual.DelayedCall(0.1f, () =>
        {
            // Checked again because the skeleton can be gone by the time the delayed call fires.
            if (_spine != null && _spine.skeleton != null)
            {
                _spine.skeleton.SetColor(Color.white);
            }
        }).SetId(this);
    }

    public void ActiveVisual(bool isShow)
    {
        if (_spineParent != null)
        {
            _spineParent.gameObject.SetActive(isShow);
        }
    }

    public Transform GetTransformVisual()
    {
        // Falls back to the root transform when there is no spine parent.
        return _spineParent != null ? _spineParent.transform : transform;
    }

    public Transform GetTransform()
    {
        return transform;
    }

    public void ShowBossDialog(string text)
    {
        EnsureChatBubble();
        if (_textChat == null || _bgChat == null) return;

        _textChat.text = text;
        Color textColor = _textChat.color;
        textColor.a = 1f;
        _textChat.color = textColor;

        _bgChat.gameObject.SetActive(true);
        Color bgColor = _bgChat.color;
        bgColor.a = 1f;
        _bgChat.color = bgColor;

        // A new message restarts the 5 s timer so the old timer cannot hide the new text early.
        if (_chatCoroutine != null)
        {
            StopCoroutine(_chatCoroutine);
        }
        _chatCoroutine = StartCoroutine(AutoHideChatBubble());
    }

    private void HideBossDialog()
    {
        if (_chatCoroutine != null)
        {
            StopCoroutine(_chatCoroutine);
            _chatCoroutine = null;
        }

        if (_bgChat != null)
        {
            Color bgColor = _bgChat.color;
            bgColor.a = 0f;
            _bgChat.color = bgColor;
            _bgChat.gameObject.SetActive(false);
        }

        if (_textChat != null)
        {
            Color textColor = _textChat.color;
            textColor.a = 0f;
            _textChat.color = textColor;
        }
    }

    private IEnumerator AutoHideChatBubble()
    {
        yield return new WaitForSeconds(ChatDisplayDuration);
        // Cleared first so HideBossDialog does not stop the coroutine that is calling it.
        _chatCoroutine = null;
        HideBossDialog();
    }
}

/*
 * Boss variant of EnemyHandle. Overrides attack, skill, death, move and chase behaviour using
 * DOTween delays and the base class's timed animation handlers. Skills pick an animation and a
 * placement from typeSkill. Types 17 and 18 jump the boss onto the player, and 17 also runs a
 * one-time exit sequence. The server chase message either snaps or faces the boss, and starts a
 * hard-locked chase when the target is 0.5 units or more away. A pending-teleport record and a
 * chase flag live in fields. Dispose clears the chase flag before the base cleanup runs.
 */
using System;
using DG.Tweening;
using Spine.Unity;
using UnityEngine;
using UnityEngine.Events;

public class EnemyBossHandle : EnemyHandle
{
    [SerializeField]
    private Rigidbody2D _rig;
    [SerializeField]
    private ParticleSystem _efxSmoke;
    [SerializeField]
    private SpriteRenderer _spriteElement;
    
    private bool _isChasing;
    private float _patrolSpeed;
    private const float CHASE_SPEED = 7f;
    private DataResponsePB.PBEnemyTP _pendingTeleport;
    private bool _hasPendingTeleport;

    /// <summary>
    /// Nothing is destroyed here. At 0.5 s the collider is turned off and the body made static,
    /// then OffGiantBoss runs. At 2 s physics is restored and the callback is handed to
    /// HandleOutOfCombat.
    /// </summary>
    public override void HandleDie(UnityEngine.Events.UnityAction callBack)
    {
        isMove = false;
        animDie();
        DOVirtual.DelayedCall(0.5f, () =>
        {
            trans.GetComponent<Collider2D>().enabled = false;
            _rig.bodyType = RigidbodyType2D.Static;
            OffGiantBoss();
            DOVirtual.DelayedCall(1.5f, () =>
            {
                trans.GetComponent<Collider2D>().enabled = true;
                _rig.bodyType = RigidbodyType2D.Dynamic;
                HandleOutOfCombat(callBack);
            });
        });
    }

    protected override int RandomIndex()
    {
        // The int overload excludes its upper bound, so this gives 0 or 1.
        return UnityEngine.Random.Range(0, 2);
    }

    /// <summary>
    /// The animation is chosen by isBossAttackLeft. 0.3 s later the side flips if isAutoFlip is
    /// set, so successive attacks alternate. The bullet is queued separately, after a random delay
    /// between 0.2 and 0.4.
    /// </summary>
    public override void HandleAttack()
    {
        var sequence = DOTween.Sequence();
        sequence.AppendCallback(() => animatorState.SetAnimationAsync(
            (int)AnimatorLayer.EnemyAttack,
            isBossAttackLeft ? AnimationName.ATTACK_1_SP : AnimationName.ATTACK_2_SP,
            false));
        sequence.AppendInterval(0.3f);
        sequence.AppendCallback(() =>
        {
            if (isAutoFlip)
            {
                isBossAttackLeft = !isBossAttackLeft;
            }
        });

        AddAnimationHandler(UnityEngine.Random.Range(0.2f, 0.4f), CreateBullet);
    }

    public override void HandleUseSkill()
    {
        // Placement and facing are set before the animation is chosen, so the skill plays at its
        // new spot.
        SetPos();

        // This is the fallback for any typeSkill not listed below.
        string nameAnimation = AnimationName.SKILL_1_PHASE_1;

        switch (typeSkill)
        {
            case 22:
                nameAnimation = AnimationName.SKILL_1_PHASE_1;
                break;
            case 23:
                nameAnimation = AnimationName.SKILL_1_PHASE_2;
                break;
            case 17:
                nameAnimation = AnimationName.BIRD_SKILL_1_PHASE_1;
                // outBoss is never cleared here. Only the first type-17 cast freezes physics,
                // disables the collider and schedules OffTheBridge at 0.5 and BirdBoss at 1; later
                // casts only animate.
                if (!outBoss)
                {
                    Debug.Log("=== outboss");
                    outBoss = true;
                    _rig.bodyType = RigidbodyType2D.Static;
                    trans.GetComponent<Collider2D>().enabled = false;
                    AddAnimationHandler(0.5f, () =>
                    {
                        OffTheBridge();
                    });

                    AddAnimationHandler(1f, () =>
                    {
                        BirdBoss();
                    });
                }
                break;
            case 18:
                nameAnimation = AnimationName.BIRD_SKILL_1_PHASE_2;
                AddAnimationHandler(2f, () =>
                {
                    // The bullet spawns at the smoke point, which SetPos has just offset to one
                    // side.
                    GameManager.Instance.SpawnEnemyBullet(transSmoking.position, new Vector3(1f, 1, 1), typeSkill, transform);
                    BirdBoss();
                });
                break;
        }

        animatorState.SetAnimationAsync((int)AnimatorLayer.EnemyAttack, nameAnimation, false);
        AnimStartSmoke();
    }

    private void SetPos()
    {
        switch (typeSkill)
        {
            case 17:
            case 18:
                // The boss lands on the player and copies the sign of the player's visual x scale.
                trans.position = GameManager.Instance.player.transform.position;
                transVisual.localScale = new Vector3(
                    GameManager.Instance.player.transVisual.localScale.x > 0 ? 1 : -1,
                    transVisual.localScale.y,
                    transVisual.localScale.z
                );
                break;
            case 22:
            case 23:
                // Placed 3.5 units above the last move start. The x scale is negated on each cast,
                // so repeated casts face alternate ways.
                trans.position = startPosBeforeMove + new Vector2(0, 3.5f);
                transVisual.localScale = new Vector3(
                    transVisual.localScale.x * (-1),
                    transVisual.localScale.y,
                    transVisual.localScale.z
                );
                break;
        }

        // An x scale of exactly −1 puts the smoke point at +9. Any other value puts it at −9.
        transSmoking.localPosition = transVisual.localScale.x == -1 ? new Vector3(9, 0, 0) : new Vector3(-9, 0, 0);
        // Uses idSkin, not typeSkill. For skin 17 the x scale is multiplied by −visual.x: with
        // root 1 and visual −1 it stays 1, and with visual 1 it becomes −1. Every other skin gets
        // a uniform scale of 1.8.
        trans.localScale = idSkin == 17 ?
            new Vector3(trans.localScale.x * transVisual.localScale.x * (-1), trans.localScale.y, trans.localScale.z) :
            Vector3.one * 1.8f;
    }

    protected override void ApplyMove(Vector2 startPos)
    {
        startPosBeforeMove = startPos;
        isMove = true;
        this.startPos = startPosBeforeMove;

        // DOKill(true) completes running visual tweens before the new rotation starts.
        transVisual.DOKill(true);

        if (transVisual.localScale.x != targetPos.x)
        {
            float rotationY = 0f;
            // Rotates to 180° about Y whenever the visual's x scale is anything but −1, and to 0°
            // otherwise, over 0.2 s.
            currentFlipState = (transVisual.localScale.x != -1);

            if (currentFlipState)
            {
                rotationY = 180f;
            }

            transVisual.DORotate(
                new Vector3(0f, rotationY, 0f),
                0.2f
            ).SetEase(Ease.InOutQuad);
        }
    }

    // Ghi lại patrol speed
    public override void Init(params object[] data)
    {
        // Read before base.Init runs, so this is the value as it stood before base initialisation.
        _patrolSpeed = speedSkill;
        base.Init(data);
    }

    public override bool OnCombatAnimationUnlocked()
    {
        return _isChasing;
    }

    public override float EnemyTpToTarget(DataResponsePB.PBEnemyTP pb)
    {
        // A null message or a null pos_target returns distance 0 and changes nothing.
        if (pb == null)
            return 0;

        try
        {
            if (pb.pos_target == null)
                return 0;

            Vector3 lastTarget;
            // skill_id −10 uses the message's own coordinates. −20 uses the player's live
            // position. Any other id uses last_target.
            if (pb.pos_target.skill_id == -10)
                lastTarget = new Vector3(pb.pos_target.x, pb.pos_target.y, pb.pos_target.z);
            else if (pb.pos_target.skill_id == -20)
                lastTarget = GameManager.Instance.player.transform.position;
            else
                lastTarget = pb.last_target.vector3();

            if (pb.pos_target.behaviour == 1)
            {
                // For behaviour 1 the boss snaps first, so the distance below is measured from the
                // new spot.
                trans.position = new Vector3(pb.pos_target.x, pb.pos_target.y, 0);
            }
            else if (pb.pos_target.skill_id == -20)
            {
                transVisual.localScale = new Vector3(
                    lastTarget.x > trans.position.x ? -1 : 1,
                    transVisual.localScale.y,
                    transVisual.localScale.z
                );
            }

            // From (0,0) to (3,4) the distance is 5, so a chase starts. Because 3 > 0, the visual
            // scale x is set to −1.
            float value = Vector3.Distance(trans.position, lastTarget);
            if (value >= 0.5f)
            {
                // Phase 2: Lock state ngay lập tức để không thể huỷ bằng damage
                _isHardLock = true;
                
                isMove = true;
                sortingGroup.sortingLayerName = Define.ENEMY_CHASE_SORTING;
                
                // Flip boss ngay lập tức về phía player
                transVisual.localScale = new Vector3(
                    lastTarget.x > trans.position.x ? -1 : 1,
                    transVisual.localScale.y,
                    transVisual.localScale.z
                );
                
                _isChasing = true;
                // Bắt đầu đuổi theo ngay tức thì, không chạy animation skill
                float distanceRemaining = value;
                StartChase(lastTarget, distanceRemaining);
            }

            // Runs whether or not a chase started: after half of waitTime, movement is cleared and
            // the attack reset.
            DOVirtual.DelayedCall(waitTime / 2, () =>
            {
                isMove = false;
                OnDoneResetAttack();
            });

            return value;
        }
        catch (System.Exception e)
        {
            Debug.LogError($"Chase error: {e.Message}");
            return 0;
        }
    }

    public override void EnemyChaseMove(DataResponsePB.PBEnemyTP pb)
    {
        // Only stores the message and disables the collider; nothing in this class reads the
        // pending fields.
        _pendingTeleport = pb;
        _hasPendingTeleport = true;
        trans.GetComponent<Collider2D>().enabled = false;
    }

    public override void Dispose()
    {
        // Cleared first so OnCombatAnimationUnlocked reports false during and after the base
        // cleanup.
        _isChasing = false;
        base.Dispose();
    }
}

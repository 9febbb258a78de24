/*
 * Serializable config classes describe one skill's visual blocks and convert into the runtime
 * snapshot types through their ToEntry methods. PlayerSkillVisualEntrySO.ToEntry is the entry
 * point: it calls ToEntry on each non-null block and leaves a missing block null in the result.
 * The two list fields, impact variants and FX event bindings, are rebuilt in their original order
 * without null items, and they become null rather than empty when nothing remains. Asset
 * references and arrays are assigned, not cloned, so the runtime entry shares those objects with
 * the config. Each call builds new entry objects, so later edits to the config's plain values do
 * not reach entries already made.
 */
using System.Collections.Generic;
using Spine.Unity;
using UnityEngine;

/// <summary>
/// Gom 1 chỉ số skill (HeType + IndexSkill): body, combo, FX, impact, bullet.
/// </summary>
[System.Serializable]
public class PlayerSkillVisualEntrySO
{
    [Tooltip("Hệ nhân vật: 0=fallback, 11=Thủy, 12=Hỏa, 13=Lôi.")]
    public int HeType;

    [Tooltip("Index skill: 1=đánh thường, 3=Lv15, 4=Lv20, 5=Lv25/Lv30, 7=Lv50, 8=Lv35, 9=Lv40, 11=Lv50.")]
    public int IndexSkill;

    /// <summary>
    /// SkillName is not copied by ToEntry and exists only on the config side.
    /// </summary>
    [Tooltip("Tự động — tên skill theo HeType và IndexSkill.")]
    public string SkillName;

    public PlayerSkillBodyConfigSO Body;
    public PlayerSkillComboConfigSO Combo;
    public SkillFxVisualConfigSO SkillFx;
    public ImpactVisualConfigSO Impact;
    public List<ImpactVariantConfigSO> ImpactVariants;
    public BulletVisualConfigSO Bullet;

    /// <summary>
    /// Null blocks stay null in the result, so code reading the entry must check Body, Combo,
    /// SkillFx, Impact, ImpactVariants and Bullet before use.
    /// </summary>
    public PlayerSkillVisualEntry ToEntry()
    {
        List<ImpactVariantEntry> variantEntries = BuildVariantEntries();

        return new PlayerSkillVisualEntry
        {
            HeType = HeType,
            IndexSkill = IndexSkill,
            Body = Body != null ? Body.ToEntry() : null,
            Combo = Combo != null ? Combo.ToEntry() : null,
            SkillFx = SkillFx != null ? SkillFx.ToEntry() : null,
            Impact = Impact != null ? Impact.ToEntry() : null,
            ImpactVariants = variantEntries,
            Bullet = Bullet != null ? Bullet.ToEntry() : null
        };
    }

    /// <summary>
    /// Capacity is set to the source count, but null items are dropped; [null, v] yields a one-item
    /// list, while [null] or an empty list yields null.
    /// </summary>
    private List<ImpactVariantEntry> BuildVariantEntries()
    {
        if (ImpactVariants == null || ImpactVariants.Count == 0)
            return null;

        var list = new List<ImpactVariantEntry>(ImpactVariants.Count);
        for (int i = 0; i < ImpactVariants.Count; i++)
        {
            ImpactVariantConfigSO so = ImpactVariants[i];
            if (so != null)
                list.Add(so.ToEntry());
        }

        return list.Count > 0 ? list : null;
    }
}

/// <summary>Anim body skill đơn lẻ.</summary>
[System.Serializable]
public class PlayerSkillBodyConfigSO
{
    public string BodyAnimName;
    public string FlyBodyAnimName;
    public string FlyBodyAnimNameLv30;
    public bool IsBodyHide;

    public PlayerSkillBodyEntry ToEntry()
    {
        return new PlayerSkillBodyEntry
        {
            BodyAnimName = BodyAnimName,
            FlyBodyAnimName = FlyBodyAnimName,
            FlyBodyAnimNameLv30 = FlyBodyAnimNameLv30,
            IsBodyHide = IsBodyHide
        };
    }
}

/// <summary>Combo + follow-up cho skill đánh thường.</summary>
[System.Serializable]
public class PlayerSkillComboConfigSO
{
    public bool HasCombo;
    public float ResetWindowSec = 1f;
    public int MaxSteps = 3;
    /// <summary>
    /// These arrays are handed to the runtime entry by reference, so element changes on either side
    /// are seen by both.
    /// </summary>
    public AnimationReferenceAsset[] FxReferences;
    public AnimationReferenceAsset[] BodyReferences;
    public AnimationReferenceAsset[] FlyBodyReferences;
    public float FollowUpCooldownSec;
    public bool UnlockAfterBullet;
    public SkillAttackComboFxSlot FxSlot = SkillAttackComboFxSlot.Lv1;

    /// <summary>
    /// Every field except HasCombo is copied into the runtime combo entry.
    /// </summary>
    public SkillAttackComboEntry ToEntry()
    {
        return new SkillAttackComboEntry
        {
            ResetWindowSec = ResetWindowSec,
            MaxSteps = MaxSteps,
            FxReferences = FxReferences,
            BodyReferences = BodyReferences,
            FlyBodyReferences = FlyBodyReferences,
            FollowUpCooldownSec = FollowUpCooldownSec,
            UnlockAfterBullet = UnlockAfterBullet,
            FxSlot = FxSlot
        };
    }
}

/// <summary>Impact overlay.</summary>
[System.Serializable]
public class ImpactVisualConfigSO
{
    public SkeletonDataAsset Skeleton;
    [Tooltip("Fallback bundle path khi runtime không có Skeleton reference.")]
    public string BundlePath;
    public string AnimName;
    public float Size = 1f;
    public Vector2 Offset;
    public bool FlipScale = true;

    /// <summary>
    /// Offset is a Vector2 struct and is copied by value, while Skeleton is a shared asset
    /// reference.
    /// </summary>
    public ImpactVisualConfig ToEntry()
    {
        return new ImpactVisualConfig
        {
            Skeleton = Skeleton,
            BundlePath = BundlePath,
            AnimName = AnimName,
            Size = Size,
            Offset = Offset,
            FlipScale = FlipScale
        };
    }
}

/// <summary>Skill FX skeleton — toàn bộ event timeline qua list, không field event cố định.</summary>
[System.Serializable]
public class SkillFxVisualConfigSO
{
    [Tooltip("Skeleton FX skill (FxSkeletonData) — artist đặt event trong anim của file này.")]
    public SkeletonDataAsset FxSkeleton;
    [Tooltip("Fallback bundle path tới FxSkeletonData.")]
    public string BundlePath;
    [Tooltip("Tên anim FX skill, vd: Lua_lv15.")]
    public string AnimName;

    /// <summary>
    /// List order is kept by ToEntry, so it sets which binding FindBindingByOccurrence returns for
    /// a repeated event name.
    /// </summary>
    [Tooltip("Tự sync từ FxSkeleton + AnimName — mỗi event gán ReferenceAsset (thường là impact).")]
    public List<SkillFxEventBindingSO> EventBindings;

    public SkillFxVisualConfig ToEntry()
    {
        return new SkillFxVisualConfig
        {
            FxSkeleton = FxSkeleton,
            BundlePath = BundlePath,
            AnimName = AnimName,
            EventBindings = BuildEventBindings()
        };
    }

    /// <summary>
    /// Null items are skipped, and the result is null rather than empty when no binding remains,
    /// which makes HasEventBindings false at runtime.
    /// </summary>
    private List<SkillFxEventBinding> BuildEventBindings()
    {
        if (EventBindings == null || EventBindings.Count == 0)
            return null;

        var list = new List<SkillFxEventBinding>(EventBindings.Count);
        for (int i = 0; i < EventBindings.Count; i++)
        {
            SkillFxEventBindingSO so = EventBindings[i];
            if (so != null && so.ToEntry() != null)
                list.Add(so.ToEntry());
        }

        return list.Count > 0 ? list : null;
    }
}

/// <summary>Một event trên SkillFx skeleton (occurrence theo timeline).</summary>
[System.Serializable]
public class SkillFxEventBindingSO {
    public string EventName;
    public float TimeSec;
    /// <summary>
    /// With UnityEngine imported and System not, Object here is UnityEngine.Object, the same type
    /// as the runtime ReferenceAsset.
    /// </summary>
    public Object ReferenceAsset;

    public SkillFxEventBinding ToEntry()
    {
        return new SkillFxEventBinding
        {
            EventName = EventName,
            TimeSec = TimeSec,
            ReferenceAsset = ReferenceAsset
        };
    }
}

/// <summary>Một event impact trong SkillFx bindings.</summary>
[System.Serializable]
public class ImpactEventBindingSO
{
    [System.Obsolete("Dùng SkillFxEventBindingSO trên SkillFx block.")]
    public string EventName;
    public float TimeSec;
    public Object ReferenceAsset;
}

/// <summary>Impact theo khoảng hit index.</summary>
[System.Serializable]
public class ImpactVariantConfigSO
{
    /// <summary>
    /// The bounds are copied unchanged; the rule that a MaxHitIndex of zero or less means no upper
    /// limit is applied only in ImpactVariantEntry.MatchesHitIndex.
    /// </summary>
    public int MinHitIndex;

    public int MaxHitIndex;

    public ImpactVisualConfigSO Impact;

    /// <summary>
    /// A missing nested Impact still yields a variant entry with a null Impact, so a matching hit
    /// index can return a variant with no overlay.
    /// </summary>
    public ImpactVariantEntry ToEntry()
    {
        return new ImpactVariantEntry
        {
            MinHitIndex = MinHitIndex,
            MaxHitIndex = MaxHitIndex,
            Impact = Impact != null ? Impact.ToEntry() : null
        };
    }
}

/// <summary>Cấu hình đạn đeo chưởng / thả ngoài tầm tay.</summary>
[System.Serializable]
public class BulletVisualConfigSO
{
    public PlayerSkillBulletMode Mode;
    public SkeletonDataAsset Skeleton;
    public string BundlePath;
    public string AnimName;
    public float Speed;
    /// <summary>
    /// Defaults to 1, unlike the runtime BulletVisualConfig, which has no initializer.
    /// </summary>
    public float Size = 1f;

    public BulletVisualConfig ToEntry()
    {
        return new BulletVisualConfig
        {
            Mode = Mode,
            Skeleton = Skeleton,
            BundlePath = BundlePath,
            AnimName = AnimName,
            Speed = Speed,
            Size = Size
        };
    }
}

/*
 * Runtime snapshot types hold one skill's visuals for a (HeType, IndexSkill) pair: body animation
 * names, combo data, the FX skeleton with its event bindings, the impact overlay, impact variants
 * by hit index, and the bullet. They are plain classes with no serialization attributes, built by
 * the ToEntry methods of the matching serializable config classes. A few small lookups pick a
 * value at play time: Resolve chooses the body animation name, FindBinding and
 * FindBindingByOccurrence search the FX event bindings, and MatchesHitIndex tests a variant's hit
 * range.
 */
using System;
using System.Collections.Generic;
using Spine.Unity;
using UnityEngine;

/// <summary>
/// Snapshot config cho runtime.
/// </summary>
public sealed class PlayerSkillVisualEntry
{
    public int HeType;
    public int IndexSkill;
    public PlayerSkillBodyEntry Body;
    public SkillAttackComboEntry Combo;
    public SkillFxVisualConfig SkillFx;
    public ImpactVisualConfig Impact;
    /// <summary>
    /// Null when the config has no non-null variants, so callers must check for null before
    /// iterating.
    /// </summary>
    public List<ImpactVariantEntry> ImpactVariants;
    public BulletVisualConfig Bullet;
}

/// <summary>Body skill theo (HeType, IndexSkill).</summary>
public sealed class PlayerSkillBodyEntry
{
    public string BodyAnimName;
    public string FlyBodyAnimName;
    public string FlyBodyAnimNameLv30;
    public bool IsBodyHide;

    /// <summary>
    /// The Lv30 fly name is used only when riding fly, variant equals "lv30" exactly
    /// (case-sensitive), and that name is non-empty; otherwise it returns the fly or ground name,
    /// which may itself be null or empty.
    /// </summary>
    public string Resolve(bool isRidingFly, string variant = null)
    {
        // Lv30 có thể dùng anim riêng; mặc định fallback Lv20
        if (isRidingFly && variant == "lv30" && !string.IsNullOrEmpty(FlyBodyAnimNameLv30))
            return FlyBodyAnimNameLv30;

        return isRidingFly ? FlyBodyAnimName : BodyAnimName;
    }
}

/// <summary>Impact overlay.</summary>
public sealed class ImpactVisualConfig
{
    public SkeletonDataAsset Skeleton;

    /// <summary>
    /// Fallback bundle path khi runtime không có <see cref="Skeleton"/>.
    /// </summary>
    public string BundlePath;
    public string AnimName;
    public float Size = 1f;
    public Vector2 Offset;
    /// <summary>
    /// Defaults to true, and Size defaults to 1, for an instance created without values.
    /// </summary>
    public bool FlipScale = true;
}

/// <summary>Skill FX skeleton — anim FX + event bindings.</summary>
public sealed class SkillFxVisualConfig
{
    public SkeletonDataAsset FxSkeleton;
    public string BundlePath;
    public string AnimName;
    public List<SkillFxEventBinding> EventBindings;

    public bool HasEventBindings => EventBindings != null && EventBindings.Count > 0;

    /// <summary>
    /// Returns the first non-null binding whose name matches ordinally, in list order; a null list
    /// or an empty name gives null.
    /// </summary>
    public SkillFxEventBinding FindBinding(string eventName)
    {
        if (EventBindings == null || string.IsNullOrEmpty(eventName))
            return null;

        for (int i = 0; i < EventBindings.Count; i++)
        {
            var binding = EventBindings[i];
            if (binding != null && string.Equals(binding.EventName, eventName, StringComparison.Ordinal))
                return binding;
        }

        return null;
    }

    /// <summary>
    /// occurrenceIndex is zero-based and counts only matching non-null entries; for names [A, B,
    /// A], ("A", 1) returns the third entry, while ("A", 2) or any negative index returns null.
    /// </summary>
    public SkillFxEventBinding FindBindingByOccurrence(string eventName, int occurrenceIndex)
    {
        if (EventBindings == null || string.IsNullOrEmpty(eventName))
            return null;

        int count = 0;
        for (int i = 0; i < EventBindings.Count; i++)
        {
            SkillFxEventBinding binding = EventBindings[i];
            if (binding == null)
                continue;
            if (!string.Equals(binding.EventName, eventName, StringComparison.Ordinal))
                continue;
            if (count == occurrenceIndex)
                return binding;
            count++;
        }

        return null;
    }
}

public sealed class SkillFxEventBinding
{
    public string EventName;
    public float TimeSec;
    public UnityEngine.Object ReferenceAsset;
}

/// <summary>Impact theo hit index — min/max inclusive.</summary>
public sealed class ImpactVariantEntry
{
    public int MinHitIndex;
    public int MaxHitIndex;
    public ImpactVisualConfig Impact;

    /// <summary>
    /// A MaxHitIndex of zero or less means no upper bound; with Min 2 and Max 0, every index from 2
    /// up matches, and with Min 1 and Max 3, only 1, 2 and 3 match.
    /// </summary>
    public bool MatchesHitIndex(int hitIndex)
    {
        int max = MaxHitIndex > 0 ? MaxHitIndex : int.MaxValue;
        return hitIndex >= MinHitIndex && hitIndex <= max;
    }
}

/// <summary>Đạn đeo chưởng / đạn thả ngoài tầm tay.</summary>
public sealed class BulletVisualConfig
{
    public PlayerSkillBulletMode Mode;
    public SkeletonDataAsset Skeleton;
    public string BundlePath;
    public string AnimName;
    public float Speed;
    /// <summary>
    /// There is no initializer, so a directly created instance has Size 0; the config class
    /// defaults its own Size to 1 and copies it in.
    /// </summary>
    public float Size;
}

/*
 * Carries the data for one skill effect cast: type, skill and skin IDs, attacker, target and
 * effect time scale.
 */
using Spine.Unity;
using UnityEngine;

public sealed class SkillFxCastContext
{
    public int HeType;

    public int IndexSkill;

    public int IdSkill;

    public long IdSkin;

    public Transform Target;

    public Transform Attacker;

    public float FxTimeScale;

    /// <summary>
    /// The field is readonly, so the map reference cannot be replaced, but its counts can still
    /// change.
    /// </summary>
    public readonly System.Collections.Generic.Dictionary<string, int> EventOccurrenceCounters;
}

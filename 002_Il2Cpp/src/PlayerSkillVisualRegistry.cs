/*
 * Declares static registries that map long keys to per-skill visual entries and attack combo
 * entries. It also declares a runtime combo entry and a ScriptableObject database of serializable
 * combo entries that can be edited in the Unity inspector. The asset entry has the same fields as
 * the runtime entry except FxReferenceAssetPaths.
 */
using System;
using System.Collections.Generic;
using Spine.Unity;
using UnityEngine;
using EvtaNia.Includes;

/// <summary>
/// The entry map, database reference and pending bullet overrides are static, so every caller
/// shares one copy.
/// </summary>
public static class PlayerSkillVisualRegistry
{
	private const string DatabasePath = "Assets/AssetBundles/Resource/Config/PlayerSkillVisualDatabase.asset";

	private static Dictionary<long, PlayerSkillVisualEntry> _entries;

	private static PlayerSkillVisualDatabase _database;

	private static readonly Dictionary<long, BulletVisualConfig> _pendingBulletOverrides;

	/// <summary>
	/// The value 10 matches the below-Lv10 threshold for HeType 0 in the combo entry tooltip.
	/// SkillAttackComboRegistry declares the same value separately.
	/// </summary>
	public const long NormalAttackHeUnlockLevel = 10L;
}

public sealed class SkillAttackComboEntry
{
	public int HeType;

	public int IndexSkill;

	public float ResetWindowSec;

	public int MaxSteps;

	public AnimationReferenceAsset[] FxReferences;

	/// <summary>
	/// The asset entry has no counterpart to this field.
	/// </summary>
	public string[] FxReferenceAssetPaths;

	public AnimationReferenceAsset[] BodyReferences;

	/// <summary>
	/// Per the asset tooltip, this array follows the same order as BodyReferences.
	/// </summary>
	public AnimationReferenceAsset[] FlyBodyReferences;

	public float FollowUpCooldownSec;

	public bool UnlockAfterBullet;

	public SkillAttackComboFxSlot FxSlot;
}

public static class SkillAttackComboRegistry
{
	private const string DatabasePath = "Assets/AssetBundles/Resource/Config/SkillAttackComboDatabase.asset";

	private static Dictionary<long, SkillAttackComboEntry> _entries;

	private static SkillAttackComboDatabase _database;

	public const long NormalAttackHeUnlockLevel = 10L;
}

/// <summary>
/// CreateAssetMenu lets this asset be created from the Unity Create menu under Combat.
/// </summary>
[CreateAssetMenu(menuName = "Combat/Skill Attack Combo Database", fileName = "SkillAttackComboDatabase")]
public class SkillAttackComboDatabase : ScriptableObject
{
	public List<SkillAttackComboEntrySO> Entries;
}

[Serializable]
public class SkillAttackComboEntrySO
{
	/// <summary>
	/// Entries that share an IndexSkill must differ in HeType, so the pair identifies an entry.
	/// </summary>
	[Tooltip("Hệ nhân vật: 0=đánh thường dưới Lv10 (FxDefault), 11=Thủy, 12=Hỏa, 13=Lôi. Cùng IndexSkill phải khác HeType.")]
	public int HeType;

	public int IndexSkill;

	public float ResetWindowSec;

	public int MaxSteps;

	[Tooltip("Kéo thả AnimationReferenceAsset từng bước FX.")]
	public AnimationReferenceAsset[] FxReferences;

	[Tooltip("Kéo thả AnimationReferenceAsset body (FxCharacterSpine) từng bước combo.")]
	public AnimationReferenceAsset[] BodyReferences;

	[Tooltip("Kéo thả AnimationReferenceAsset body khi cưỡi thú bay — cùng thứ tự BodyReferences.")]
	public AnimationReferenceAsset[] FlyBodyReferences;

	public float FollowUpCooldownSec;

	public bool UnlockAfterBullet;

	[Tooltip("Lv1(0)=FxDefault dưới Lv10, Lv10(1)=Front, Lv30(2), Lv50(3)")]
	public SkillAttackComboFxSlot FxSlot;
}

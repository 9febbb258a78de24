/*
 * Stores, for each element type, which skill indices move the caster by dash or lunge and which
 * one spins. The data is an editable asset list that is converted into runtime entries.
 * BuildRuntimeEntries lazily yields one BiThuatMovementEntry per non-null item.
 * BiThuatMovementRegistry keys these by HeType, so when two items share a HeType the last one is
 * kept. A SpinIndexSkill of -1 marks a type with no spin skill.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// SO chứa mapping tuyệt kỹ dash/lunge + spin Bi Thuật (Thủy/Hỏa/Lôi).
/// Asset: Assets/AssetBundles/Resource/Config/BiThuatMovementConfig.asset
/// </summary>
[CreateAssetMenu(fileName = "BiThuatMovementConfig", menuName = "Combat/Bi Thuat Movement Config")]
public class BiThuatMovementConfig : ScriptableObject
{
    public List<BiThuatMovementEntrySO> Entries = new List<BiThuatMovementEntrySO>();

    public IEnumerable<BiThuatMovementEntry> BuildRuntimeEntries()
    {
        if (Entries == null) yield break;
        foreach (var e in Entries)
        {
            if (e != null) yield return e.ToEntry();
        }
    }
}

[Serializable]
public class BiThuatMovementEntrySO
{
    [Tooltip("Hệ: 11=Thủy, 12=Hỏa, 13=Lôi.")]
    public int HeType;

    [Tooltip("Tên hệ — chỉ để đọc trong Editor.")]
    public string DisplayName;

    [Tooltip("Index tuyệt kỹ (tuyet_ki.idSkill) dùng dash/lunge — tách riêng khỏi nhân thuật.")]
    public List<int> LungeDashIndexSkills = new List<int>();

    [Tooltip("Index tuyệt kỹ (tuyet_ki.idSkill) dùng spin (-1 nếu không có).")]
    public int SpinIndexSkill = -1;

    public BiThuatMovementEntry ToEntry()
    {
        // The lunge/dash list is copied into a new list, so later edits to the asset's list do not
        // change an entry that was already built. A null list becomes an empty one.
        return new BiThuatMovementEntry
        {
            HeType = HeType,
            DisplayName = DisplayName,
            LungeDashIndexSkills = new List<int>(LungeDashIndexSkills ?? new List<int>()),
            SpinIndexSkill = SpinIndexSkill,
        };
    }
}

public class BiThuatMovementEntry
{
    public int HeType;
    public string DisplayName;
    public List<int> LungeDashIndexSkills = new List<int>();
    public int SpinIndexSkill = -1;
}

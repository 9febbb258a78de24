/*
 * A ScriptableObject asset that holds the movement settings edited in the Inspector, one
 * serialized entry per HeType. BuildRuntimeEntries turns each entry into a NhanThuatMovementEntry
 * through ToEntry.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[CreateAssetMenu(fileName = "NhanThuatMovementConfig",
                 menuName = "Combat/Nhan Thuat Movement Config")]
public class NhanThuatMovementConfig : ScriptableObject
{
    public List<NhanThuatMovementEntrySO> Entries;

    /// <summary>
    /// The entries are converted lazily, while the caller enumerates. A null Entries list yields
    /// nothing, and a null element in the list throws NullReferenceException.
    /// </summary>
    public IEnumerable<NhanThuatMovementEntry> BuildRuntimeEntries()
    {
        if (Entries == null) yield break;
        foreach (var e in Entries)
            yield return e.ToEntry();
    }
}

[Serializable]
public class NhanThuatMovementEntrySO
{
    [Tooltip("Hệ: 11=Thủy, 12=Hỏa, 13=Lôi.")]
    public int HeType;

    [Tooltip("Tên hệ — chỉ để đọc trong Editor.")]
    public string DisplayName;

    [Tooltip("IndexSkill nhân thuật (= skill_info.id_skill) dùng dash/lunge tới mục tiêu.")]
    public List<int> LungeDashIndexSkills;

    [Tooltip("IndexSkill nhân thuật (= skill_info.id_skill) dùng spin (-1 nếu không có).")]
    public int SpinIndexSkill;

    /// <summary>
    /// The new entry shares the same LungeDashIndexSkills list object, so changing one changes the
    /// other.
    /// </summary>
    public NhanThuatMovementEntry ToEntry() => new NhanThuatMovementEntry
    {
        HeType = HeType,
        DisplayName = DisplayName,
        LungeDashIndexSkills = LungeDashIndexSkills,
        SpinIndexSkill = SpinIndexSkill
    };
}

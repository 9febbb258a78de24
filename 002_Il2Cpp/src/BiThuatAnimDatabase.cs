/*
 * Holds a Unity asset list of serializable per-skill animation settings and turns it into plain
 * runtime entries. BuildRuntimeEntries walks Entries lazily, skips null items, and converts each
 * one with ToEntry. ToEntry copies the fields and replaces a non-positive TimeScaleDivisor with
 * 1.5. BiThuatAnimRegistry keys the results by IndexSkill, so a later item with the same index
 * replaces an earlier one. At play time ResolveAnimName picks the Spine animation to play.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// SO chứa mapping anim tuyệt kỹ Bi Thuật (generate bởi Editor/Tools).
/// Asset: Assets/AssetBundles/Resource/Config/BiThuatAnimDatabase.asset
/// </summary>
[CreateAssetMenu(fileName = "BiThuatAnimDatabase", menuName = "Combat/Bi Thuat Anim Database")]
public class BiThuatAnimDatabase : ScriptableObject
{
    public List<BiThuatAnimEntrySO> Entries = new List<BiThuatAnimEntrySO>();

    /// <summary>
    /// This is an iterator, so nothing runs until it is enumerated. A null Entries list gives an
    /// empty sequence instead of throwing.
    /// </summary>
    public IEnumerable<BiThuatAnimEntry> BuildRuntimeEntries()
    {
        if (Entries == null) yield break;
        foreach (var e in Entries)
        {
            if (e != null) yield return e.ToEntry();
        }
    }
}

[Serializable]
public class BiThuatAnimEntrySO
{
    [Tooltip("Index tuyệt kỹ trong tuyet_ki.json (field idSkill / motatuyetki_json.id).")]
    public int IndexSkill;

    [Tooltip("Tên hiển thị (motatuyetki_json.name) — chỉ để đọc trong Editor.")]
    public string DisplayName;

    [Tooltip("Tên anim Spine trên skeleton nhân vật.")]
    public string AnimName;

    [Tooltip("Nếu có: dùng anim này thay AnimName (vd: SkillLv40 cho ZSkill21).")]
    public string MappedAnimName;

    [Tooltip("Giữ pose trước khi chạy anim chính (giây).")]
    public float HoldAnim;

    [Tooltip("Delay trước khi spawn bullet (giây).")]
    public float BulletDelay;

    [Tooltip("Chia duration để ra timeScale (mặc định 1.5).")]
    public float TimeScaleDivisor = 1.5f;

    [Tooltip("ZSkill1 (Khiên): spawn TuChuong lúc ActionBegin.")]
    public bool UseTuChuongBegin;

    public BiThuatAnimEntry ToEntry()
    {
        // Each call returns a new entry object. A divisor of 0 or -2 becomes 1.5, while 0.75
        // passes through unchanged.
        return new BiThuatAnimEntry
        {
            IndexSkill = IndexSkill,
            DisplayName = DisplayName,
            AnimName = AnimName,
            MappedAnimName = MappedAnimName,
            HoldAnim = HoldAnim,
            BulletDelay = BulletDelay,
            TimeScaleDivisor = TimeScaleDivisor > 0f ? TimeScaleDivisor : 1.5f,
            UseTuChuongBegin = UseTuChuongBegin,
        };
    }
}

/// <summary>Runtime entry (không Unity asset) — dùng bởi BiThuatSkillData.</summary>
public class BiThuatAnimEntry
{
    public int IndexSkill;
    public string DisplayName;
    public string AnimName;
    public string MappedAnimName;
    public float HoldAnim;
    public float BulletDelay;
    public float TimeScaleDivisor;
    public bool UseTuChuongBegin;

    /// <summary>
    /// MappedAnimName wins whenever it holds visible text: "SkillLv40" is used instead of
    /// "ZSkill21". A null, empty or whitespace-only MappedAnimName falls back to AnimName.
    /// </summary>
    public string ResolveAnimName()
    {
        return string.IsNullOrWhiteSpace(MappedAnimName) ? AnimName : MappedAnimName;
    }
}

using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Cache runtime cho tuyệt kỹ dash/lunge + spin Bi Thuật.
/// Load từ BiThuatMovementConfig.asset; fallback hardcode nếu asset thiếu.
/// </summary>
public static class BiThuatMovementRegistry
{
    private const string DatabasePath = "Assets/AssetBundles/Resource/Config/BiThuatMovementConfig.asset";

    private static Dictionary<int, BiThuatMovementEntry> _entries;
    private static BiThuatMovementConfig _database;

    private static void EnsureLoaded()
    {
        if (_entries != null) return;
        _entries = new Dictionary<int, BiThuatMovementEntry>();

#if UNITY_EDITOR
        _database = UnityEditor.AssetDatabase.LoadAssetAtPath<BiThuatMovementConfig>(DatabasePath);
        if (_database?.Entries != null && _database.Entries.Count > 0)
        {
            foreach (var e in _database.BuildRuntimeEntries())
                _entries[e.HeType] = e;
            Debug.Log($"[BiThuatMovement] Loaded {_entries.Count} entries from {DatabasePath}");
            return;
        }
        Debug.LogWarning($"[BiThuatMovement] Database missing at {DatabasePath} — using hardcoded fallback. Run Tools pipeline.");
        ApplyHardcodedFallback();
#else
        _database = Resources.Load<BiThuatMovementConfig>("BiThuatMovementConfig");
        if (_database?.Entries != null && _database.Entries.Count > 0)
        {
            foreach (var e in _database.BuildRuntimeEntries())
                _entries[e.HeType] = e;
            return;
        }
        ApplyHardcodedFallback();
#endif
    }

    private static void ApplyHardcodedFallback()
    {
        _entries[11] = new BiThuatMovementEntry
        {
            HeType = 11,
            DisplayName = "Thủy",
            LungeDashIndexSkills = new List<int> { 20033, 20041, 20037 },
            SpinIndexSkill = 20045,
        };
        _entries[12] = new BiThuatMovementEntry
        {
            HeType = 12,
            DisplayName = "Hỏa",
            LungeDashIndexSkills = new List<int> { 20033, 20034, 20035, 20036 },
            SpinIndexSkill = 20044,
        };
        _entries[13] = new BiThuatMovementEntry
        {
            HeType = 13,
            DisplayName = "Lôi",
            LungeDashIndexSkills = new List<int> { 20033, 20037, 20038 },
            SpinIndexSkill = -1,
        };
    }

    public static BiThuatMovementEntry GetForHeType(int heType)
    {
        EnsureLoaded();
        return _entries.TryGetValue(heType, out var entry) ? entry : _entries[11];
    }
}

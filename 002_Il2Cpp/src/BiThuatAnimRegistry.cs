using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Cache runtime cho tuyệt kỹ Bi Thuật — ưu tiên load từ BiThuatAnimDatabase.asset,
/// fallback entry mặc định theo index nếu không có trong asset.
/// </summary>
public static class BiThuatAnimRegistry
{
    private const string DatabasePath = "Assets/AssetBundles/Resource/Config/BiThuatAnimDatabase.asset";

    private static Dictionary<int, BiThuatAnimEntry> _entries;
    private static BiThuatAnimDatabase _database;

    private static void EnsureLoaded()
    {
        if (_entries != null) return;
        _entries = new Dictionary<int, BiThuatAnimEntry>();

#if UNITY_EDITOR
        _database = UnityEditor.AssetDatabase.LoadAssetAtPath<BiThuatAnimDatabase>(DatabasePath);
        if (_database?.Entries != null && _database.Entries.Count > 0)
        {
            foreach (var e in _database.BuildRuntimeEntries())
                _entries[e.IndexSkill] = e;
            Debug.Log($"[BiThuatAnim] Loaded {_entries.Count} entries from {DatabasePath}");
            return;
        }
        Debug.LogWarning($"[BiThuatAnim] Database missing at {DatabasePath} — using hardcoded fallback. Run Tools pipeline.");
#else
        _database = Resources.Load<BiThuatAnimDatabase>("BiThuatAnimDatabase");
        if (_database?.Entries != null && _database.Entries.Count > 0)
        {
            foreach (var e in _database.BuildRuntimeEntries())
                _entries[e.IndexSkill] = e;
            return;
        }
#endif
    }

    public static BiThuatAnimEntry Resolve(int indexSkill)
    {
        EnsureLoaded();
        if (_entries.TryGetValue(indexSkill, out var entry))
            return entry;
        return CreateFallback(indexSkill);
    }

    private static BiThuatAnimEntry CreateFallback(int indexSkill)
    {
        return new BiThuatAnimEntry
        {
            IndexSkill = indexSkill,
            DisplayName = "ZSkill" + indexSkill,
            AnimName = "ZSkill" + indexSkill,
            HoldAnim = 0.3f,
            BulletDelay = 0.5f,
            TimeScaleDivisor = 1.5f,
        };
    }
}

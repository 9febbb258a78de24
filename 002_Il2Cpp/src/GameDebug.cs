using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Category-filtered logging: a category logs only while GameDebugSettings has it (and the master
/// switch) on. Written from its proxy (Il2Cpp/GameDebug.cs) and its callers.
/// </summary>
public class GameDebug
{
    public const string Tag = "[GameDebug]";

    private static GameDebugSettings _settings;

    /// <summary>
    /// The settings set last, else the asset at GameDebugSettings.ResourcesPath (null when missing).
    /// </summary>
    public static GameDebugSettings Settings
    {
        get
        {
            if (_settings == null) _settings = GameDebugSettings.LoadDefault();
            return _settings;
        }
    }

    public static void SetSettings(GameDebugSettings settings)
    {
        _settings = settings;
    }

    public static bool IsEnabled(GameDebugCategory category)
    {
        GameDebugSettings settings = Settings;
        return settings != null && settings.IsEnabled(category);
    }

    public static void Log(GameDebugCategory category, string caseId, string message)
    {
        if (IsEnabled(category)) Debug.Log(Tag + "[" + category + "][" + caseId + "] " + message);
    }

    public static void Warn(GameDebugCategory category, string caseId, string message)
    {
        if (IsEnabled(category)) Debug.LogWarning(Tag + "[" + category + "][" + caseId + "] " + message);
    }

    public static void Error(GameDebugCategory category, string caseId, string message)
    {
        if (IsEnabled(category)) Debug.LogError(Tag + "[" + category + "][" + caseId + "] " + message);
    }

    public static void Log(string message)
    {
        Debug.Log(Tag + " " + message);
    }

    public static void LogError(string message)
    {
        Debug.LogError(Tag + " " + message);
    }

    /// <summary>
    /// Logs, per item state, the ids held in the item data but not in the bag slots and the other way
    /// round (BagDataDesync).
    /// </summary>
    public static void LogSlotItemDesync(Dictionary<ItemState, Dictionary<long, EquipData>> listItem, Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> listSlot, int maxBag)
    {
        if (!IsEnabled(GameDebugCategory.BagDataDesync) || listItem == null || listSlot == null) return;
        foreach (KeyValuePair<ItemState, Dictionary<long, EquipData>> items in listItem)
        {
            listSlot.TryGetValue(items.Key, out Dictionary<long, Struct_InfoItemSlot> slots);
            LogMissingKeys(items.Key + " (max " + maxBag + ")", items.Value.Keys, slots != null ? slots.Keys : (IEnumerable<long>)new long[0]);
        }
    }

    private static void LogMissingKeys(string label, IEnumerable<long> itemKeys, IEnumerable<long> slotKeys)
    {
        HashSet<long> slots = new HashSet<long>(slotKeys);
        HashSet<long> items = new HashSet<long>(itemKeys);
        foreach (long id in items)
        {
            if (!slots.Contains(id)) Debug.LogWarning(Tag + "[BagDataDesync] " + label + ": item " + id + " has no slot");
        }
        foreach (long id in slots)
        {
            if (!items.Contains(id)) Debug.LogWarning(Tag + "[BagDataDesync] " + label + ": slot " + id + " has no item");
        }
    }
}

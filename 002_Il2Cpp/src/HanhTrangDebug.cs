/*
 * Acts as a thin static front for GameDebug. Settings and every log call pass straight through,
 * with HanhTrangDebugCategory converted to GameDebugCategory on the way. The desync logger passes
 * along, unchanged, the per-ItemState item and slot maps and the bag size.
 */
using System.Collections.Generic;
using UnityEngine;

public static class HanhTrangDebug
{
    public const string Tag = "[GameDebug]";

    public static GameDebugSettings Settings => GameDebug.Settings;

    public static void SetSettings(GameDebugSettings settings)
    {
        GameDebug.SetSettings(settings);
    }

    private static GameDebugCategory Map(HanhTrangDebugCategory category)
    {
        // A plain enum cast keeps the numeric value, so categories pair up by value, not by name.
        return (GameDebugCategory)category;
    }

    public static void Log(HanhTrangDebugCategory category, string caseId, string message)
    {
        GameDebug.Log(Map(category), caseId, message);
    }

    public static void Warn(HanhTrangDebugCategory category, string caseId, string message)
    {
        GameDebug.Warn(Map(category), caseId, message);
    }

    public static void Error(HanhTrangDebugCategory category, string caseId, string message)
    {
        GameDebug.Error(Map(category), caseId, message);
    }

    public static void LogSlotItemDesync(
        Dictionary<ItemState, Dictionary<long, EquipData>> listItem,
        Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> listSlot,
        int maxBag)
    {
        GameDebug.LogSlotItemDesync(listItem, listSlot, maxBag);
    }
}

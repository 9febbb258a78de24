/// <summary>
/// Log chi tiết thay đổi HP (cur/maxHP) — dùng tag [HpDebug] để grep log.
/// Bật/tắt: GameDebugCategory.FullHpDebug trong GameDebugSettings.
/// </summary>
public static class HpDebug
{
    public static void Log(string source, string message)
    {
        GameDebug.Log(GameDebugCategory.FullHpDebug, source, message);
    }

    /// <summary>HP hiện tại thay đổi (dequyết, hul, updateHp delta).</summary>
    public static void LogCur(string source, string entity, long id, long oldCur, long newCur,
        long maxHp, long addValue = 0)
    {
        // Example: 500 -> 320 gives delta=-180.
        long delta = newCur - oldCur;
        Log(source,
            $"{entity} id={id} curHP: {oldCur} -> {newCur} (delta={delta}, addValue={addValue}) maxHP={maxHp}");
    }

    /// <summary>Max HP thay đổi (khí huyết, sinh lực nceq, mặc niệm dequyết).</summary>
    public static void LogMax(string source, string entity, long id, long oldMax, long newMax)
    {
        Log(source,
            $"{entity} id={id} maxHP: {oldMax} -> {newMax} (delta={newMax - oldMax})");
    }

    /// <summary>
    /// Null and empty both print "{}". Each entry prints as key:value, e.g. 7:2, with "(name)"
    /// after it only when the key is a defined EffectId.
    /// </summary>
    public static string FormatHieuUngs(System.Collections.Generic.Dictionary<int, int> listHieuUngs)
    {
        if (listHieuUngs == null || listHieuUngs.Count == 0)
            return "{}";

        var sb = new System.Text.StringBuilder();
        sb.Append('{');
        bool first = true;
        foreach (var kv in listHieuUngs)
        {
            if (!first)
                sb.Append(", ");
            first = false;
            // Casting an int that is not defined in the enum is allowed. The name is appended only
            // after the IsDefined check.
            EffectId id = (EffectId)kv.Key;
            sb.Append($"{kv.Key}:{kv.Value}");
            if (System.Enum.IsDefined(typeof(EffectId), kv.Key))
                sb.Append($"({id})");
        }

        sb.Append('}');
        return sb.ToString();
    }

    /// <summary>
    /// Delta curHP trong BlockUpdateHp không khớp heal_and_damage (giảm HP do addValue &lt; 0).
    /// Mong đợi delta = newCur - oldCur ≈ addValue (nếu không clamp max/0).
    /// </summary>
    public static void LogUpdateHpPacket(string source, long playerId, long oldCur, long newCur,
        long maxHp, long addValue, TypeBattle mapType, System.Collections.Generic.Dictionary<int, int> listHieuUngs)
    {
        // Returns before any string building, so the check costs nothing while the category is
        // off.
        if (!GameDebug.IsEnabled(GameDebugCategory.FullHpDebug))
            return;

        long delta = newCur - oldCur;
        long expected = addValue;
        string mismatch = TryGetUpdateHpMismatchReason(delta, addValue, out string reason)
            ? reason
            : null;

        bool suspicious = mismatch != null;
        // Only packets whose HP change differs from addValue are logged. Matching ones stay
        // silent.
        if (!suspicious)
            return;

        Log(source,
            $"[UpdateHp] playerId={playerId} mapType={mapType} addValue={addValue} " +
            $"curHP: {oldCur} -> {newCur} delta={delta} (mong đợi≈{expected}) maxHP={maxHp} " +
            $"hieuUngs={FormatHieuUngs(listHieuUngs)} | MISMATCH({mismatch})");
    }

    /// <summary>
    /// True means a mismatch and fills reason. False means delta equals addValue and reason stays
    /// null.
    /// </summary>
    private static bool TryGetUpdateHpMismatchReason(long delta, long addValue, out string reason)
    {
        reason = null;

        if (delta == addValue)
            return false;

        // Example: addValue=-200 but HP stops at 0 from 180, so delta=-180. The sizes differ,
        // which points at a clamp.
        if (System.Math.Abs(delta) != System.Math.Abs(addValue))
        {
            reason = $"|delta|={System.Math.Abs(delta)} ≠ |addValue|={System.Math.Abs(addValue)}";
            return true;
        }

        // Example: addValue=-200 with delta=+200. The sign was applied the opposite way.
        if (delta == -addValue)
        {
            reason = "server +/- ngược — kiểm tra loại HĐ hoặc sai comparer/target";
            return true;
        }

        reason = $"delta≠addValue (server clamp? {delta} vs {addValue})";
        return true;
    }
}

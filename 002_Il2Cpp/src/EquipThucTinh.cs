/*
 * Loads the awakening milestone table from the EquipmentThucTinh text resource once, sorts it by
 * level, and keeps it in a static cache. Every other method here reads the table through
 * GetConfigs. The eligibility checks combine the equipment slot with that table, and
 * ParseItemRequire turns a requirement string into per-item totals. The Build methods turn an
 * equip's buffs and the table rows into rich-text blocks with localized labels, scaling shown
 * values as value × (pct + step × 10) / 100 in long arithmetic, where pct is the rounded
 * AttributeBuildBases entry. SetupReqText writes a current/required counter into a text field.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.Localization.Settings;

/// <summary>
/// Row 1–33: requirements + pool of possible buff (each row has 1 or 2 buffs).
/// </summary>
public class EquipThucTinhInfoJson
{
    /// <summary>
    /// Milestone key: GetConfig matches it exactly, CanThucTinhEquip compares LevelStar against it,
    /// and GetConfigs sorts rows by it.
    /// </summary>
    public int level;
    public string itemRequire;
    public int rate;
    /// <summary>
    /// Buff options for the row; GetBuffPoolOptions and BuildAllMilestoneBuffText read only entry
    /// 0, while BuildAllThucTinhText walks all entries.
    /// </summary>
    public List<ProbThucTinhInfoJson> probThucTinhInfoList;
}

/// <summary>Single possible buff in the enhancement pool (rate already applied on equip).</summary>
public class ProbThucTinhInfoJson
{
    public int typeBuff; // EquipmentBuff enum value
    /// <summary>
    /// Per-step values: BuildAllMilestoneBuffText reads index m for step m + 1, and
    /// BuildAllThucTinhText reads only the last element.
    /// </summary>
    public int[] valueBuff;
}

public static class EquipThucTinhHelper
{
    /// <summary>
    /// Null until the first GetConfigs call; once set, even to an empty list after a missing asset
    /// or a parse failure, the resource is not read again.
    /// </summary>
    private static List<EquipThucTinhInfoJson> _cache;

    public static List<EquipThucTinhInfoJson> GetConfigs()
    {
        if (_cache != null) return _cache;

        // Resources.Load returns null when no asset of that name exists; that case and empty text
        // both cache an empty list and skip the sort.
        var ta = Resources.Load<TextAsset>("EquipmentThucTinh");
        if (ta == null || string.IsNullOrEmpty(ta.text))
        {
            _cache = new List<EquipThucTinhInfoJson>();
            return _cache;
        }

        try
        {
            // A JSON literal null deserializes to null, so the ?? keeps _cache non-null for the
            // sort and for callers.
            _cache = JsonConvert.DeserializeObject<List<EquipThucTinhInfoJson>>(ta.text) ?? new List<EquipThucTinhInfoJson>();
        }
        catch (Exception ex)
        {
            // Parse errors are logged and replaced by an empty list rather than rethrown, so
            // callers get a list in every case.
            Debug.LogError($"[EquipThucTinhHelper] Parse fail: {ex.Message}");
            _cache = new List<EquipThucTinhInfoJson>();
        }

        // Ascending order puts the lowest milestone first; BuildAllThucTinhText writes its
        // sections in this order and BuildAllMilestoneBuffText pairs row i with buff slot i.
        _cache.Sort((a, b) => a.level.CompareTo(b.level));
        return _cache;
    }

    /// <summary>
    /// Linear scan for an exact level match; returns the first matching row, or null when no row
    /// has that level, so callers must handle null.
    /// </summary>
    public static EquipThucTinhInfoJson GetConfig(int milestoneLevel)
    {
        var list = GetConfigs();
        for (int i = 0; i < list.Count; i++)
        {
            if (list[i].level == milestoneLevel) return list[i];
        }

        return null;
    }

    /// <summary>
    /// An equip whose CharacterEquipping is Set is classified by its Category instead; only Weapon
    /// and Necklace qualify, and a null equip gives false.
    /// </summary>
    public static bool IsThucTinhEligibleType(EquipData equip)
    {
        if (equip == null) return false;
        var slot = equip.CharacterEquipping;
        if (slot == EquipmentSlotId.Set) slot = equip.Category;
        return slot == EquipmentSlotId.Weapon || slot == EquipmentSlotId.Necklace;
    }

    public static bool CanThucTinhEquip(EquipData equip)
    {
        if (equip == null) return false;
        if (!IsThucTinhEligibleType(equip)) return false;

        var configs = GetConfigs();
        // True as soon as LevelStar reaches any row's level, which with the sorted table means the
        // lowest milestone; an empty table gives false. Example: rows at 3 and 5 with LevelStar 4
        // give true.
        for (int i = 0; i < configs.Count; i++)
        {
            if (equip.LevelStar >= configs[i].level)
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Entries are split on ';' and each must be exactly id-qty; malformed entries are skipped
    /// silently and repeated ids are summed. Example: "5-10; 7-2;5-3" gives {5: 13, 7: 2}, while
    /// "5--3" splits into three parts and is dropped. Null or empty input gives an empty map.
    /// </summary>
    public static Dictionary<int, long> ParseItemRequire(string itemRequire)
    {
        var map = new Dictionary<int, long>();
        if (string.IsNullOrEmpty(itemRequire)) return map;

        var entries = itemRequire.Split(';');
        for (int i = 0; i < entries.Length; i++)
        {
            var e = entries[i].Trim();
            if (string.IsNullOrEmpty(e)) continue;
            var p = e.Split('-');
            if (p.Length != 2) continue;
            if (!int.TryParse(p[0], out var itemId)) continue;
            if (!long.TryParse(p[1], out var qty)) continue;
            map[itemId] = map.TryGetValue(itemId, out var old) ? old + qty : qty;
        }

        return map;
    }

    /// <summary>Mô tả toàn bộ ô ngẫu nhiên: luôn đủ mọi ô hạng (bảng 33 hàng server), không phụ thuộc ô đang thức tỉnh.</summary>
    public static string BuildBuffPoolText(EquipThucTinhInfoJson config)
    {
        // Passing null builds only the milestone sections from the table, with no equip-specific
        // step-0 block.
        return BuildAllThucTinhText(null);
    }

    /// <summary>
    /// Only the first pool entry is used; each of its values becomes one (typeBuff, value) pair in
    /// array order. A null config, an empty pool, a null entry or a null value array gives an empty
    /// list.
    /// </summary>
    public static List<(int typeBuff, int value)> GetBuffPoolOptions(EquipThucTinhInfoJson config)
    {
        var opts = new List<(int, int)>();
        var pool = config?.probThucTinhInfoList;
        if (pool == null || pool.Count == 0) return opts;

        var p = pool[0];
        if (p?.valueBuff == null) return opts;
        for (int i = 0; i < p.valueBuff.Length; i++)
        {
            opts.Add((p.typeBuff, p.valueBuff[i]));
        }

        return opts;
    }

    /// <summary>
    /// Lists each non-NONE buff of the equip scaled for one milestone, under a bold heading with
    /// the step and active labels.
    /// </summary>
    public static string BuildCurrentBuffText(EquipData equip, int milestoneLevel)
    {
        if (equip == null) return "---";
        int[] baseValues = equip.BaseTemplate != null ? equip.BaseTemplate.BaseValues : new int[0];
        var bases = equip.AttributeBuildBases;

        var s = LocalizationSettings.StringDatabase.GetLocalizedString("ThucTinh/Label/Step");
        var b = LocalizationSettings.StringDatabase.GetLocalizedString("ThucTinh/Label/BaseStat");
        var status = LocalizationSettings.StringDatabase.GetLocalizedString("ThucTinh/Label/Active");
        
        var sb = new System.Text.StringBuilder();
        sb.AppendLine($"<b>{s} {milestoneLevel} ({status})</b>");
        for (int i = 0; i < equip.Buffs.Length; i++)
        {
            var buff = equip.Buffs[i] as IBuff;
            if (buff == null || buff.BuffType == EquipmentBuff.NONE) continue;
            // A buff counts as base when BaseValues has a non-zero entry at the same index as the
            // buff slot.
            bool isBase = baseValues.Length > i && baseValues[i] != 0;
            string prefix = isBase ? $"{b} " : "+ ";
            
            int pct = bases != null && i < bases.Length ? Mathf.RoundToInt(bases[i]) : 0;
            // The scale is pct + milestone × 10 percent for milestones 1 to 7, pct + 100 for 0 or
            // below, and the value is 0 above 7. Example: Value 200 and pct 5 at milestone 3 give
            // 200 × 35 / 100 = 70; at milestone 0 they give 200 × 105 / 100 = 210.
            long scaledVal = milestoneLevel <= 7 ? (long)buff.Value * (pct + (milestoneLevel <= 0 ? 100 : milestoneLevel * 10)) / 100L : 0;
            sb.AppendLine($"{prefix}{equip.GetBuffDescription(buff.BuffType, scaledVal)}");
        }

        // TrimEnd drops the newline that AppendLine leaves after the last line.
        return sb.ToString().TrimEnd();
    }

    /// <summary>
    /// Builds a step-0 block with each buff at (100 + pct)%, then seven step blocks, always seven
    /// however many table rows exist.
    /// </summary>
    public static string BuildAllMilestoneBuffText(EquipData equip)
    {
        if (equip == null) return "---";
        var sb = new System.Text.StringBuilder();
        
        var s = LocalizationSettings.StringDatabase.GetLocalizedString("ThucTinh/Label/Step");
        var b = LocalizationSettings.StringDatabase.GetLocalizedString("ThucTinh/Label/BaseStat");
        var l = LocalizationSettings.StringDatabase.GetLocalizedString("ThucTinh/Label/Level");
        var status = LocalizationSettings.StringDatabase.GetLocalizedString("ThucTinh/Label/Active");

        sb.AppendLine($"<b>{s} 0 ({status})</b>");
        int[] baseValues = equip.BaseTemplate != null ? equip.BaseTemplate.BaseValues : new int[0];
        var bases = equip.AttributeBuildBases;
        for (int i = 0; i < equip.Buffs.Length; i++)
        {
            var buff = equip.Buffs[i] as IBuff;
            if (buff == null || buff.BuffType == EquipmentBuff.NONE) continue;
            bool isBase = baseValues.Length > i && baseValues[i] != 0;
            string prefix = isBase ? $"{b} " : "+ ";
            int pct = bases != null && i < bases.Length ? Mathf.RoundToInt(bases[i]) : 0;
            sb.AppendLine($"{prefix}{equip.GetBuffDescription(buff.BuffType, (long)buff.Value * (100 + pct) / 100L)}");
        }

        var configs = GetConfigs();
        for (int m = 0; m < 7; m++)
        {
            int stepLevel = m + 1;
            sb.AppendLine($"\n<b>{s} {stepLevel} ({l} &lt;&lt; {stepLevel})</b>");
            for (int i = 0; i < equip.Buffs.Length; i++)
            {
                var buff = equip.Buffs[i] as IBuff;
                if (buff == null || buff.BuffType == EquipmentBuff.NONE) continue;
                bool isBase = baseValues.Length > i && baseValues[i] != 0;
                string prefix = isBase ? $"{b} " : "+ ";
                
                long scaledVal = 0;
                int pct = bases != null && i < bases.Length ? Mathf.RoundToInt(bases[i]) : 0;
                // Row i of the sorted table is paired with buff slot i, not with the step; the
                // step picks index m within that row's first option's values.
                if (configs != null && i < configs.Count)
                {
                    var pool = configs[i].probThucTinhInfoList;
                    if (pool != null && pool.Count > 0)
                    {
                        var p = pool[0]; // In the config list, config[i] holds its buff in pool[0]
                        if (p.valueBuff != null && m < p.valueBuff.Length)
                        {
                            // Example: valueBuff {10, 20, 30}, step 2 (m = 1) and pct 0 give 20 ×
                            // 20 / 100 = 4.
                            scaledVal = (long)p.valueBuff[m] * (pct + stepLevel * 10) / 100L;
                        }
                    }
                }
                
                // Fallback order when the table gives nothing or 0: first the equip's own value at
                // the step's scale if HasThucTinh, then the step-0 (100 + pct)% value. A zero
                // result from the first fallback also ends on the step-0 value.
                if (scaledVal == 0 && equip.HasThucTinh) scaledVal = (long)buff.Value * (pct + stepLevel * 10) / 100L;
                if (scaledVal == 0) scaledVal = (long)buff.Value * (100 + pct) / 100L;

                sb.AppendLine($"{prefix}{equip.GetBuffDescription(buff.BuffType, scaledVal)}");
            }
        }

        return sb.ToString().TrimEnd();
    }

    /// <summary>
    /// With a null equip only the table sections are written; otherwise a step-0 block of the
    /// equip's buffs comes first. Each table row then gets a heading by its level and one line per
    /// valid option.
    /// </summary>
    public static string BuildAllThucTinhText(EquipData equip)
    {
        var sb = new System.Text.StringBuilder();
        var b = LocalizationSettings.StringDatabase.GetLocalizedString("ThucTinh/Label/BaseStat");
        var s = LocalizationSettings.StringDatabase.GetLocalizedString("ThucTinh/Label/Step");
        var l = LocalizationSettings.StringDatabase.GetLocalizedString("ThucTinh/Label/Level");
        var status = LocalizationSettings.StringDatabase.GetLocalizedString("ThucTinh/Label/Active");

        if (equip != null)
        {
            sb.AppendLine($"<b>{s} 0 ({status})</b>");
            int[] baseValues = equip.BaseTemplate != null ? equip.BaseTemplate.BaseValues : new int[0];
            var bases = equip.AttributeBuildBases;
            for (int i = 0; i < equip.Buffs.Length; i++)
            {
                var buff = equip.Buffs[i] as IBuff;
                if (buff == null || buff.BuffType == EquipmentBuff.NONE) continue;
                bool isBase = baseValues.Length > i && baseValues[i] != 0;
                string prefix = isBase ? $"{b} " : "+ ";
                int pct = bases != null && i < bases.Length ? Mathf.RoundToInt(bases[i]) : 0;
                sb.AppendLine($"{prefix}{equip.GetBuffDescription(buff.BuffType, (long)buff.Value * (100 + pct) / 100L)}");
            }
        }

        var configs = GetConfigs();
        for (int i = 0; i < configs.Count; i++)
        {
            var c = configs[i];
            if (c == null) continue;
            sb.AppendLine($"\n<b>{s} {c.level} ({l} &lt;&lt; {c.level})</b>");
            // Without an equip these are empty, so no option is marked as base and pct falls back
            // to 0.
            int[] baseValues = equip != null && equip.BaseTemplate != null ? equip.BaseTemplate.BaseValues : new int[0];
            var bases = equip != null ? equip.AttributeBuildBases : null;

            var ps = c.probThucTinhInfoList;
            if (ps == null || ps.Count == 0) continue;
            for (int j = 0; j < ps.Count; j++)
            {
                var pr = ps[j];
                if (pr == null) continue;
                if (pr.typeBuff <= 0 || pr.typeBuff == (int)EquipmentBuff.NONE) continue;
                
                // Here the buff type number, not a buff slot, indexes BaseValues; a type above 255
                // fails the byte parse and is not treated as base.
                bool isBase = byte.TryParse(pr.typeBuff.ToString(), out byte bt) &&
                              baseValues.Length > bt && baseValues[bt] != 0;
                string prefix = isBase ? $"{b} " : "+ ";

                // If we're inspecting an equip, and this buff is the index it landed on:
                if (equip != null && byte.TryParse(pr.typeBuff.ToString(), out var btype) && j >= 0 && j < equip.Buffs.Length && equip.Buffs[j] != null && equip.Buffs[j].BuffType == (EquipmentBuff)btype && equip.HasThucTinh)
                {
                    // The step is the stored index plus one, at least 1, and 1 when the string
                    // does not parse. Example: "2" gives step 3, so Value 100 with pct 0 shows 100
                    // × 30 / 100 = 30.
                    int step = int.TryParse(equip.StepMn_Th_RandIndex, out var idx) ? Math.Max(1, idx + 1) : 1;
                    int pct = bases != null && i < bases.Length ? Mathf.RoundToInt(bases[i]) : 0;
                    long scaledVal = (long)equip.Buffs[j].Value * (pct + step * 10) / 100L;
                    sb.AppendLine($"{prefix}{equip.GetBuffDescription(equip.Buffs[j].BuffType, scaledVal)}");
                }
                else if (pr.typeBuff > 0 && Enum.IsDefined(typeof(EquipmentBuff), pr.typeBuff))
                {
                    var type = (EquipmentBuff)pr.typeBuff;
                    int pct = bases != null && i < bases.Length ? Mathf.RoundToInt(bases[i]) : 0;
                    // Computed before the value check but used only when the option has no values.
                    long generalValue = EquipAttrPerLinhThach.GetGeneralAttrIntValue(type, 1, bases != null && i < bases.Length ? bases[i] : 0);
                    
                    if (pr.valueBuff != null && pr.valueBuff.Length > 0)
                    {
                        // The last value is shown at the row's level scale. Example: valueBuff
                        // {20, 50}, level 4 and pct 0 give 50 × 40 / 100 = 20. If TryGetBuff
                        // yields no buff, the line shows ---.
                        long textVal = (long)pr.valueBuff[pr.valueBuff.Length - 1] * (pct + c.level * 10) / 100L;
                        type.TryGetBuff(textVal, out IBuff newBuff);
                        sb.AppendLine($"{prefix}{(newBuff != null ? newBuff.Description : "---")}");
                        continue;
                    }
                    
                    type.TryGetBuff(generalValue, out IBuff tempBuff);
                    sb.AppendLine($"{prefix}{(tempBuff!=null ? tempBuff.Description : "---")}");
                }
            }
        }
        return sb.ToString().TrimEnd();
    }

    /// <summary>
    /// Shows current/required, wrapped in a red color tag only when current is below require; a
    /// null target is ignored.
    /// </summary>
    public static void SetupReqText(TMP_Text target, long current, long require)
    {
        if (target == null) return;
        bool enough = current >= require;
        if (!enough) target.text = $"<color=#e74c3c>{current}/{require}</color>";
        else target.text = $"{current}/{require}";
    }
}

/*
 * A ScriptableObject asset listing serialized skill visual entries. BuildRuntimeEntries converts
 * each one lazily through ToEntry and yields nothing when Entries is null.
 */
using System.Collections.Generic;
using UnityEngine;

[CreateAssetMenu(fileName = "PlayerSkillVisualDatabase",
                 menuName = "Combat/Player Skill Visual Database")]
public class PlayerSkillVisualDatabase : ScriptableObject
{
    public List<PlayerSkillVisualEntrySO> Entries;

    public IEnumerable<PlayerSkillVisualEntry> BuildRuntimeEntries()
    {
        if (Entries == null) yield break;
        foreach (var e in Entries)
            yield return e.ToEntry();
    }
}

/*
 * Declares a plain, non-serialized entry type with the database entry's fields except the skill
 * name, and a static registry. The registry holds a long-keyed entry map, a cached database
 * reference and the asset path as a constant.
 */
using System.Collections.Generic;
using UnityEngine;

public class SkillBodyAnimEntry
{
    public int HeType;

    public int IndexSkill;

    public string BodyAnimName;

    public string FlyBodyAnimName;

    public string FlyBodyAnimNameLv30;

    public bool IsBodyHide;
}

public static class SkillBodyAnimRegistry
{
    private const string DatabasePath = "Assets/AssetBundles/Resource/Config/SkillBodyAnimDatabase.asset";

    private static Dictionary<long, SkillBodyAnimEntry> _entries;

    private static SkillBodyAnimDatabase _database;
}

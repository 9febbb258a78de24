/*
 * Holds static default HeType values and a cached ObranexSkillJson list.
 */
using System.Collections.Generic;
using UnityEngine;

public static class SkillBodyAnimSkillNameResolver
{
    private static readonly int[] DefaultHeTypes;

    private static List<ObranexSkillJson> _obranexCache;
}

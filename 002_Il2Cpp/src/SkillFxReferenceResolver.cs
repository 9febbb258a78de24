/*
 * Declares an empty static class, with the Spine and Unity namespaces imported.
 */
using Spine;
using Spine.Unity;
using UnityEngine;

public static class SkillFxReferenceResolver
{
}

/*
 * Maps enemy skin ids to bullet prefab resource paths and picks an animation for a bullet's Spine
 * visual. The path lookup uses a switch on the skin id. A few ids map to the shared Kimetsu prefab
 * or to NoAttack prefabs. Any other id gets a per-skin path only when IsBulletMobObjects accepts
 * it. The animation lookup tries three sources in order: the skeleton's current animation, then a
 * fixed list of known names, then the first of at most 16 animations on the skeleton.
 */
using System.Collections.Generic;
using Spine.Unity;

/// <summary>
/// Resolve Spine/FX đạn mob theo skinId + bullet.
/// Cửa Tử / Temple Spirit / Đế Tử dùng Kimetsu_Projectile.
/// </summary>
public static class EnemyEffectResolver
{
    // CuaTu, TempleSpirit, DeTu: Spine Kimetsu_Projectile / VFX đế tử (SkeletonData asset).
    private static readonly HashSet<int> KimetsuProjectileSkinIds = new HashSet<int>
    {
        (int)EnemyId.CuaTu,
        (int)EnemyId.TempleSpirit,
        (int)EnemyId.DeTu
    };

    // Khớp toàn bộ animation trong SkeletonData đế tử (Prefabs/VFXAssets).
    private static readonly string[] EnemyBulletAnimCandidates =
    {
        "Kimetsu_Projectile",
        "Kimetsu_Projectile_Glow",
        "targeted_projectile_circle_V2_CyanBlue_HitTarget",
        "targeted_projectile_enemy",
        "targeted_projectile_circle_V2_CyanBlue_Hold",
        "targeted_projectile_circle_V2_CyanBlue_Fly",
        "targeted_projectile_circle_V2_CyanBlue_Finish",
        // Một số bản skeleton prefix directions_projectile_*, star_circle_V4_*
        "directions_projectile_targets/targeted_projectile_circle_V2_CyanBlue_Hold",
        "directions_projectile_targets/targeted_projectile_circle_V2_CyanBlue_Fly",
        "directions_projectile_targets/targeted_projectile_circle_V2_CyanBlue_HitTarget",
        "directions_projectile_targets/targeted_projectile_circle_V2_CyanBlue_Finish",
        "star_circle_V4_CyanBlue_Fly",
        "star_circle_V4_CyanBlue_HitTarget",
        "star_circle_V4_CyanBlue_Finish"
    };

    /// <summary>
    /// True only for the three EnemyId values in KimetsuProjectileSkinIds.
    /// </summary>
    public static bool UsesKimetsuProjectileFallback(int skinId)
    {
        return KimetsuProjectileSkinIds.Contains(skinId);
    }

    public static bool TryResolveEnemyBulletPath(long skinId, out string path)
    {
        path = null;
        // Ids of zero or below are rejected before the switch, so path stays null.
        if (skinId <= 0)
            return false;

        path = ResolveEnemyBulletPath(skinId);
        // Succeeds only when the resolver returns a non-empty string. A null from the default
        // branch makes this return false.
        return !string.IsNullOrEmpty(path);
    }

    private static string ResolveEnemyBulletPath(long skinId)
    {
        switch (skinId)
        {
            // Cửa Tử và Đế Tử: dùng asset Prefabs/EnemyEffect/Kimetsu_Projectile
            case (long)EnemyId.CuaTu:
            case (long)EnemyId.DeTu:
                // Both ids share the Kimetsu bullet prefab under PathPrefabEnemyEffect.
                return PathPrefabEnemyEffect + EnemySkinId.Kimetsu_Projectile_Bullet.ToString();

            case (long)EnemyId.TempleSpirit:
                // TempleSpirit first tries its own per-skin bullet path when IsBulletMobObjects
                // accepts it, and otherwise uses the Kimetsu prefab.
                if (IsBulletMobObjects(skinId))
                    return BuildEnemyBulletPath(skinId, 1)
                        ?? PathPrefabEnemyEffect + EnemySkinId.Kimetsu_Projectile_Bullet.ToString();
                return PathPrefabEnemyEffect + EnemySkinId.Kimetsu_Projectile_Bullet.ToString();
            // These three fixed ids each map to their own NoAttack prefab name.
            case 1014:
                return PathPrefabEnemyEffect + NoAttack1014.ToString();
            case 1015:
                return PathPrefabEnemyEffect + NoAttack1015.ToString();
            case 66:
                return PathPrefabEnemyEffect + NoAttack66.ToString();
            default:
                // Any unlisted id resolves only when IsBulletMobObjects accepts it; otherwise the
                // result is null.
                if (IsBulletMobObjects(skinId))
                    return BuildEnemyBulletPath(skinId, 1);
                return null;
        }
    }

    private static string BuildEnemyBulletPath(long skinId, long bulletId)
    {
        // For example, skinId 5 with bulletId 1 gives PathPrefabPlayerObjects + "5/" + BulletSkin
        // + "1.prefab".
        return string.Concat(PathPrefabPlayerObjects, skinId.ToString(), "/",
            BulletSkin + bulletId + ".prefab");
    }

    /// <summary>
    /// Idle vòng tròn kamehameha thu nhỏ + Spine đạn. ASKIN đạn mono-asset: chỉ đổi animation, không đổi material.
    /// </summary>
    public static string ResolveEnemyBulletAnim(SkeletonAnimation visual)
    {
        // Returns null when the visual, its skeleton, or the skeleton data or its animation list
        // is missing.
        if (visual == null || visual.skeleton == null)
            return null;

        Spine.SkeletonData data = visual.skeleton.Data;
        if (data == null || data.Animations == null)
            return null;

        string current = visual.AnimationName;
        // An animation that is already set and exists in the skeleton is kept, so a valid running
        // animation is not replaced.
        if (!string.IsNullOrEmpty(current) && data.FindAnimation(current) != null)
            return current;

        // Candidates are tried in array order and the first one present wins, so the order of the
        // array sets the priority.
        foreach (string candidate in EnemyBulletAnimCandidates)
        {
            if (data.FindAnimation(candidate) != null)
                return candidate;
        }

        Spine.Animation first = null;
        int found = 0;
        var list = data.Animations.Items;
        int count = data.Animations.Count;
        // found counts every visited entry, so the scan stops after the 16th animation. first
        // keeps the first entry as the fallback.
        for (int i = 0; i < count; i++)
        {
            if (list[i].Name == "Kimetsu_Projectile")
                return "Kimetsu_Projectile";
            if (first == null)
                first = list[i];
            found++;
            if (found >= 16)
                break;
        }

        // This is null only when the skeleton has zero animations.
        return first != null ? first.Name : null;
    }
}

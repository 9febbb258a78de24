/*
 * Gives managed code access to a static native helper for enemy bullet effects in the IL2CPP
 * runtime. The static constructor resolves the class, initializes it, and caches handles for two
 * static fields and five methods; all of this must happen before any member runs.
 * ResolveEnemyBulletAnim sends a Spine SkeletonAnimation to the native method and converts the
 * native string it returns into a managed one. The two properties read and write the native static
 * fields in place, so changes through them are seen by native code that uses the same fields.
 */
#nullable enable

using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public abstract unsafe class EnemyEffectResolver : global::Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static set of integer ids exposed by KimetsuProjectileSkinIds.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_KimetsuProjectileSkinIds;

    /// <summary>
    /// Handle to the native static string array exposed by EnemyBulletAnimCandidates.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_EnemyBulletAnimCandidates;

    /// <summary>
    /// Method handles resolved by metadata token below, each used as the first argument of
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UsesKimetsuProjectileFallback_Public_Static_Boolean_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_TryResolveEnemyBulletPath_Public_Static_Boolean_Int64_byref_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ResolveEnemyBulletPath_Private_Static_String_Int64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_BuildEnemyBulletPath_Private_Static_String_Int64_Int64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ResolveEnemyBulletAnim_Public_Static_String_SkeletonAnimation_0;

    /// <summary>
    /// Every field and method lookup depends on the class pointer stored first, so they must follow
    /// it.
    /// </summary>
    static EnemyEffectResolver()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyEffectResolver>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnemyEffectResolver");
        // Initializes the native class so its static fields hold their values before the
        // properties read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyEffectResolver>.NativeClassPtr);
        NativeFieldInfoPtr_KimetsuProjectileSkinIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyEffectResolver>.NativeClassPtr, "KimetsuProjectileSkinIds");
        NativeFieldInfoPtr_EnemyBulletAnimCandidates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyEffectResolver>.NativeClassPtr, "EnemyBulletAnimCandidates");
        // These tokens must match the loaded assembly's metadata, or the stored handles will not
        // refer to the right methods.
        NativeMethodInfoPtr_UsesKimetsuProjectileFallback_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyEffectResolver>.NativeClassPtr, 100668132);
        NativeMethodInfoPtr_TryResolveEnemyBulletPath_Public_Static_Boolean_Int64_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyEffectResolver>.NativeClassPtr, 100668133);
        NativeMethodInfoPtr_ResolveEnemyBulletPath_Private_Static_String_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyEffectResolver>.NativeClassPtr, 100668134);
        NativeMethodInfoPtr_BuildEnemyBulletPath_Private_Static_String_Int64_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyEffectResolver>.NativeClassPtr, 100668135);
        NativeMethodInfoPtr_ResolveEnemyBulletAnim_Public_Static_String_SkeletonAnimation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyEffectResolver>.NativeClassPtr, 100668136);
    }

    /// <summary>
    /// Asks the native static method for an animation name for the given skeleton and returns it as
    /// a managed string.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 76963, RefRangeEnd = 76964, XrefRangeStart = 76952, XrefRangeEnd = 76963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static string ResolveEnemyBulletAnim(global::Il2CppSpine.Unity.SkeletonAnimation visual)
    {
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        // A null visual is passed as a zero pointer; how the native method treats it is decided on
        // the native side.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(visual);
        global::System.IntPtr exception;
        // The instance argument is zero because the native method is static; the result is a
        // pointer to a native string.
        global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveEnemyBulletAnim_Public_Static_String_SkeletonAnimation_0, global::System.IntPtr.Zero, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the native string pointer into a managed string only after any native exception
        // has been rethrown.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object; the class is abstract, so this runs only
    /// through a derived type.
    /// </summary>
    public EnemyEffectResolver(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native static set of integer ids; reads return null when the field holds no object.
    /// </summary>
    public static global::Il2CppSystem.Collections.Generic.HashSet<int>? KimetsuProjectileSkinIds
    {
        get
        {
            global::System.IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KimetsuProjectileSkinIds, (void*)(&value));
            // A zero pointer becomes null; otherwise the object pool supplies a managed HashSet
            // wrapper for that pointer.
            return value == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<int>>(value);
        }
        // Stores the set's native pointer in the static field; assigning null writes a zero
        // pointer.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KimetsuProjectileSkinIds, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native static array of strings; reads return null when the field is empty.
    /// </summary>
    public static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray? EnemyBulletAnimCandidates
    {
        get
        {
            global::System.IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnemyBulletAnimCandidates, (void*)(&value));
            // Same pattern as the set: zero maps to null, otherwise a pooled string-array wrapper
            // is returned.
            return value == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(value);
        }
        // Replaces the native static field with the array's pointer; null clears it to zero.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnemyBulletAnimCandidates, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

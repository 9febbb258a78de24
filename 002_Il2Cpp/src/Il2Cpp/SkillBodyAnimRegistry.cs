/*
 * Exposes a native IL2CPP class from Assembly-CSharp to managed code. A static constructor looks
 * up native handles for the class, three static fields and four methods, and the members below use
 * those handles to call into the runtime or to read and write its fields. Every member is static
 * apart from the pointer constructor, so all state lives in native static fields that native code
 * also sees. The handle lookups must finish before any property or method here runs, and the
 * static constructor ensures this by running on first use of the type.
 */
namespace Il2Cpp;

public abstract partial class SkillBodyAnimRegistry : Il2CppSystem.Object
{
    static SkillBodyAnimRegistry()
    {
        // The class handle is resolved first because every field and method lookup below takes it
        // as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkillBodyAnimRegistry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillBodyAnimRegistry");
        // Initializing the native class runs its own static setup, so the static fields read later
        // hold their runtime values.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkillBodyAnimRegistry>.NativeClassPtr);
        SkillBodyAnimRegistry.NativeFieldInfoPtr_DatabasePath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkillBodyAnimRegistry>.NativeClassPtr, "DatabasePath");
        SkillBodyAnimRegistry.NativeFieldInfoPtr__entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkillBodyAnimRegistry>.NativeClassPtr, "_entries");
        SkillBodyAnimRegistry.NativeFieldInfoPtr__database = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkillBodyAnimRegistry>.NativeClassPtr, "_database");
        // These methods are located by metadata token rather than by name.
        SkillBodyAnimRegistry.NativeMethodInfoPtr_MakeKey_Public_Static_Int64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkillBodyAnimRegistry>.NativeClassPtr, 100665529);
        SkillBodyAnimRegistry.NativeMethodInfoPtr_EnsureLoaded_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkillBodyAnimRegistry>.NativeClassPtr, 100665530);
        SkillBodyAnimRegistry.NativeMethodInfoPtr_Resolve_Public_Static_String_Int32_Int32_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkillBodyAnimRegistry>.NativeClassPtr, 100665531);
        SkillBodyAnimRegistry.NativeMethodInfoPtr_IsBodyHide_Public_Static_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkillBodyAnimRegistry>.NativeClassPtr, 100665532);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40342, XrefRangeEnd = 40416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EnsureLoaded()
    {
        System.IntPtr untypedException = default;
        // A null argument array is passed because the native method takes no parameters, and the
        // default instance marks a static call.
        System.IntPtr* ptr = null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.SkillBodyAnimRegistry.NativeMethodInfoPtr_EnsureLoaded_Private_Static_Void_0, default, (void**)ptr, out untypedException);
        // Rethrows any exception raised on the native side as a managed exception, so failures
        // reach the caller here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(untypedException);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; no new native object is created.
    /// </summary>
    public SkillBodyAnimRegistry(System.IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe string DatabasePath
    {
        get
        {
            System.IntPtr __result;
            // The static field holds a native string reference, which is copied out into a local
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2Cpp.SkillBodyAnimRegistry.NativeFieldInfoPtr_DatabasePath, &__result);
            // Converts the native string into a managed string before returning it.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        // Allocates a native string from the managed value and stores its address in the static
        // field.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2Cpp.SkillBodyAnimRegistry.NativeFieldInfoPtr_DatabasePath, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<long, Il2Cpp.SkillBodyAnimEntry> _entries
    {
        get
        {
            System.IntPtr __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2Cpp.SkillBodyAnimRegistry.NativeFieldInfoPtr__entries, &__result);
            System.IntPtr value = __result;
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // for the native dictionary.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, Il2Cpp.SkillBodyAnimEntry>>(value);
        }
        // Stores the native address behind the wrapper, so native code also sees the replaced
        // dictionary.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2Cpp.SkillBodyAnimRegistry.NativeFieldInfoPtr__entries, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe Il2Cpp.SkillBodyAnimDatabase _database
    {
        get
        {
            System.IntPtr __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2Cpp.SkillBodyAnimRegistry.NativeFieldInfoPtr__database, &__result);
            System.IntPtr value = __result;
            // Uses the same null mapping as the entries field, but produces a database wrapper.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.SkillBodyAnimDatabase>(value);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2Cpp.SkillBodyAnimRegistry.NativeFieldInfoPtr__database, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

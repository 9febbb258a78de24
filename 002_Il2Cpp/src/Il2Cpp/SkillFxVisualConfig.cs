/*
 * Wraps a native IL2CPP object of class SkillFxVisualConfig from Assembly-CSharp.dll. Its fields
 * are exposed as properties, and calls to its native methods are routed through
 * il2cpp_runtime_invoke. The static constructor resolves the class, initialises it, and looks up
 * four field handles and four method handles. Field accessors add the runtime-reported field
 * offset to base.Pointer, and reference and string writes go through the garbage collector's write
 * barrier. HasEventBindings and FindBinding call the native methods, then raise any native
 * exception before they use the result. The parameterless constructor allocates a native instance
 * and runs its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace Il2Cpp;

public sealed class SkillFxVisualConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved once in the static constructor; accessors turn them into offsets
    /// on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FxSkeleton;
    private static readonly IntPtr NativeFieldInfoPtr_BundlePath;
    private static readonly IntPtr NativeFieldInfoPtr_AnimName;
    private static readonly IntPtr NativeFieldInfoPtr_EventBindings;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HasEventBindings_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindBinding_Public_SkillFxEventBinding_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindBindingByOccurrence_Public_SkillFxEventBinding_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool HasEventBindings
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 39240, RefRangeEnd = 39242, XrefRangeStart = 39239, XrefRangeEnd = 39240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter takes no arguments, so null is passed as the argument array; the runtime
            // returns the bool boxed as an object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasEventBindings_Public_get_Boolean_0, base.Pointer, null, out var exc);
            // The exception is checked before unboxing, so a failed native call throws instead of
            // having its return pointer read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the bool stored inside the boxed object, and that bool
            // is read directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 39255, RefRangeEnd = 39257, XrefRangeStart = 39242, XrefRangeEnd = 39255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2Cpp.SkillFxEventBinding? FindBinding(string eventName)
    {
        // The runtime reads arguments as an array of pointers, so the single argument slot holds
        // the native string converted from eventName; the stack buffer lasts only for this call.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.ManagedStringToIl2Cpp(eventName)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindBinding_Public_SkillFxEventBinding_String_0, base.Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero return from the native method becomes null, not a wrapper around address zero.
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        // A non-zero result is mapped to its managed wrapper through the object pool.
        return Il2CppObjectPool.Get<Il2Cpp.SkillFxEventBinding>(intPtr2);
    }

    public unsafe Il2CppSpine.Unity.SkeletonDataAsset? FxSkeleton
    {
        get
        {
            // Reads the reference held at the object's address plus the field offset, the same way
            // as the other reference fields.
            IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FxSkeleton));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSpine.Unity.SkeletonDataAsset>(intPtr);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // The write barrier lets the collector see the new reference stored in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FxSkeleton), IL2CPP.Il2CppObjectBaseToPtr(value!));
        }
    }

    public unsafe string BundlePath
    {
        get
        {
            IntPtr* value = (IntPtr*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BundlePath));
            // Each read converts the native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(*value);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // The managed string is converted to a native string before it is stored through the
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BundlePath), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string AnimName
    {
        get
        {
            IntPtr* value = (IntPtr*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimName));
            return IL2CPP.Il2CppStringToManaged(*value);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.SkillFxEventBinding>? EventBindings
    {
        get
        {
            // The list field holds a native reference; zero maps to null, and otherwise the pool
            // returns a wrapper around the native list.
            IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventBindings));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.SkillFxEventBinding>>(intPtr);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Storing a list reference goes through the barrier, like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventBindings), IL2CPP.Il2CppObjectBaseToPtr(value!));
        }
    }

    /// <summary>
    /// The class pointer must be stored and initialised before any field or method lookup, because
    /// each lookup takes it as input.
    /// </summary>
    static SkillFxVisualConfig()
    {
        Il2CppClassPointerStore<SkillFxVisualConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillFxVisualConfig");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillFxVisualConfig>.NativeClassPtr);
        NativeFieldInfoPtr_FxSkeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillFxVisualConfig>.NativeClassPtr, "FxSkeleton");
        NativeFieldInfoPtr_BundlePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillFxVisualConfig>.NativeClassPtr, "BundlePath");
        NativeFieldInfoPtr_AnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillFxVisualConfig>.NativeClassPtr, "AnimName");
        NativeFieldInfoPtr_EventBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillFxVisualConfig>.NativeClassPtr, "EventBindings");
        NativeMethodInfoPtr_get_HasEventBindings_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFxVisualConfig>.NativeClassPtr, 100665431);
        NativeMethodInfoPtr_FindBinding_Public_SkillFxEventBinding_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFxVisualConfig>.NativeClassPtr, 100665432);
        NativeMethodInfoPtr_FindBindingByOccurrence_Public_SkillFxEventBinding_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFxVisualConfig>.NativeClassPtr, 100665433);
        // The constructor handle is the one the parameterless constructor below invokes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFxVisualConfig>.NativeClassPtr, 100665434);
    }

    /// <summary>
    /// il2cpp_object_new only allocates memory, so the native constructor is invoked explicitly on
    /// the new pointer.
    /// </summary>
    [CallerCount(2082)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillFxVisualConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillFxVisualConfig>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
        // A native exception from the constructor is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This constructor is required for Il2Cpp object instantiation
    /// </summary>
    public SkillFxVisualConfig(System.IntPtr pointer) : base(pointer) { }
}

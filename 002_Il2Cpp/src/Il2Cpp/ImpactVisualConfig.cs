/*
 * Wraps a native IL2CPP object of class ImpactVisualConfig from Assembly-CSharp.dll and exposes
 * its fields as properties that read and write the object's memory directly. The static
 * constructor resolves the class pointer, runs its class initialiser, and looks up one handle per
 * field plus the constructor's method handle. Each accessor then asks the runtime for that field's
 * offset and adds it to base.Pointer. Reference and string fields are stored through the garbage
 * collector's write barrier, while float, Vector2 and bool fields are written in place. The
 * parameterless constructor allocates a native instance and then runs its native constructor.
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

public sealed class ImpactVisualConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are set once in the static constructor and never change; every accessor turns
    /// its handle into a byte offset on each call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Skeleton;
    private static readonly IntPtr NativeFieldInfoPtr_BundlePath;
    private static readonly IntPtr NativeFieldInfoPtr_AnimName;
    private static readonly IntPtr NativeFieldInfoPtr_Size;
    private static readonly IntPtr NativeFieldInfoPtr_Offset;
    private static readonly IntPtr NativeFieldInfoPtr_FlipScale;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSpine.Unity.SkeletonDataAsset? Skeleton
    {
        get
        {
            // Reads the pointer stored at the object's address plus the field offset; with an
            // offset of 16, it reads the pointer-sized slot at Pointer + 16.
            IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skeleton));
            // A zero slot means the native field holds null, so null is returned instead of a
            // wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // The pool maps the native address to a managed wrapper of the requested type.
            return Il2CppObjectPool.Get<Il2CppSpine.Unity.SkeletonDataAsset>(intPtr);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // The store goes through the write barrier so the garbage collector registers the new
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skeleton), IL2CPP.Il2CppObjectBaseToPtr(value!));
        }
    }

    public unsafe string BundlePath
    {
        get
        {
            IntPtr* value = (IntPtr*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BundlePath));
            // The native string is converted to a managed string on every read, so repeated reads
            // convert repeatedly.
            return IL2CPP.Il2CppStringToManaged(*value);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // The managed value is first turned into a native string, which is then stored through
            // the barrier like any other reference.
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

    public unsafe float Size
    {
        get
        {
            // Value-type fields are read and written in place with no barrier, because they hold
            // no references the collector must track.
            return *(float*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size));
        }
        set
        {
            *(float*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)) = value;
        }
    }

    public unsafe Vector2 Offset
    {
        get
        {
            // Vector2 is read as a raw struct, which assumes the native field has the same
            // two-float layout.
            return *(Vector2*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
        }
        set
        {
            *(Vector2*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
        }
    }

    public unsafe bool FlipScale
    {
        get
        {
            return *(bool*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipScale));
        }
        set
        {
            *(bool*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipScale)) = value;
        }
    }

    /// <summary>
    /// The class pointer must be stored first, because the class initialiser and every field and
    /// method lookup below take it as input.
    /// </summary>
    static ImpactVisualConfig()
    {
        Il2CppClassPointerStore<ImpactVisualConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImpactVisualConfig");
        // Runs the native static initialiser before any instance or field access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImpactVisualConfig>.NativeClassPtr);
        NativeFieldInfoPtr_Skeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactVisualConfig>.NativeClassPtr, "Skeleton");
        NativeFieldInfoPtr_BundlePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactVisualConfig>.NativeClassPtr, "BundlePath");
        NativeFieldInfoPtr_AnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactVisualConfig>.NativeClassPtr, "AnimName");
        NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactVisualConfig>.NativeClassPtr, "Size");
        NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactVisualConfig>.NativeClassPtr, "Offset");
        NativeFieldInfoPtr_FlipScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactVisualConfig>.NativeClassPtr, "FlipScale");
        // The constructor is found by its metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactVisualConfig>.NativeClassPtr, 100665430);
    }

    /// <summary>
    /// This constructor is required for Il2Cpp object instantiation
    /// </summary>
    public ImpactVisualConfig(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// il2cpp_object_new only allocates memory, so the native constructor is invoked explicitly
    /// afterwards through the stored method handle.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 39236, RefRangeEnd = 39239, XrefRangeStart = 39235, XrefRangeEnd = 39236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ImpactVisualConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImpactVisualConfig>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
        // Any exception thrown by the native constructor is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}

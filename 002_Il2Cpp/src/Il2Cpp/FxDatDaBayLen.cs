/*
 * Exposes a native IL2CPP MonoBehaviour to managed code by reading and writing its fields in
 * native memory and calling its methods through the runtime. The static constructor resolves the
 * class pointer and then the field and method info pointers that the accessors and method wrappers
 * depend on. Field accessors locate data as the object's native address plus the field's offset.
 * Method calls go through il2cpp_runtime_invoke, and any native exception is rethrown on the
 * managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp;

public class FxDatDaBayLen : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object pointer and runs no native constructor.
    /// </summary>
    public FxDatDaBayLen(IntPtr pointer) : base(pointer) { }

    static FxDatDaBayLen()
    {
        // The class is looked up by assembly, an empty namespace and the class name. Every later
        // lookup takes this pointer, so it must be resolved first.
        Il2CppClassPointerStore<FxDatDaBayLen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FxDatDaBayLen");
        // Initializes the native class before any of its fields or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FxDatDaBayLen>.NativeClassPtr);
        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FxDatDaBayLen>.NativeClassPtr, "IsActive");
        NativeFieldInfoPtr__particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FxDatDaBayLen>.NativeClassPtr, "_particleSystem");
        // Methods are found by metadata token, not by name.
        NativeMethodInfoPtr_RunFx_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FxDatDaBayLen>.NativeClassPtr, 100663875);
        NativeMethodInfoPtr_OnParticleSystemStopped_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FxDatDaBayLen>.NativeClassPtr, 100663876);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FxDatDaBayLen>.NativeClassPtr, 100663877);
    }

    public unsafe bool IsActive
    {
        // Reads the bool directly at the object base plus the field offset.
        get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)); }
        set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value; }
    }
    public static nint NativeFieldInfoPtr_IsActive;

    public unsafe UnityEngine.ParticleSystem _particleSystem
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particleSystem));
            // A zero pointer maps to null. Any other pointer is turned into a managed wrapper by
            // the object pool.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(fieldPtr);
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the collector sees the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static nint NativeFieldInfoPtr__particleSystem;

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 22769, RefRangeEnd = 22772, XrefRangeStart = 22766, XrefRangeEnd = 22769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnParticleSystemStopped() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method takes no arguments, so the argument array is null. Any native exception
        // pointer is returned in exc.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnParticleSystemStopped_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22772, XrefRangeEnd = 22773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FxDatDaBayLen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FxDatDaBayLen>.NativeClassPtr)) {
        IntPtr exc;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public static nint NativeMethodInfoPtr_RunFx_Public_Void_Vector3_0;
    public static nint NativeMethodInfoPtr_OnParticleSystemStopped_Private_Void_0;
    public static nint NativeMethodInfoPtr__ctor_Public_Void_0;

}

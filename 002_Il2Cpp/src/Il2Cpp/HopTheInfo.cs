/*
 * Wraps the native HopTheInfo value type as a boxed managed object whose one field, Data, refers
 * to a PBBool. The native class, the Data field and a constructor taking a PBBool are resolved
 * once in the static constructor. The allocating constructors and Data use these handles. Objects
 * are built from an existing pointer, from a bare allocation, or by allocating and then running
 * the native constructor with a PBBool.
 */
using System;

namespace Il2Cpp;

public sealed unsafe partial class HopTheInfo : Il2CppSystem.ValueType
{
    static HopTheInfo()
    {
        // Resolves the class from Assembly-CSharp.dll and runs its native class initialiser before
        // the field and constructor lookups that follow.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HopTheInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HopTheInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HopTheInfo>.NativeClassPtr);
        Il2Cpp.HopTheInfo.NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HopTheInfo>.NativeClassPtr, "Data");
        // The constructor is found by metadata token rather than by name, so this number has to
        // match the native assembly's metadata.
        Il2Cpp.HopTheInfo.NativeMethodInfoPtr__ctor_Public_Void_PBBool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HopTheInfo>.NativeClassPtr, 100668153);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77226, RefRangeEnd = 77231, XrefRangeStart = 77226, XrefRangeEnd = 77231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public HopTheInfo(Il2CppDataResponsePB.PBBool data) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HopTheInfo>.NativeClassPtr))
    {
        var VALUE = stackalloc IntPtr[1];
        *VALUE = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        // The native constructor takes the unboxed value, so the freshly allocated box is unboxed
        // first; the PBBool pointer is the only entry in the argument array.
        var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.HopTheInfo.NativeMethodInfoPtr__ctor_Public_Void_PBBool_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)VALUE, out var ___exception);
        // Turns any exception raised on the native side into a managed exception thrown to the
        // caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        return;
    }

    public HopTheInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object but runs no native constructor, so Data holds whatever the
    /// allocation left there.
    /// </summary>
    public HopTheInfo() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HopTheInfo>.NativeClassPtr))
    {
    }

    public Il2CppDataResponsePB.PBBool Data
    {
        get
        {
            IntPtr VALUERef = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.HopTheInfo.NativeFieldInfoPtr_Data));
            IntPtr _PTR_LOCAL_0 = *(IntPtr*)VALUERef;
            // An empty field gives null; a non-zero pointer is mapped to a PBBool wrapper by the
            // object pool.
            return _PTR_LOCAL_0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppDataResponsePB.PBBool>(_PTR_LOCAL_0);
        }
        set
        {
            IntPtr _THIS_PTR_LOCAL_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new PBBool pointer at box address plus field offset through the GC write
            // barrier, so the collector tracks the reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_THIS_PTR_LOCAL_0, (IntPtr)((long)_THIS_PTR_LOCAL_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.HopTheInfo.NativeFieldInfoPtr_Data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Maps the native VeTinhInfo value type into managed code as a boxed object carrying one reference
 * field, Data, of type VeTinhInfoPB. The static constructor resolves the native class, the Data
 * field and a one-argument constructor, and the allocating constructors and Data use those
 * handles. A VeTinhInfoPB-taking constructor allocates a box and runs native construction on it.
 * The Data accessors work on native memory at the field's offset.
 */
using System;

namespace Il2Cpp;

public sealed unsafe partial class VeTinhInfo : Il2CppSystem.ValueType
{
    static VeTinhInfo()
    {
        // Resolves the class by assembly, empty namespace and name, then initialises it natively
        // before the field and constructor lookups below.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.VeTinhInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VeTinhInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.VeTinhInfo>.NativeClassPtr);
        Il2Cpp.VeTinhInfo.NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.VeTinhInfo>.NativeClassPtr, "Data");
        // The constructor is located by metadata token, so this value must agree with the native
        // assembly's metadata.
        Il2Cpp.VeTinhInfo.NativeMethodInfoPtr__ctor_Public_Void_VeTinhInfoPB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.VeTinhInfo>.NativeClassPtr, 100668152);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77226, RefRangeEnd = 77231, XrefRangeStart = 77225, XrefRangeEnd = 77226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public VeTinhInfo(Il2CppDataResponsePB.VeTinhInfoPB data) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.VeTinhInfo>.NativeClassPtr))
    {
        var VALUE = stackalloc IntPtr[1];
        *VALUE = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        // The newly allocated box is unboxed because the native constructor of a value type
        // expects a pointer to the raw value; data is passed as the only argument.
        var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.VeTinhInfo.NativeMethodInfoPtr__ctor_Public_Void_VeTinhInfoPB_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)VALUE, out var ___exception);
        // Turns a native exception from the constructor into a thrown managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        return;
    }

    public VeTinhInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object only; no native constructor runs.
    /// </summary>
    public VeTinhInfo() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.VeTinhInfo>.NativeClassPtr))
    {
    }

    public Il2CppDataResponsePB.VeTinhInfoPB Data
    {
        get
        {
            // The field lives at the boxed object's address plus Data's offset.
            IntPtr VALUERef = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.VeTinhInfo.NativeFieldInfoPtr_Data));
            IntPtr _PTR_LOCAL_0 = *(IntPtr*)VALUERef;
            // Returns null for a zero pointer, and otherwise a VeTinhInfoPB wrapper taken from the
            // object pool.
            return _PTR_LOCAL_0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppDataResponsePB.VeTinhInfoPB>(_PTR_LOCAL_0);
        }
        set
        {
            IntPtr _THIS_PTR_LOCAL_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigns through the GC write barrier so the collector records the reference from
            // this object to the new value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_THIS_PTR_LOCAL_0, (IntPtr)((long)_THIS_PTR_LOCAL_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.VeTinhInfo.NativeFieldInfoPtr_Data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

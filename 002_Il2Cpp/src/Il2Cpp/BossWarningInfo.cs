/*
 * Exposes a native BossWarningInfo value type to managed code as a boxed object whose reference
 * field Data holds a BossWarningPB. The static constructor resolves the native class, its Data
 * field and its one-argument constructor once, and the allocating constructors and the Data
 * property all read those cached handles. An instance either wraps an existing native pointer or
 * is newly allocated; the BossWarningPB overload then also runs the native constructor. Data reads
 * and writes the field directly in native memory.
 */
using System;

namespace Il2Cpp;

public sealed unsafe partial class BossWarningInfo : Il2CppSystem.ValueType
{
    static BossWarningInfo()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace, and C# runs this
        // static constructor before any instance is made, so the handles below are set before
        // first use.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BossWarningInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BossWarningInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BossWarningInfo>.NativeClassPtr);
        Il2Cpp.BossWarningInfo.NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BossWarningInfo>.NativeClassPtr, "Data");
        Il2Cpp.BossWarningInfo.NativeMethodInfoPtr__ctor_Public_Void_BossWarningPB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BossWarningInfo>.NativeClassPtr, 100668155);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77226, RefRangeEnd = 77231, XrefRangeStart = 77226, XrefRangeEnd = 77231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public BossWarningInfo(Il2CppDataResponsePB.BossWarningPB data) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BossWarningInfo>.NativeClassPtr))
    {
        var VALUE = stackalloc IntPtr[1];
        *VALUE = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        // A value type's native constructor runs on the unboxed data, so the boxed object
        // allocated by the chained constructor is unboxed before the call; the single argument
        // goes in through a one-slot pointer array.
        var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.BossWarningInfo.NativeMethodInfoPtr__ctor_Public_Void_BossWarningPB_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)VALUE, out var ___exception);
        // A native exception comes back through ___exception and is rethrown here as a managed
        // one; ___retval is ignored because the constructor returns nothing.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        return;
    }

    public BossWarningInfo(IntPtr pointer) : base(pointer)
    {
    }

    public BossWarningInfo() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BossWarningInfo>.NativeClassPtr))
    {
    }

    public Il2CppDataResponsePB.BossWarningPB Data
    {
        get
        {
            // The field address is the boxed object's address plus the field offset, whereas the
            // constructor call works on the unboxed pointer.
            IntPtr VALUERef = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BossWarningInfo.NativeFieldInfoPtr_Data));
            IntPtr _PTR_LOCAL_0 = *(IntPtr*)VALUERef;
            // A zero pointer means the field is empty and yields null; otherwise the object pool
            // supplies a managed wrapper for the native object.
            return _PTR_LOCAL_0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppDataResponsePB.BossWarningPB>(_PTR_LOCAL_0);
        }
        set
        {
            IntPtr _THIS_PTR_LOCAL_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier rather than a plain
            // store, so the collector sees the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_THIS_PTR_LOCAL_0, (IntPtr)((long)_THIS_PTR_LOCAL_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BossWarningInfo.NativeFieldInfoPtr_Data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

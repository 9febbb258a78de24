/*
 * Gives managed code access to the native PlayerDoiTenInfo value type, held as a boxed object with
 * a single reference field Pb of type PBLongString. Its static constructor resolves the native
 * class, the Pb field and a constructor taking a PBLongString, caching them for the allocating
 * constructors and the Pb property. The PBLongString constructor allocates a box, then runs the
 * native constructor on the unboxed value. Pb reads and writes the field through its native
 * offset.
 */
using System;

namespace Il2Cpp;

public sealed unsafe partial class PlayerDoiTenInfo : Il2CppSystem.ValueType
{
    static PlayerDoiTenInfo()
    {
        // C# runs this static constructor before any instance is created, so the class lookup in
        // Assembly-CSharp.dll and the native class initialisation both happen before the field and
        // method handles are fetched.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerDoiTenInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerDoiTenInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerDoiTenInfo>.NativeClassPtr);
        Il2Cpp.PlayerDoiTenInfo.NativeFieldInfoPtr_Pb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerDoiTenInfo>.NativeClassPtr, "Pb");
        Il2Cpp.PlayerDoiTenInfo.NativeMethodInfoPtr__ctor_Public_Void_PBLongString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerDoiTenInfo>.NativeClassPtr, 100668157);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77226, RefRangeEnd = 77231, XrefRangeStart = 77226, XrefRangeEnd = 77231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PlayerDoiTenInfo(Il2CppDataResponsePB.PBLongString pb) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerDoiTenInfo>.NativeClassPtr))
    {
        // The native call expects an array of argument pointers; one stack slot holds the pointer
        // for pb.
        var VALUE = stackalloc IntPtr[1];
        *VALUE = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pb);
        // Runs the native constructor on the unboxed contents of the box just allocated by the
        // chained constructor, because value-type instance methods act on the raw value, not on
        // the box.
        var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerDoiTenInfo.NativeMethodInfoPtr__ctor_Public_Void_PBLongString_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)VALUE, out var ___exception);
        // Rethrows in managed code any exception the native constructor raised.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        return;
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor.
    /// </summary>
    public PlayerDoiTenInfo(IntPtr pointer) : base(pointer)
    {
    }

    public PlayerDoiTenInfo() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerDoiTenInfo>.NativeClassPtr))
    {
    }

    public Il2CppDataResponsePB.PBLongString Pb
    {
        get
        {
            // Finds the field by adding Pb's native offset to the boxed object's address.
            IntPtr VALUERef = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerDoiTenInfo.NativeFieldInfoPtr_Pb));
            IntPtr _PTR_LOCAL_0 = *(IntPtr*)VALUERef;
            // A zero pointer becomes null, and any other pointer becomes a PBLongString wrapper
            // from the object pool.
            return _PTR_LOCAL_0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppDataResponsePB.PBLongString>(_PTR_LOCAL_0);
        }
        set
        {
            IntPtr _THIS_PTR_LOCAL_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier instead of a raw store, so the collector knows
            // this object now references the new PBLongString.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_THIS_PTR_LOCAL_0, (IntPtr)((long)_THIS_PTR_LOCAL_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerDoiTenInfo.NativeFieldInfoPtr_Pb)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

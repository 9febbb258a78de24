/*
 * Wraps a native MonoBehaviour that holds two integer fields, missionId and missionChildId, which
 * are read and written directly at offsets found at runtime. The static constructor resolves the
 * class, both field handles and two method handles, one of them for CheckShow taking two ints. The
 * parameterless constructor builds the native object and runs its native constructor.
 */
using System;

namespace Il2Cpp;

public partial class MuiTenHuongDan : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_missionId;
    private static readonly IntPtr NativeFieldInfoPtr_missionChildId;
    private static readonly IntPtr NativeMethodInfoPtr_CheckShow_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Sets the class pointer and runs native class initialization before the field and method
    /// lookups, which all take that pointer.
    /// </summary>
    static MuiTenHuongDan()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MuiTenHuongDan>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MuiTenHuongDan");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MuiTenHuongDan>.NativeClassPtr);
        Il2Cpp.MuiTenHuongDan.NativeFieldInfoPtr_missionId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MuiTenHuongDan>.NativeClassPtr, "missionId");
        Il2Cpp.MuiTenHuongDan.NativeFieldInfoPtr_missionChildId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MuiTenHuongDan>.NativeClassPtr, "missionChildId");
        // The CheckShow handle is looked up by metadata token like the constructor's, with its two
        // int parameters reflected in the handle's field name.
        Il2Cpp.MuiTenHuongDan.NativeMethodInfoPtr_CheckShow_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MuiTenHuongDan>.NativeClassPtr, 100664323);
        Il2Cpp.MuiTenHuongDan.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MuiTenHuongDan>.NativeClassPtr, 100664324);
    }
    
    /// <summary>
    /// Allocates a native object, binds this wrapper to it through the pointer constructor, then
    /// invokes the native constructor with a null argument buffer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(317)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MuiTenHuongDan() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MuiTenHuongDan>.NativeClassPtr))
    {
        System.IntPtr intPtrAndNativeException = default;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.MuiTenHuongDan.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)default, out intPtrAndNativeException);
        // Rethrows on the managed side if the native constructor raised an exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtrAndNativeException);
    }

    // Constructor for il2cpp
    public MuiTenHuongDan(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads and writes the int at the object pointer plus the missionId field offset, with no
    /// native method called.
    /// </summary>
    public unsafe int missionId
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.MuiTenHuongDan.NativeFieldInfoPtr_missionId));
        }
        // A plain write is enough for an int field because no reference is stored, so no GC write
        // barrier is involved.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.MuiTenHuongDan.NativeFieldInfoPtr_missionId)) = value;
        }
    }
    
    /// <summary>
    /// Same raw access pattern as missionId, using the missionChildId field offset.
    /// </summary>
    public unsafe int missionChildId
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.MuiTenHuongDan.NativeFieldInfoPtr_missionChildId));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.MuiTenHuongDan.NativeFieldInfoPtr_missionChildId)) = value;
        }
    }
}

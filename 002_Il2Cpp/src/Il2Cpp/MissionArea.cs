/*
 * Exposes two integer identifiers of a native MonoBehaviour in two ways. MissionId and
 * MissionChildId call native getter methods, while missionId and missionChildId read and write the
 * backing fields directly in memory. The static constructor must run first because it resolves the
 * class pointer, both field handles and three method handles, and all members use these. Native
 * getter calls return their int boxed, so the wrappers unbox it before returning. The field
 * accessors make no call and need no unboxing.
 */
using System;

namespace Il2Cpp;

public partial class MissionArea : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Keeps the same order as the other wrappers: class pointer, class initialization, field
    /// handles by name, then method handles by token.
    /// </summary>
    static MissionArea()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MissionArea>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissionArea");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MissionArea>.NativeClassPtr);
        Il2Cpp.MissionArea.NativeFieldInfoPtr_missionId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MissionArea>.NativeClassPtr, "missionId");
        Il2Cpp.MissionArea.NativeFieldInfoPtr_missionChildId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MissionArea>.NativeClassPtr, "missionChildId");
        Il2Cpp.MissionArea.NativeMethodInfoPtr_get_MissionId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MissionArea>.NativeClassPtr, 100664320);
        Il2Cpp.MissionArea.NativeMethodInfoPtr_get_MissionChildId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MissionArea>.NativeClassPtr, 100664321);
        Il2Cpp.MissionArea.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MissionArea>.NativeClassPtr, 100664322);
    }
    
    /// <summary>
    /// Runs the native getter, so any logic it contains applies, unlike the raw missionId field
    /// accessor below.
    /// </summary>
    public unsafe int MissionId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Fails early if this wrapper has no native object, before the getter is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtrAndNativeException = default;
            // The getter takes no arguments, so the argument pointer is null, and the result comes
            // back as a pointer to a boxed int.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.MissionArea.NativeMethodInfoPtr_get_MissionId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)default, out intPtrAndNativeException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtrAndNativeException);
            // Unboxing yields the address of the int payload inside the boxed object, which is
            // dereferenced to get the value.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Follows the same path as MissionId: null-object check, native invoke, exception check,
    /// unbox. It uses the second getter's method handle.
    /// </summary>
    public unsafe int MissionChildId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtrAndNativeException = default;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.MissionArea.NativeMethodInfoPtr_get_MissionChildId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)default, out intPtrAndNativeException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtrAndNativeException);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Allocates the native object, binds it through the pointer constructor, then runs the native
    /// constructor with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28203, XrefRangeEnd = 28204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MissionArea() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MissionArea>.NativeClassPtr))
    {
        System.IntPtr intPtrAndNativeException = default;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.MissionArea.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)default, out intPtrAndNativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtrAndNativeException);
    }

    // Constructor for il2cpp
    public MissionArea(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Direct field access: no native method runs on read or write, and the address is the object
    /// pointer plus the offset resolved at runtime.
    /// </summary>
    public unsafe int missionId
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.MissionArea.NativeFieldInfoPtr_missionId));
        }
        // An int holds no reference, so a plain write is used here, without the GC write barrier
        // that MapPortal's Transform field setter needs.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.MissionArea.NativeFieldInfoPtr_missionId)) = value;
        }
    }
    
    /// <summary>
    /// Same direct access as missionId but at the missionChildId field offset, so it also bypasses
    /// the MissionChildId native getter.
    /// </summary>
    public unsafe int missionChildId
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.MissionArea.NativeFieldInfoPtr_missionChildId));
        }
        // A plain int write, like the missionId setter; the value goes straight into native memory
        // with no range check.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.MissionArea.NativeFieldInfoPtr_missionChildId)) = value;
        }
    }
}

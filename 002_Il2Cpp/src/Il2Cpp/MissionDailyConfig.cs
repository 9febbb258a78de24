/*
 * Wraps a native IL2CPP object of the runtime class MissionDailyConfig so managed code can build
 * one, call its native init and read or replace its two reference fields. The static constructor
 * resolves the class pointer, both field handles and both method handles, and the members use them
 * afterwards. Method calls go through il2cpp_runtime_invoke, with any native exception rethrown on
 * the managed side. Field access reads or writes raw memory at the field's runtime offset inside
 * the native object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[global::System.Serializable]
public partial class MissionDailyConfig : Il2CppSystem.Object
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100928, XrefRangeEnd = 100947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MissionDailyConfig(Il2CppSystem.Collections.Generic.List<Il2Cpp.MissionDailyInfo> dailyInfos) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.MissionDailyConfig>.NativeClassPtr))
    {
        // One native argument slot; the list goes in as its IL2CPP object pointer, which is zero
        // when dailyInfos is null.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(dailyInfos);
        // The this(...) chain has already allocated the native object, so the native constructor
        // runs on it here; exc receives any native exception for the next line to rethrow.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_MissionDailyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100947, XrefRangeEnd = 100964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void init()
    {
        // The result is discarded; the same conversion runs again as the invoke target below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // init takes no arguments, so null is passed instead of an argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without running any native constructor.
    /// </summary>
    public MissionDailyConfig(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.MissionDailyInfo> info
    {
        get
        {
            // Loads the pointer stored at the field's offset; zero becomes null, anything else is
            // handed to the object pool for a managed wrapper.
            IntPtr intPtr = (*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.MissionDailyInfo>>(intPtr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain memory write so the IL2CPP
            // collector sees the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2Cpp.MissionDailyInfo> missionInfo
    {
        get
        {
            // Same offset read as info, with zero again mapped to null.
            IntPtr intPtr = (*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionInfo)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2Cpp.MissionDailyInfo>>(intPtr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store as for info.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    static MissionDailyConfig()
    {
        // The class pointer must be resolved first, since every field and method handle below is
        // looked up against it; class init runs the native static initializer before any member is
        // used.
        Il2CppClassPointerStore<Il2Cpp.MissionDailyConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissionDailyConfig");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.MissionDailyConfig>.NativeClassPtr);

        NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.MissionDailyConfig>.NativeClassPtr, "info");
        NativeFieldInfoPtr_missionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.MissionDailyConfig>.NativeClassPtr, "missionInfo");
        // Methods are resolved by metadata token within the class, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_List_1_MissionDailyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.MissionDailyConfig>.NativeClassPtr, 100669886);
        NativeMethodInfoPtr_init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.MissionDailyConfig>.NativeClassPtr, 100669887);
    }
}

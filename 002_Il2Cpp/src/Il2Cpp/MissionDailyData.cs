/*
 * Wraps a native MissionDailyData object: a constructor that runs the native constructor on a
 * MissionDailyDataPB message, wrappers that invoke three native methods, and accessors that reach
 * its fields directly in memory. Int and bool fields are read and written as plain values at the
 * runtime field offset. The string field is converted between IL2CPP and managed strings.
 * Reference fields go through the object pool on reads and the GC write barrier on writes.
 * _enemyNameCache is static, so it uses IL2CPP's static field get and set calls instead of an
 * instance offset. The static constructor resolves every handle before any member runs.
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

public partial class MissionDailyData : Il2CppSystem.Object
{
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 101015, RefRangeEnd = 101017, XrefRangeStart = 101008, XrefRangeEnd = 101015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MissionDailyData(Il2CppDataResponsePB.MissionDailyDataPB pb) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.MissionDailyData>.NativeClassPtr))
    {
        // The message is passed as its object pointer; a null pb becomes zero.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(pb);
        // The native object was already allocated by the this(...) chain, so this call only runs
        // the native constructor body on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MissionDailyDataPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 101049, RefRangeEnd = 101053, XrefRangeStart = 101017, XrefRangeEnd = 101049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe System.String GetDescript()
    {
        // The result is discarded; the conversion repeats as the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDescript_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string pointer is converted to a new managed string; a zero pointer yields
        // null.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101053, XrefRangeEnd = 101057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2Cpp.MissionDailyInfo GetMissionDailyInfoCurrent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMissionDailyInfoCurrent_Public_MissionDailyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return becomes null instead of a wrapper around an empty pointer.
        return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2Cpp.MissionDailyInfo>(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native pointer; no native constructor runs.
    /// </summary>
    public MissionDailyData(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe System.Int32 IdMissionDaily
    {
        get
        {
            // A direct 4-byte read at the field offset; no native getter is involved, so the value
            // is whatever the native object currently holds.
            return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdMissionDaily));
        }
        set
        {
            *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdMissionDaily)) = value;
        }
    }
    
    public unsafe System.Int32 NumberCompleted
    {
        get
        {
            // Same direct int read as IdMissionDaily.
            return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberCompleted));
        }
        set
        {
            *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberCompleted)) = value;
        }
    }
    
    public unsafe System.Int32 NumberRequire
    {
        get
        {
            // Direct int read; nothing here relates it to NumberCompleted.
            return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberRequire));
        }
        set
        {
            *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberRequire)) = value;
        }
    }
    
    public unsafe System.String Descript
    {
        get
        {
            // The field holds an IL2CPP string pointer, not a managed string.
            IntPtr intPtr = (*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Descript)));
            // The result is a separate managed string, so only the setter changes the native
            // field.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp creates a native string from value, and its pointer is stored
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Descript)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe System.Boolean Completed
    {
        get
        {
            // Read as a one-byte bool at the field offset.
            return *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed));
        }
        set
        {
            *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed)) = value;
        }
    }
    
    public unsafe System.Int32 CountCurrent
    {
        get
        {
            // Direct int read at the field offset.
            return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountCurrent));
        }
        set
        {
            *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountCurrent)) = value;
        }
    }
    
    public unsafe System.Int32 CountMax
    {
        get
        {
            // Direct int read; no bound against CountCurrent is kept here.
            return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountMax));
        }
        set
        {
            *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountMax)) = value;
        }
    }
    
    public unsafe Il2Cpp.MissionDailyConfig MissionDailyConfig
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 101088, RefRangeEnd = 101089, XrefRangeStart = 101057, XrefRangeEnd = 101088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the field accessors, this calls the native getter through
            // il2cpp_runtime_invoke; the property has no setter here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionDailyConfig_Public_get_MissionDailyConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null.
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2Cpp.MissionDailyConfig>(intPtr);
        }
    }
    
    public unsafe System.Int32 MapId
    {
        get
        {
            // Direct int read at the field offset.
            return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapId));
        }
        set
        {
            *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapId)) = value;
        }
    }
    
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.String> _enemyNameCache
    {
        get
        {
            IntPtr value;
            // A static field has no instance offset, so the stored pointer is copied into value by
            // the runtime.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__enemyNameCache, (void*)(&value));
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.String>>(value);
        }
        // Static store, so the change is seen by every MissionDailyData instance.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__enemyNameCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2Cpp.MissionDailyConfig _missionDailyConfig
    {
        get
        {
            // Zero maps to null; otherwise the pool supplies the wrapper.
            IntPtr intPtr = (*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__missionDailyConfig)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2Cpp.MissionDailyConfig>(intPtr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store so the collector tracks the new config reference; null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__missionDailyConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    static MissionDailyData()
    {
        Il2CppClassPointerStore<Il2Cpp.MissionDailyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissionDailyData");
        // Class init runs the native static initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.MissionDailyData>.NativeClassPtr);

        // Field handles are looked up by name against the class pointer; the accessors turn each
        // one into an offset on every access.
        NativeFieldInfoPtr_IdMissionDaily = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.MissionDailyData>.NativeClassPtr, "IdMissionDaily");
        NativeFieldInfoPtr_NumberCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.MissionDailyData>.NativeClassPtr, "NumberCompleted");
        NativeFieldInfoPtr_NumberRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.MissionDailyData>.NativeClassPtr, "NumberRequire");
        NativeFieldInfoPtr_Descript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.MissionDailyData>.NativeClassPtr, "Descript");
        NativeFieldInfoPtr_Completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.MissionDailyData>.NativeClassPtr, "Completed");
        NativeFieldInfoPtr_CountCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.MissionDailyData>.NativeClassPtr, "CountCurrent");
        NativeFieldInfoPtr_CountMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.MissionDailyData>.NativeClassPtr, "CountMax");
        NativeFieldInfoPtr_MapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.MissionDailyData>.NativeClassPtr, "MapId");
        // The static field is resolved the same way as instance fields; only its accessors differ.
        NativeFieldInfoPtr__enemyNameCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.MissionDailyData>.NativeClassPtr, "_enemyNameCache");
        NativeFieldInfoPtr__missionDailyConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.MissionDailyData>.NativeClassPtr, "_missionDailyConfig");
        // Method handles are resolved by metadata token within this class rather than by name.
        NativeMethodInfoPtr_GetEnemyName_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.MissionDailyData>.NativeClassPtr, 100669888);
        NativeMethodInfoPtr__ctor_Public_Void_MissionDailyDataPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.MissionDailyData>.NativeClassPtr, 100669889);
        NativeMethodInfoPtr_GetDescript_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.MissionDailyData>.NativeClassPtr, 100669890);
        NativeMethodInfoPtr_GetMissionDailyInfoCurrent_Public_MissionDailyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.MissionDailyData>.NativeClassPtr, 100669891);
        NativeMethodInfoPtr_get_MissionDailyConfig_Public_get_MissionDailyConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.MissionDailyData>.NativeClassPtr, 100669892);
        NativeMethodInfoPtr_UpdateChildMissionData_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.MissionDailyData>.NativeClassPtr, 100669893);
    }
}

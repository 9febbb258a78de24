/*
 * Exposes a native IL2CPP MapIntLongPB object to managed code, giving access to its dictionary
 * from int keys to long values and to its extension data. Handles for the native class, its fields
 * and its methods are resolved once in the static constructor and shared by every instance. Maps
 * goes through the native getter via il2cpp_runtime_invoke, while the field properties compute a
 * field address from a runtime-reported offset and read or write the reference stored there. The
 * parameterless constructor creates and initialises a new native object, and the pointer
 * constructor adopts one that already exists.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity;
using UnityEngine;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppNewtonsoft.Json;

namespace Il2CppDataResponsePB;

public partial class MapIntLongPB : Il2CppSystem.Object
{
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, long> Maps
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the getter has no parameters; a native exception
            // is handed back through exception rather than thrown.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(MapIntLongPB.NativeMethodInfoPtr_get_Maps_Public_get_Dictionary_2_Int32_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // Converts a native exception into a managed throw so a failed call never returns a
            // value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native dictionary comes back as zero and maps to null; any other pointer is
            // wrapped through the object pool.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, long>>(value);
        }
    }

    /// <summary>
    /// The native object is allocated first by il2cpp_object_new and only then initialised by
    /// invoking the native constructor, since allocation alone does not run it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154407, XrefRangeEnd = 154415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MapIntLongPB()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapIntLongPB>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(MapIntLongPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object; no native constructor runs here.
    /// </summary>
    public MapIntLongPB(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
    {
        get
        {
            // Adds the runtime's offset for the extension field to the object's base address, then
            // loads the reference stored at that address.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(ulong)IL2CPP.il2cpp_field_get_offset(MapIntLongPB.NativeFieldInfoPtr___pbn__extensionData));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector knows about the new
            // reference; a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(ulong)IL2CPP.il2cpp_field_get_offset(MapIntLongPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the storage behind Maps, which skips the native getter entirely.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, long> _Maps_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(ulong)IL2CPP.il2cpp_field_get_offset(MapIntLongPB.NativeFieldInfoPtr__Maps_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, long>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(ulong)IL2CPP.il2cpp_field_get_offset(MapIntLongPB.NativeFieldInfoPtr__Maps_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static MapIntLongPB()
    {
        // Must be assigned before the lookups below, each of which needs the class pointer.
        Il2CppClassPointerStore<MapIntLongPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "MapIntLongPB");
        // Makes sure the native class's static initialisation has run before its fields or methods
        // are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapIntLongPB>.NativeClassPtr);
        MapIntLongPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIntLongPB>.NativeClassPtr, "__pbn__extensionData");
        MapIntLongPB.NativeFieldInfoPtr__Maps_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIntLongPB>.NativeClassPtr, "<Maps>k__BackingField");
        // Each method handle is found by its metadata token within this class.
        MapIntLongPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIntLongPB>.NativeClassPtr, 100674145);
        MapIntLongPB.NativeMethodInfoPtr_get_Maps_Public_get_Dictionary_2_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIntLongPB>.NativeClassPtr, 100674146);
        MapIntLongPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIntLongPB>.NativeClassPtr, 100674147);
    }
    /// <summary>
    /// Set only in the static constructor and then shared by every instance of the wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Maps_Public_get_Dictionary_2_Int32_Int64_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeFieldInfoPtr___pbn__extensionData;
    private static readonly nint NativeFieldInfoPtr__Maps_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
}

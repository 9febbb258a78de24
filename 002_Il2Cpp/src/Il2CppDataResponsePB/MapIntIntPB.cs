/*
 * Wraps a native IL2CPP object of class MapIntIntPB so managed code can read and replace its
 * int-to-int dictionary and its extension data. The static constructor resolves the native class,
 * two field handles and the method handles once, and every member then works through those cached
 * handles. Maps calls the native getter through the runtime, while the two field properties read
 * or write the object's memory directly at offsets the runtime reports. A wrapper comes either
 * from the parameterless constructor, which allocates a native object and runs its native
 * constructor, or from the pointer constructor, which wraps a native object that already exists.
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

public partial class MapIntIntPB : Il2CppSystem.Object
{
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> Maps
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter takes no arguments, so the argument array is null; an exception
            // thrown inside native code is returned in exception instead of propagating.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(MapIntIntPB.NativeMethodInfoPtr_get_Maps_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // Rethrows any native exception as a managed one before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native dictionary is null; otherwise the object pool
            // supplies a managed wrapper for that native dictionary.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(value);
        }
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object, and the native constructor body runs
    /// through the invoke below; without it the object would exist without its constructor having
    /// run.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 154423, RefRangeEnd = 154425, XrefRangeStart = 154415, XrefRangeEnd = 154423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MapIntIntPB()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapIntIntPB>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(MapIntIntPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps the native object at pointer as it is, without running any native constructor.
    /// </summary>
    public MapIntIntPB(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the cached field handle, and the reference stored there is read next.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(ulong)IL2CPP.il2cpp_field_get_offset(MapIntIntPB.NativeFieldInfoPtr___pbn__extensionData));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the new reference;
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(ulong)IL2CPP.il2cpp_field_get_offset(MapIntIntPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the storage behind Maps directly in native memory, bypassing the native
    /// getter that Maps calls.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _Maps_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(ulong)IL2CPP.il2cpp_field_get_offset(MapIntIntPB.NativeFieldInfoPtr__Maps_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(ulong)IL2CPP.il2cpp_field_get_offset(MapIntIntPB.NativeFieldInfoPtr__Maps_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static MapIntIntPB()
    {
        // The class pointer has to be stored first because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<MapIntIntPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "MapIntIntPB");
        // Runs the native class's static initialisation before any member of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapIntIntPB>.NativeClassPtr);
        MapIntIntPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIntIntPB>.NativeClassPtr, "__pbn__extensionData");
        MapIntIntPB.NativeFieldInfoPtr__Maps_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIntIntPB>.NativeClassPtr, "<Maps>k__BackingField");
        // Method handles are resolved by metadata token rather than by name.
        MapIntIntPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIntIntPB>.NativeClassPtr, 100674148);
        MapIntIntPB.NativeMethodInfoPtr_get_Maps_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIntIntPB>.NativeClassPtr, 100674149);
        MapIntIntPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIntIntPB>.NativeClassPtr, 100674150);
    }
    /// <summary>
    /// Each handle is assigned once in the static constructor and only read by the members
    /// afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Maps_Public_get_Dictionary_2_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeFieldInfoPtr___pbn__extensionData;
    private static readonly nint NativeFieldInfoPtr__Maps_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
}

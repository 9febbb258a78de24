/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can create it and read or write
 * its four integer fields. The static constructor looks up the native class, runs its class
 * initializer and caches handles for each field and for the constructor. Each property adds the
 * cached field's offset to the object's native address and reads or writes an int there. The
 * parameterless constructor allocates a native object and then runs the native constructor on it,
 * while the pointer constructor only wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

public class jsonDoiHaoQuang : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are set once in the static constructor and then read by every accessor; they
    /// describe fields, so each access still asks the runtime for the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_itemSub;

    private static readonly IntPtr NativeFieldInfoPtr_itemType;

    private static readonly IntPtr NativeFieldInfoPtr_numberRequire;

    private static readonly IntPtr NativeFieldInfoPtr_numberReceive;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static jsonDoiHaoQuang()
    {
        // The class pointer must be stored first, because every lookup below takes it.
        Il2CppClassPointerStore<jsonDoiHaoQuang>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "jsonDoiHaoQuang");
        // Initializing the native class here means its static state exists before any field or
        // method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<jsonDoiHaoQuang>.NativeClassPtr);
        NativeFieldInfoPtr_itemSub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<jsonDoiHaoQuang>.NativeClassPtr, "itemSub");
        NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<jsonDoiHaoQuang>.NativeClassPtr, "itemType");
        NativeFieldInfoPtr_numberRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<jsonDoiHaoQuang>.NativeClassPtr, "numberRequire");
        NativeFieldInfoPtr_numberReceive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<jsonDoiHaoQuang>.NativeClassPtr, "numberReceive");
        // The constructor is found by its metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jsonDoiHaoQuang>.NativeClassPtr, 100671808);
    }

    public unsafe int itemSub
    {
        get
        {
            // Example: for an object at native address B whose field offset is 16, this reads the
            // four bytes at B + 16 as an int.
            nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSub);
            return *(int*)fieldPtr;
        }
        // The setter writes straight into native memory without calling the runtime.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSub)) = value;
        }
    }

    public unsafe int itemType
    {
        get
        {
            nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType);
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType)) = value;
        }
    }

    public unsafe int numberRequire
    {
        get
        {
            nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberRequire);
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberRequire)) = value;
        }
    }

    public unsafe int numberReceive
    {
        get
        {
            nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberReceive);
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberReceive)) = value;
        }
    }

    [CallerCount(2082)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe jsonDoiHaoQuang()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<jsonDoiHaoQuang>.NativeClassPtr))
    {
        // exc stays zero unless the native constructor throws, in which case it points to the
        // native exception.
        nint exc = default;
        // A null argument array is passed because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A nonzero exc becomes a managed exception here, so a failed native constructor reaches
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor; the
    /// parameterless constructor chains here after il2cpp_object_new.
    /// </summary>
    public jsonDoiHaoQuang(IntPtr pointer)
        : base(pointer)
    {
    }
}

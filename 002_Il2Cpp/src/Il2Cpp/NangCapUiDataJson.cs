/*
 * Wraps a native runtime object of class NangCapUiDataJson, exposing seven fields: level,
 * numberTinhThach, numberKimCuong, numberRyo, numberXu, rate and increase. The static constructor
 * looks up the class by assembly and name, runs its class initialization, and stores handles for
 * each field and for the parameterless constructor. Properties turn a field handle into a byte
 * offset, add it to the wrapped object's address, and read or write a value of the field's width
 * in place. Creating an instance from managed code allocates the native object and then invokes
 * the native constructor, raising any native exception as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using TMPro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public partial class NangCapUiDataJson : Il2CppSystem.Object
{
    /// <summary>
    /// The object is allocated by the chained constructor before the native constructor runs, so
    /// that constructor always receives a real object pointer.
    /// </summary>
    [CallerCount(2082), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NangCapUiDataJson()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NangCapUiDataJson>.NativeClassPtr))
    {
        // Filled by the invoke with the address of any thrown native exception, or zero on
        // success.
        nint num;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Throws only when the native constructor reported an exception; otherwise construction
        // completes normally.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Used to wrap a pointer the runtime already owns; no allocation or native constructor call
    /// happens here.
    /// </summary>
    public NangCapUiDataJson(nint pointer)
        : base(pointer)
    {
    }

    static NangCapUiDataJson()
    {
        Il2CppClassPointerStore<NangCapUiDataJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NangCapUiDataJson");
        // Class initialization has to come before any field or method handle is taken from the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NangCapUiDataJson>.NativeClassPtr);
        // A field handle depends on the name matching the native class; the offset is derived from
        // it on each access.
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NangCapUiDataJson>.NativeClassPtr, "level");
        NativeFieldInfoPtr_numberTinhThach = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NangCapUiDataJson>.NativeClassPtr, "numberTinhThach");
        NativeFieldInfoPtr_numberKimCuong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NangCapUiDataJson>.NativeClassPtr, "numberKimCuong");
        NativeFieldInfoPtr_numberRyo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NangCapUiDataJson>.NativeClassPtr, "numberRyo");
        NativeFieldInfoPtr_numberXu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NangCapUiDataJson>.NativeClassPtr, "numberXu");
        NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NangCapUiDataJson>.NativeClassPtr, "rate");
        NativeFieldInfoPtr_increase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NangCapUiDataJson>.NativeClassPtr, "increase");
        // The constructor is resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NangCapUiDataJson>.NativeClassPtr, 100671693);
    }

    public unsafe int level
    {
        get
        {
            // Example: with the object at address A and an offset of 24, the getter reads 4 bytes
            // at A+24 as an int.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
        }
    }
    public unsafe int numberTinhThach
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberTinhThach));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberTinhThach)) = value;
        }
    }
    /// <summary>
    /// numberKimCuong, numberRyo and numberXu are 8-byte longs, so their accessors read and write 8
    /// bytes, while level, numberTinhThach and increase use 4 bytes.
    /// </summary>
    public unsafe long numberKimCuong
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberKimCuong));
            return *(long*)ptr;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberKimCuong)) = value;
        }
    }
    public unsafe long numberRyo
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberRyo));
            return *(long*)ptr;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberRyo)) = value;
        }
    }
    public unsafe long numberXu
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberXu));
            return *(long*)ptr;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberXu)) = value;
        }
    }
    /// <summary>
    /// The same 4 bytes are reinterpreted as a float rather than an int.
    /// </summary>
    public unsafe float rate
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate)) = value;
        }
    }
    /// <summary>
    /// Setters write straight into the native object's memory, so the change is seen by any other
    /// holder of the same object.
    /// </summary>
    public unsafe int increase
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_increase));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_increase)) = value;
        }
    }
    /// <summary>
    /// Each handle is set once in the static constructor and shared by every instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeFieldInfoPtr_level;
    private static readonly nint NativeFieldInfoPtr_numberTinhThach;
    private static readonly nint NativeFieldInfoPtr_numberKimCuong;
    private static readonly nint NativeFieldInfoPtr_numberRyo;
    private static readonly nint NativeFieldInfoPtr_numberXu;
    private static readonly nint NativeFieldInfoPtr_rate;
    private static readonly nint NativeFieldInfoPtr_increase;
}

/*
 * Wraps a native runtime object of class NangCapNgocKhamUiDataJson so managed code can create one
 * and read or write its fields level, numberMoney, nguyenlieu and rate. The static constructor
 * resolves the class, field and constructor handles once. Each property then adds its field's
 * offset to the object's native address and reads or writes that memory directly. C# runs the
 * static constructor before the first instance is built or any member is used, so the handles are
 * always ready by then.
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

public partial class NangCapNgocKhamUiDataJson : Il2CppSystem.Object
{
    /// <summary>
    /// The chained call allocates the native object first, so the wrapper already holds a pointer
    /// when the native constructor is invoked on it below.
    /// </summary>
    [CallerCount(2082), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NangCapNgocKhamUiDataJson()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NangCapNgocKhamUiDataJson>.NativeClassPtr))
    {
        // Receives a pointer to any exception thrown by the native constructor; zero means it
        // finished normally.
        nint num;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // A non-zero exception pointer becomes a managed exception here, so a failed native
        // constructor surfaces as a throw.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an object the runtime already created, without allocating or running its constructor.
    /// </summary>
    public NangCapNgocKhamUiDataJson(nint pointer)
        : base(pointer)
    {
    }

    static NangCapNgocKhamUiDataJson()
    {
        Il2CppClassPointerStore<NangCapNgocKhamUiDataJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NangCapNgocKhamUiDataJson");
        // Runs the native class's own static initialization before its handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NangCapNgocKhamUiDataJson>.NativeClassPtr);
        // Lookups go by field name, so these strings must match the names in the native class.
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NangCapNgocKhamUiDataJson>.NativeClassPtr, "level");
        NativeFieldInfoPtr_numberMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NangCapNgocKhamUiDataJson>.NativeClassPtr, "numberMoney");
        NativeFieldInfoPtr_nguyenlieu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NangCapNgocKhamUiDataJson>.NativeClassPtr, "nguyenlieu");
        NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NangCapNgocKhamUiDataJson>.NativeClassPtr, "rate");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NangCapNgocKhamUiDataJson>.NativeClassPtr, 100671694);
    }

    public unsafe int level
    {
        get
        {
            // The address is the object start plus the field offset; with the object at A and an
            // offset of 16, the int is read from A+16. The offset is queried again on every
            // access.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
        }
    }
    /// <summary>
    /// Uses 8-byte reads and writes to match the native long, unlike the 4-byte level.
    /// </summary>
    public unsafe long numberMoney
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberMoney));
            return *(long*)ptr;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberMoney)) = value;
        }
    }
    public unsafe int nguyenlieu
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nguyenlieu));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nguyenlieu)) = value;
        }
    }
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
    /// Assigned only in the static constructor and shared by all instances.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeFieldInfoPtr_level;
    private static readonly nint NativeFieldInfoPtr_numberMoney;
    private static readonly nint NativeFieldInfoPtr_nguyenlieu;
    private static readonly nint NativeFieldInfoPtr_rate;
}

/*
 * Wraps a native IL2CPP object of the runtime class EquipUpgradePB so that managed code can read
 * its values and create new instances. The static constructor resolves the native class, field and
 * method handles once, and every other member works through those handles. Values are reached in
 * one of two ways: the public properties invoke the native getter through il2cpp_runtime_invoke
 * and unbox the result, while the underscore-prefixed properties read and write the object's
 * memory directly at a field offset. Every instance member needs a live native object behind the
 * wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2CppDataResponsePB;

/// <summary>
/// Managed proxy whose state lives in the native object pointed to by the base Il2CppSystem.Object;
/// the class declares no managed instance fields of its own.
/// </summary>
public class EquipUpgradePB : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles filled in by the static constructor from the native field names; each one is
    /// turned into a byte offset with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___pbn__extensionData;

    private static readonly nint NativeFieldInfoPtr__equipId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Baohiem_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__coMayMan_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__baoHiemId_k__BackingField;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke; C# runs that constructor before any member here is used, so they are
    /// set before first use.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_equipId_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_equipId_Public_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_Baohiem_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_Baohiem_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_coMayMan_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_coMayMan_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_baoHiemId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_baoHiemId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the value through the native getter rather than the stored field, so any logic in that
    /// getter runs.
    /// </summary>
    public unsafe long equipId
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call serves to fail early when the wrapper holds no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // The getter takes no arguments, so a null argument array is passed.
            nint* num2 = null;
            // num receives a native exception pointer, or stays zero when the call returns
            // normally.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_equipId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
            // Turns a non-zero exception pointer into a managed exception before the return value
            // is touched.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime hands back the result boxed; unboxing gives a pointer to the raw 8-byte
            // value, which is copied out as a long.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as equipId, with the unboxed data read as a one-byte bool.
    /// </summary>
    public unsafe bool Baohiem
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* num2 = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Baohiem_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern, again reading a one-byte bool from the boxed result.
    /// </summary>
    public unsafe bool coMayMan
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* num2 = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_coMayMan_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern, with the boxed result read as a 4-byte int.
    /// </summary>
    public unsafe int Type
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* num2 = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same pattern as Type, reading a 4-byte int from the boxed result.
    /// </summary>
    public unsafe int baoHiemId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* num2 = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_baoHiemId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Creates a fresh native instance: the chained constructor allocates the object from the
    /// resolved class pointer and binds this wrapper to it, and only then is the native
    /// parameterless constructor run on it.
    /// </summary>
    [CallerCount(2082)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EquipUpgradePB()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipUpgradePB>.NativeClassPtr))
    {
        nint num = default(nint);
        nint* num2 = null;
        // Runs the native constructor on the newly allocated object; without this step its
        // constructor logic never runs on that object.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native
    /// constructor; the pointer is passed unchanged to the base class.
    /// </summary>
    public EquipUpgradePB(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before first use of the type; every handle the other members rely on is set here.
    /// The class pointer must be resolved first, because each field and method lookup takes it as
    /// input.
    /// </summary>
    static EquipUpgradePB()
    {
        // Looks up the class by assembly, namespace and name, and stores it where the public
        // constructor later reads it for il2cpp_object_new.
        Il2CppClassPointerStore<EquipUpgradePB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "EquipUpgradePB");
        // Makes sure the native class's static initialization has run before its fields or methods
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipUpgradePB>.NativeClassPtr);
        // Field handles are found by their native names, including the angle-bracketed
        // backing-field names, which must match the native class exactly.
        NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipUpgradePB>.NativeClassPtr, "__pbn__extensionData");
        NativeFieldInfoPtr__equipId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipUpgradePB>.NativeClassPtr, "<equipId>k__BackingField");
        NativeFieldInfoPtr__Baohiem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipUpgradePB>.NativeClassPtr, "<Baohiem>k__BackingField");
        NativeFieldInfoPtr__coMayMan_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipUpgradePB>.NativeClassPtr, "<coMayMan>k__BackingField");
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipUpgradePB>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr__baoHiemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipUpgradePB>.NativeClassPtr, "<baoHiemId>k__BackingField");
        // Method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUpgradePB>.NativeClassPtr, 100675360);
        NativeMethodInfoPtr_get_equipId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUpgradePB>.NativeClassPtr, 100675361);
        NativeMethodInfoPtr_set_equipId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUpgradePB>.NativeClassPtr, 100675362);
        NativeMethodInfoPtr_get_Baohiem_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUpgradePB>.NativeClassPtr, 100675363);
        NativeMethodInfoPtr_set_Baohiem_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUpgradePB>.NativeClassPtr, 100675364);
        NativeMethodInfoPtr_get_coMayMan_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUpgradePB>.NativeClassPtr, 100675365);
        NativeMethodInfoPtr_set_coMayMan_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUpgradePB>.NativeClassPtr, 100675366);
        NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUpgradePB>.NativeClassPtr, 100675367);
        NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUpgradePB>.NativeClassPtr, 100675368);
        NativeMethodInfoPtr_get_baoHiemId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUpgradePB>.NativeClassPtr, 100675369);
        NativeMethodInfoPtr_set_baoHiemId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUpgradePB>.NativeClassPtr, 100675370);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUpgradePB>.NativeClassPtr, 100675371);
    }

    /// <summary>
    /// Exposes the native reference field directly, bypassing any native accessor.
    /// </summary>
    public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
    {
        get
        {
            // Reads the raw object pointer stored at the field's offset inside the native object.
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
            // A zero pointer means no value is stored, which the getter reports as null.
            if (!(num == 0))
            {
                // The object pool supplies a managed wrapper for the non-zero native pointer.
                return Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(num);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference, which a
            // plain memory write would not tell it about; Il2CppObjectBaseToPtr is used instead of
            // the NotNull variant, so assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the stored 8-byte value directly in native memory, skipping the native
    /// getter and setter; for example, with a field offset of 16, the value sits at the object's
    /// address plus 16.
    /// </summary>
    public unsafe long _equipId_k__BackingField
    {
        get
        {
            // No write barrier is needed here, since the field holds a value type and no object
            // reference is stored.
            return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipId_k__BackingField));
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct one-byte access to the stored bool, done in the same way as _equipId_k__BackingField.
    /// </summary>
    public unsafe bool _Baohiem_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Baohiem_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Baohiem_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct one-byte bool access, for the coMayMan field.
    /// </summary>
    public unsafe bool _coMayMan_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coMayMan_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coMayMan_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct 4-byte int access at the field's offset, bypassing the native accessors that the Type
    /// property calls.
    /// </summary>
    public unsafe int _Type_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct 4-byte int access, for the field behind baoHiemId.
    /// </summary>
    public unsafe int _baoHiemId_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baoHiemId_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baoHiemId_k__BackingField)) = value;
        }
    }
}

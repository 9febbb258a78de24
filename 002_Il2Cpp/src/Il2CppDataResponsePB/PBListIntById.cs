/*
 * Wraps a native IL2CPP object of class PBListIntById (namespace DataResponsePB,
 * Assembly-CSharp.dll) so managed code can use its integer array Lists, its 64-bit Id and its
 * extension field. The static constructor resolves the native class, fields and methods once, and
 * every member below relies on those handles. Lists and Id call the native accessor methods
 * through il2cpp_runtime_invoke. The underscore-named properties instead read and write the fields
 * directly at their native offsets, so they skip whatever the native accessors do.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDataResponsePB;

public partial class PBListIntById : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once before the type is first used. The class pointer is stored first because every
    /// later field and method lookup takes it. il2cpp_runtime_class_init then runs the native
    /// class's static initialisation before any member is touched. Fields are found by their native
    /// names and methods by metadata token.
    /// </summary>
    static PBListIntById()
    {
        Il2CppClassPointerStore<PBListIntById>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PBListIntById");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PBListIntById>.NativeClassPtr);
        NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBListIntById>.NativeClassPtr, "__pbn__extensionData");
        NativeFieldInfoPtr__Lists_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBListIntById>.NativeClassPtr, "<Lists>k__BackingField");
        NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBListIntById>.NativeClassPtr, "<Id>k__BackingField");
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBListIntById>.NativeClassPtr, 100673944);
        NativeMethodInfoPtr_get_Lists_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBListIntById>.NativeClassPtr, 100673945);
        NativeMethodInfoPtr_set_Lists_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBListIntById>.NativeClassPtr, 100673946);
        NativeMethodInfoPtr_get_Id_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBListIntById>.NativeClassPtr, 100673947);
        NativeMethodInfoPtr_set_Id_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBListIntById>.NativeClassPtr, 100673948);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBListIntById>.NativeClassPtr, 100673949);
    }

    public unsafe Il2CppStructArray<int> Lists
    {
        [CallerCount(14), CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result of this first call is discarded. The call checks that this wrapper holds
            // a native object before the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lists_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
            // If the native call reported an exception through obj, it is rethrown here as a
            // managed exception, so no result is read after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            Il2CppStructArray<int> il2CppStructArray;
            // A zero pointer means the native getter returned null, and null is returned. Any
            // other pointer is mapped to a managed Il2CppStructArray<int> wrapper.
            if (intPtr2 == 0L)
            {
                il2CppStructArray = null;
            }
            else
            {
                il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
            }
            return il2CppStructArray;
        }
        [CallerCount(8), CachedScanResults(RefRangeStart = 63616, RefRangeEnd = 63624, XrefRangeStart = 63616, XrefRangeEnd = 63624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the native pointer of value. It lives
            // only for the duration of this call.
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Lists_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
            // The invoke's return value is unused because the native setter returns void. Only the
            // exception check matters.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    public unsafe long Id
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // il2cpp_runtime_invoke returns value-type results boxed, so the long is read through
            // the pointer that il2cpp_object_unbox gives for the box.
            return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Allocates a fresh native object of this class and binds the base wrapper to it. It then runs
    /// the native parameterless constructor on that object, passing this as the target.
    /// </summary>
    [CallerCount(2082), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PBListIntById()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PBListIntById>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor.
    /// </summary>
    public PBListIntById(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppProtoBuf.IExtension __pbn__extensionData
    {
        get
        {
            // The field address is the object's base pointer plus the offset from
            // il2cpp_field_get_offset. The word stored there is the referenced object's pointer,
            // and zero means null.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Il2CppProtoBuf.IExtension iExtension;
            if (intPtr == 0L)
            {
                iExtension = null;
            }
            else
            {
                iExtension = Il2CppObjectPool.Get<Il2CppProtoBuf.IExtension>(intPtr);
            }
            return iExtension;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through il2cpp_gc_wbarrier_set_field rather than a plain
            // write, so the garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<int> _Lists_k__BackingField
    {
        get
        {
            // Reads the backing field straight from memory, bypassing the native Lists getter. A
            // zero word maps to null, as in the Lists getter.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lists_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Il2CppStructArray<int> il2CppStructArray;
            if (intPtr == 0L)
            {
                il2CppStructArray = null;
            }
            else
            {
                il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
            }
            return il2CppStructArray;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as the extension field, because this field also
            // holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lists_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe long _Id_k__BackingField
    {
        get
        {
            // A long holds no object reference, so both accessors read or write the eight bytes at
            // the field offset directly, with no barrier.
            return *(long*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField))).ToPointer();
        }
        set
        {
            *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
        }
    }
}

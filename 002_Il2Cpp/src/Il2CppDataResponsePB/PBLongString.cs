/*
 * Wraps a native IL2CPP object of class PBLongString (namespace DataResponsePB,
 * Assembly-CSharp.dll) that pairs a 64-bit Key with a string Value. The static constructor
 * resolves handles for the class, its three fields and six methods once, and all the members share
 * them. Key and Value go through the native accessor methods via il2cpp_runtime_invoke. The
 * underscore-named properties touch the fields in native memory directly and convert strings
 * between managed and native form on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDataResponsePB;

public partial class PBLongString : Il2CppSystem.Object
{
    /// <summary>
    /// The class pointer is stored and the class initialised before the field and method lookups,
    /// since each lookup takes that pointer.
    /// </summary>
    static PBLongString()
    {
        Il2CppClassPointerStore<PBLongString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PBLongString");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PBLongString>.NativeClassPtr);
        NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBLongString>.NativeClassPtr, "__pbn__extensionData");
        NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBLongString>.NativeClassPtr, "<Key>k__BackingField");
        NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBLongString>.NativeClassPtr, "<Value>k__BackingField");
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBLongString>.NativeClassPtr, 100673950);
        NativeMethodInfoPtr_get_Key_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBLongString>.NativeClassPtr, 100673951);
        NativeMethodInfoPtr_set_Key_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBLongString>.NativeClassPtr, 100673952);
        NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBLongString>.NativeClassPtr, 100673953);
        NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBLongString>.NativeClassPtr, 100673954);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBLongString>.NativeClassPtr, 100673955);
    }

    public unsafe long Key
    {
        [CallerCount(14), CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The discarded call checks that this wrapper holds a native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The invoke returns the long boxed, so it is unboxed and dereferenced. A native
            // exception has already been rethrown on the line above, so no result is read after a
            // failure.
            return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe string Value
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The returned native string pointer is converted into a managed string for the
            // caller.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(8), CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string before the call, and its pointer
            // becomes the single argument in a one-slot stack array.
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(value)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
            // The native setter returns void, so only the exception check follows the invoke.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154325, XrefRangeEnd = 154330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PBLongString()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PBLongString>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated the native object and bound this
        // wrapper to it. The native parameterless constructor is then run on it with no arguments.
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor.
    /// </summary>
    public PBLongString(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppProtoBuf.IExtension __pbn__extensionData
    {
        get
        {
            // The field is read at the object's base pointer plus the field offset. A zero word
            // yields null, and any other pointer is mapped to a managed IExtension wrapper.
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
            // Stores the value's native pointer through the GC write barrier, so the collector
            // sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe long _Key_k__BackingField
    {
        get
        {
            // Key is a plain long, so it is read and written directly at its field offset without
            // a barrier, bypassing the native Key accessor.
            return *(long*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField))).ToPointer();
        }
        set
        {
            *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)) = value;
        }
    }

    public unsafe string _Value_k__BackingField
    {
        get
        {
            // Reads the native string pointer stored in the field and converts it to a managed
            // string without calling the native Value getter.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted to a native string. It is then stored through
            // the write barrier, because the field holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

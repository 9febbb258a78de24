/*
 * Wraps a native runtime object that holds two booleans and an extension slot, so managed code can
 * read the booleans through the native getters or straight from the object's memory. The static
 * constructor resolves the class, field and method handles once, and every other member then uses
 * them. Each member either invokes a native method through il2cpp_runtime_invoke or adds a field
 * offset to the object's native address. Objects are created natively by the parameterless
 * constructor or taken over from an existing native pointer.
 */
using System;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB;

public partial class PBBoolBool : Il2CppSystem.Object
{
    public unsafe bool Value1
    {
        [CallerCount(0)]
        
        get
        {
            // Calls the native getter with no arguments; an exception thrown natively is handed
            // back through exc instead of unwinding.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value1_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns any native exception into a managed throw, so the unboxing below runs only
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool Value2
    {
        [CallerCount(0)]
        
        get
        {
            // Follows the same invoke, check and unbox path as Value1, using the second getter's
            // handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value2_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(2082)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PBBoolBool()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PBBoolBool>.NativeClassPtr))
    {
        // The chained call only allocates the native object; this runs its native constructor on
        // it before any property is used.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public PBBoolBool(IntPtr pointer)
        : base(pointer)
    {
    }

    static PBBoolBool()
    {
        // Looks up the native class by assembly, namespace and name; every handle below is
        // resolved against it, so this lookup must come first.
        Il2CppClassPointerStore<PBBoolBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PBBoolBool");
        // Runs the native class's initialisation before any of its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PBBoolBool>.NativeClassPtr);
        // Fields are found by name here, while the methods below are found by metadata token.
        NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBBoolBool>.NativeClassPtr, "__pbn__extensionData");
        NativeFieldInfoPtr__Value1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBBoolBool>.NativeClassPtr, "<Value1>k__BackingField");
        NativeFieldInfoPtr__Value2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBBoolBool>.NativeClassPtr, "<Value2>k__BackingField");
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBBoolBool>.NativeClassPtr, 100673967);
        NativeMethodInfoPtr_get_Value1_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBBoolBool>.NativeClassPtr, 100673968);
        NativeMethodInfoPtr_set_Value1_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBBoolBool>.NativeClassPtr, 100673969);
        NativeMethodInfoPtr_get_Value2_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBBoolBool>.NativeClassPtr, 100673970);
        NativeMethodInfoPtr_set_Value2_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBBoolBool>.NativeClassPtr, 100673971);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBBoolBool>.NativeClassPtr, 100673972);
    }

    public unsafe global::Il2CppProtoBuf.IExtension? __pbn__extensionData
    {
        get
        {
            // Reads the reference stored at the field's offset inside the native object.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
            // A zero pointer means no extension is set and maps to null; any other pointer is
            // turned into a managed wrapper by the object pool.
            global::Il2CppProtoBuf.IExtension? result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(intPtr);
            return result;
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the pointer through the GC write barrier so the collector sees the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _Value1_k__BackingField
    {
        get
        {
            // Reads the field directly from native memory and skips the native getter; no write
            // barrier is needed because a bool is not a reference.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value1_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value1_k__BackingField)) = value;
        }
    }

    public unsafe bool _Value2_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value2_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value2_k__BackingField)) = value;
        }
    }
}

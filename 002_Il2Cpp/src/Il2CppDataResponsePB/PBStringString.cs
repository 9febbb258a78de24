/*
 * Wraps a native object that holds two strings and an extension slot, converting each string
 * between its native and managed form at every crossing. The Value properties call the native
 * getters and setters through il2cpp_runtime_invoke. The backing-field accessors instead read and
 * write the object's memory at offsets taken from the field handles. The static constructor fills
 * every handle, and C# runs it before any other member of the class.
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

public partial class PBStringString : Il2CppSystem.Object
{
    public unsafe string Value1
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        get
        {
            // Invokes the native getter with no arguments; a native exception is reported through
            // exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value1_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Strings are references, so the result pointer is converted directly rather than
            // unboxed as a value-type result would be.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 63616, RefRangeEnd = 63624, XrefRangeStart = 63616, XrefRangeEnd = 63624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        set
        {
            // Builds a one-entry argument array on the stack, because il2cpp_runtime_invoke takes
            // its arguments as an array of pointers; the slot holds a native string made from
            // value.
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Passes the argument array to the native setter, which receives the string as its
            // only parameter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value1_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Rethrows any native failure as a managed exception once the call returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe string Value2
    {
        [CallerCount(0)]
        
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value2_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Uses the same conversion as Value1; this getter differs only in the method handle it
            // calls.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        set
        {
            // Uses the same one-slot argument array as the Value1 setter, filled with the native
            // string for value.
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value2_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154338, XrefRangeEnd = 154346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PBStringString()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PBStringString>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by the chained constructor call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public PBStringString(IntPtr pointer)
        : base(pointer)
    {
    }

    static PBStringString()
    {
        // Resolves the native class first, because every field and method handle below is looked
        // up on it.
        Il2CppClassPointerStore<PBStringString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PBStringString");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PBStringString>.NativeClassPtr);
        // These field handles supply the offsets that the raw accessors further down add to the
        // object's address.
        NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBStringString>.NativeClassPtr, "__pbn__extensionData");
        NativeFieldInfoPtr__Value1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBStringString>.NativeClassPtr, "<Value1>k__BackingField");
        NativeFieldInfoPtr__Value2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBStringString>.NativeClassPtr, "<Value2>k__BackingField");
        // Method handles are found by metadata token, and each one names a single native method of
        // this class.
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBStringString>.NativeClassPtr, 100673973);
        NativeMethodInfoPtr_get_Value1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBStringString>.NativeClassPtr, 100673974);
        NativeMethodInfoPtr_set_Value1_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBStringString>.NativeClassPtr, 100673975);
        NativeMethodInfoPtr_get_Value2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBStringString>.NativeClassPtr, 100673976);
        NativeMethodInfoPtr_set_Value2_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBStringString>.NativeClassPtr, 100673977);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBStringString>.NativeClassPtr, 100673978);
    }

    public unsafe global::Il2CppProtoBuf.IExtension? __pbn__extensionData
    {
        get
        {
            // Reads the raw reference stored at the field's offset in the native object.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
            // A zero pointer maps to null; any other pointer is wrapped through the object pool.
            global::Il2CppProtoBuf.IExtension? result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(intPtr);
            return result;
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _Value1_k__BackingField
    {
        get
        {
            // Reads the native string pointer straight from the backing field, skipping the native
            // getter, and converts it to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value1_k__BackingField)));
        }
        set
        {
            // Converts value to a native string and stores its pointer with a write barrier,
            // skipping the native setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value1_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _Value2_k__BackingField
    {
        get
        {
            // Does the same raw read as the first backing field, at the second field's offset.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value2_k__BackingField)));
        }
        set
        {
            // Does the same barriered store as the first backing field, into the second field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value2_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

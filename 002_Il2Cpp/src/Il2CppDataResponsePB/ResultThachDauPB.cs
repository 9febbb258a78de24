/*
 * Wraps a native IL2CPP object of class ResultThachDauPB, from the DataResponsePB namespace of
 * Assembly-CSharp.dll, so managed code can read and write it. The static constructor resolves the
 * class, field and method handles once, and the members that touch native fields or methods rely
 * on them. The backing-field properties read and write object memory directly at the offset the
 * runtime reports. The named properties instead call the native accessor methods through
 * il2cpp_runtime_invoke and convert the boxed or string result back to a managed value, rethrowing
 * any native exception.
 */
namespace Il2CppDataResponsePB;

using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Text;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

// Namespace: DataResponsePB
public unsafe class ResultThachDauPB : global::Il2CppSystem.Object
{
    // Native pointers
    private static readonly IntPtr NativeFieldInfoPtr___pbn__extensionData;
    /// <summary>
    /// Each field handle is looked up by name in the static constructor and passed to
    /// il2cpp_field_get_offset on every access; the offset itself is not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__isWin_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__beliWin_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__currentBeli_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__otherName_k__BackingField;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so they depend on the
    /// exact assembly that is loaded.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_isWin_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_isWin_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_beliWin_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_beliWin_Public_set_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_currentBeli_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_currentBeli_Public_set_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_otherName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_otherName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ResultThachDauPB()
    {
        // The class pointer goes into the per-type store, which the parameterless constructor
        // later reads to allocate new instances.
        Il2CppClassPointerStore<ResultThachDauPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ResultThachDauPB");
        // Running class initialization here makes the native class ready before any of its field
        // offsets or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultThachDauPB>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<ResultThachDauPB>.NativeClassPtr;
        // Backing-field names keep the angle-bracket form that the runtime uses for auto-property
        // fields.
        NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(classPtr, "__pbn__extensionData");
        NativeFieldInfoPtr__isWin_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<isWin>k__BackingField");
        NativeFieldInfoPtr__beliWin_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<beliWin>k__BackingField");
        NativeFieldInfoPtr__currentBeli_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<currentBeli>k__BackingField");
        NativeFieldInfoPtr__otherName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<otherName>k__BackingField");
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674301);
        NativeMethodInfoPtr_get_isWin_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674302);
        NativeMethodInfoPtr_set_isWin_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674303);
        NativeMethodInfoPtr_get_beliWin_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674304);
        NativeMethodInfoPtr_set_beliWin_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674305);
        NativeMethodInfoPtr_get_currentBeli_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674306);
        NativeMethodInfoPtr_set_currentBeli_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674307);
        NativeMethodInfoPtr_get_otherName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674308);
        NativeMethodInfoPtr_set_otherName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674309);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674310);
    }

    // Fields
    public global::Il2CppProtoBuf.IExtension __pbn__extensionData
    {
        get
        {
            // The field address is the native object's base pointer plus the field's byte offset;
            // the NotNull conversion rejects a wrapper that has no native object.
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
            var objectPtr = *(IntPtr*)fieldAddress;
            // A zero reference maps to null instead of to a wrapper.
            if (objectPtr == IntPtr.Zero) return null;
            // The pool supplies a managed wrapper for the native pointer.
            return Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(objectPtr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A reference is stored through the GC write barrier so the collector sees the new
            // pointer; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public bool _isWin_k__BackingField
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isWin_k__BackingField));
            // The bool is read as raw memory at the field offset.
            return *(bool*)fieldAddress;
        }
        // The setter writes straight into object memory, bypassing the native set method and any
        // logic it contains.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isWin_k__BackingField)) = value;
        }
    }

    public long _beliWin_k__BackingField
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beliWin_k__BackingField));
            // The long is read as eight raw bytes at the field offset.
            return *(long*)fieldAddress;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beliWin_k__BackingField)) = value;
        }
    }

    public long _currentBeli_k__BackingField
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentBeli_k__BackingField));
            return *(long*)fieldAddress;
        }
        // As with beliWin, the write goes directly to memory without invoking the native set
        // method.
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentBeli_k__BackingField)) = value;
        }
    }

    public string _otherName_k__BackingField
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__otherName_k__BackingField));
            // The field holds a native string pointer, which is converted into a managed string on
            // each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The managed string is first converted to a native string and then stored through the
            // write barrier, because strings are heap references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__otherName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Properties
    public bool isWin
    {
        [CallerCount(0)]
        get
        {
            var __this = (Il2CppObjectBase)this;
            // This call checks that the wrapper points to a native object; its result is
            // discarded, and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isWin_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var exc);
            // A native exception captured in exc is rethrown here, before the return value is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
            // unboxed data pointer.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(__retval));
        }
    }

    public long beliWin
    {
        [CallerCount(0)]
        get
        {
            var __this = (Il2CppObjectBase)this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_beliWin_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Int64 result is unboxed and read as a long.
            return *(long*)(IL2CPP.il2cpp_object_unbox(__retval));
        }
    }

    public long currentBeli
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __this = (Il2CppObjectBase)this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* __args = null;
            // Unlike the backing-field property, this runs the native getter, so any logic inside
            // that getter applies.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentBeli_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)(IL2CPP.il2cpp_object_unbox(__retval));
        }
    }

    public string otherName
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __this = (Il2CppObjectBase)this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_otherName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A string result comes back as a native string pointer rather than a boxed value, so
            // it is converted directly.
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var __this = (Il2CppObjectBase)this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // One argument slot is allocated on the stack for the string pointer, and it lives
            // only for the duration of this call.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(value);
            // Reference-type arguments are passed as the object pointer itself, not as a pointer
            // to a value.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_otherName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154520, XrefRangeEnd = 154525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    
    public ResultThachDauPB() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultThachDauPB>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated the native object and bound
        // it to this wrapper. This step then runs the native parameterless constructor on that
        // object.
        IntPtr* __args = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__args, out var exc);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields stay
    /// as they are.
    /// </summary>
    public ResultThachDauPB(IntPtr pointer) : base(pointer)
    {
        return;
    }
}

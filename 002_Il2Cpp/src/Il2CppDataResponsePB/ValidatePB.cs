/*
 * Lets managed code create, read and write objects of the native IL2CPP class ValidatePB from
 * Assembly-CSharp.dll, namespace DataResponsePB. The static constructor resolves the native class,
 * field and method handles once, and every member depends on them. The Token, Version, Type,
 * userName and Pass properties call the native getters and setters through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. The members with backing-field and extension
 * names skip those methods and read or write memory at the field's offset inside the native
 * object. Strings are converted between managed and IL2CPP form on every access, and reference
 * writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB;

public class ValidatePB : Il2CppSystem.Object
{
    /// <summary>
    /// Runs before any member is used, so every handle below is set before a property touches it.
    /// The class is looked up by assembly, namespace and name, and its native static initialization
    /// runs before its fields and methods are resolved.
    /// </summary>
    static ValidatePB()
    {
        Il2CppClassPointerStore<ValidatePB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ValidatePB");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidatePB>.NativeClassPtr);
        // Fields are resolved by name; the angle-bracket names are how C# names the hidden storage
        // behind auto-properties, so these reach the same values the properties expose.
        NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidatePB>.NativeClassPtr, "__pbn__extensionData");
        NativeFieldInfoPtr__Token_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidatePB>.NativeClassPtr, "<Token>k__BackingField");
        NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidatePB>.NativeClassPtr, "<Version>k__BackingField");
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidatePB>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr__userName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidatePB>.NativeClassPtr, "<userName>k__BackingField");
        NativeFieldInfoPtr__Pass_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidatePB>.NativeClassPtr, "<Pass>k__BackingField");
        // Methods are resolved by metadata token, not by name, so each token must match the
        // metadata of the loaded assembly.
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidatePB>.NativeClassPtr, 100674045);
        NativeMethodInfoPtr_get_Token_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidatePB>.NativeClassPtr, 100674046);
        NativeMethodInfoPtr_set_Token_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidatePB>.NativeClassPtr, 100674047);
        NativeMethodInfoPtr_get_Version_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidatePB>.NativeClassPtr, 100674048);
        NativeMethodInfoPtr_set_Version_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidatePB>.NativeClassPtr, 100674049);
        NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidatePB>.NativeClassPtr, 100674050);
        NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidatePB>.NativeClassPtr, 100674051);
        NativeMethodInfoPtr_get_userName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidatePB>.NativeClassPtr, 100674052);
        NativeMethodInfoPtr_set_userName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidatePB>.NativeClassPtr, 100674053);
        NativeMethodInfoPtr_get_Pass_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidatePB>.NativeClassPtr, 100674054);
        NativeMethodInfoPtr_set_Pass_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidatePB>.NativeClassPtr, 100674055);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidatePB>.NativeClassPtr, 100674056);
    }

    /// <summary>
    /// Handle to the native field description; the byte offset is read from it on each access
    /// rather than being cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___pbn__extensionData;

    private static readonly IntPtr NativeFieldInfoPtr__Token_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__userName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Pass_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Token_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Version_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_userName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_userName_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Pass_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Pass_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each access crosses into native code; no managed copy of the value is kept, so reading twice
    /// calls the native getter twice.
    /// </summary>
    public unsafe string Token
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this call is discarded; the same conversion is done again as the
            // instance argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Throws before the returned pointer is converted, so a failed native call never
            // reaches the string conversion.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a new managed string; later changes on the native side
            // do not show up in the returned value.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 63616, RefRangeEnd = 63624, XrefRangeStart = 63616, XrefRangeEnd = 63624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One stack slot holds the single argument pointer and is released when the setter
            // returns.
            var param = stackalloc IntPtr[1];
            // Makes a new IL2CPP string from the managed value for each assignment.
            param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter returns void, so ret is never read.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Token_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Has only a getter; to change the value, write _Version_k__BackingField, which skips any
    /// native logic.
    /// </summary>
    public unsafe int Version
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed; unbox gives a pointer to its payload, which is
            // read as an int. For example, a native value of 3 arrives as a boxed object whose
            // payload holds 3, and 3 is returned.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Same pattern as Version: read-only here, with the int returned boxed and unboxed on each
    /// read.
    /// </summary>
    public unsafe int Type
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the int payload of the boxed result returned by the native getter.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// String property backed by the native getter and setter, converted in both directions on
    /// every access.
    /// </summary>
    public unsafe string userName
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_userName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var param = stackalloc IntPtr[1];
            param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter stores the freshly made IL2CPP string; the managed value passed in
            // is not kept.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_userName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same shape as userName: native getter and setter, with a string conversion each way.
    /// </summary>
    public unsafe string Pass
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pass_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var param = stackalloc IntPtr[1];
            param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The value goes to the native setter as a newly made IL2CPP string.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Pass_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor. Allocation alone does not run that
    /// constructor's body, so skipping the invoke would leave the object in its zeroed state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154363, XrefRangeEnd = 154374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ValidatePB()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidatePB>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = null;
        // Calls the native constructor on the object just allocated, with no arguments.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // A native constructor failure surfaces here as a managed exception after the wrapper
        // already exists.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer must
    /// refer to an object of this class.
    /// </summary>
    public ValidatePB(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the extension field in place, with no native method call.
    /// </summary>
    public unsafe IExtension __pbn__extensionData
    {
        get
        {
            // Address of the field is the object pointer plus the field's byte offset, for example
            // a base of 0x1000 plus an offset of 0x10 gives 0x1010.
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData);
            IntPtr pointer = *(IntPtr*)(void*)intPtr;
            IExtension result;
            // A zero pointer means no extension object, so null is returned instead of a wrapper.
            if (!(pointer == IntPtr.Zero))
            {
                // Gets a managed wrapper for the native pointer from the object pool.
                result = Il2CppObjectPool.Get<IExtension>(pointer);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector see the new reference; a plain pointer
            // store would skip it. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the storage behind Token; no native getter or setter runs, so any logic in
    /// them is bypassed.
    /// </summary>
    public unsafe string _Token_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Token_k__BackingField);
            // Loads the stored string pointer and copies it into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a new IL2CPP string through the write barrier, because the field holds a
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Token_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The int is stored inline in the object, so reads and writes are plain memory access at the
    /// offset.
    /// </summary>
    public unsafe int _Version_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField);
            return *(int*)(void*)intPtr;
        }
        // A plain write with no barrier, since no reference is stored.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct storage behind Type, read and written as an inline int; the Type property has no
    /// setter, so this is the only way to change the value here.
    /// </summary>
    public unsafe int _Type_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
            return *(int*)(void*)intPtr;
        }
        // Writes the int straight into the object's memory at the field offset.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct storage behind userName; bypasses the native accessors that the userName property
    /// calls.
    /// </summary>
    public unsafe string _userName_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userName_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The string reference is written through the write barrier, as for the other
            // reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct storage behind Pass, converted between managed and IL2CPP strings on each access.
    /// </summary>
    public unsafe string _Pass_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pass_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Creates an IL2CPP string from the value and stores it through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pass_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

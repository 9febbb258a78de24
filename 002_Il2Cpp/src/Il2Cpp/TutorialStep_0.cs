/*
 * Wraps the runtime's TutorialStep class, which holds an integer id and two strings, an action and
 * a description. The static constructor resolves the class, three backing-field handles by name
 * and seven method handles by metadata token, and every other member depends on them. The public
 * properties call the native getter and setter methods through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The underscore-named properties instead read and write the
 * backing fields directly by offset, skipping whatever logic those methods hold. Strings are
 * converted between managed and native form on every access.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


namespace Il2Cpp;

public partial class TutorialStep : global::Il2CppSystem.Object
{
    /// <summary>
    /// Finds and initialises the class before looking up field handles by name and method handles
    /// by token; the handles are static readonly, so they stay fixed once set.
    /// </summary>
    static TutorialStep()
    {
        Il2CppClassPointerStore<TutorialStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorialStep");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialStep>.NativeClassPtr);
        NativeFieldInfoPtr__StepId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialStep>.NativeClassPtr, "<StepId>k__BackingField");
        NativeFieldInfoPtr__Action_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialStep>.NativeClassPtr, "<Action>k__BackingField");
        NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialStep>.NativeClassPtr, "<Description>k__BackingField");
        NativeMethodInfoPtr_get_StepId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialStep>.NativeClassPtr, 100668903);
        NativeMethodInfoPtr_set_StepId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialStep>.NativeClassPtr, 100668904);
        NativeMethodInfoPtr_get_Action_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialStep>.NativeClassPtr, 100668905);
        NativeMethodInfoPtr_set_Action_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialStep>.NativeClassPtr, 100668906);
        NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialStep>.NativeClassPtr, 100668907);
        NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialStep>.NativeClassPtr, 100668908);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialStep>.NativeClassPtr, 100668909);
    }

    public unsafe int StepId
    {
        [CallerCount(0)]
        get
        {
            // This first call only checks that the wrapper has a native object, so a wrapper with
            // no object fails before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // A null argument array is enough because the getter takes no parameters.
            IntPtr* intPtr = default;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StepId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // If the native call threw, ptr holds that exception and it is rethrown here as a
            // managed exception; when ptr is zero nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The invoke hands back the int boxed, so it is unboxed and its four bytes read as the
            // id.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe string Action
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = default;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Action_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned native string pointer is copied into a new managed string.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 63616, RefRangeEnd = 63624, XrefRangeStart = 63616, XrefRangeEnd = 63624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // One stack slot carries the single argument: a pointer to the native copy of the
            // value.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter returns nothing, so the invoke result is ignored and only the exception
            // pointer is checked.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Action_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    public unsafe string Description
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = default;
            // Works like the Action getter, using the description method handle.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // Works like the Action setter, using the description method handle.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Allocates the native object through the chained constructor, then runs the class's own
    /// native constructor on it, so initial field values come from native code; if that constructor
    /// throws, the exception surfaces after the allocation has already happened.
    /// </summary>
    [CallerCount(2082)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TutorialStep()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialStep>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* intPtr = default;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native TutorialStep without running its native constructor.
    /// </summary>
    public TutorialStep(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int _StepId_k__BackingField
    {
        get
        {
            // Reads the id straight from the object's memory at base address plus field offset,
            // bypassing the StepId getter.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StepId_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StepId_k__BackingField)) = value;
        }
    }

    public unsafe string _Action_k__BackingField
    {
        get
        {
            // The field holds a native string pointer, converted into a managed copy on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Action_k__BackingField)));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a newly converted native string through the write barrier so the collector
            // tracks the reference; the Action setter method is not run.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Action_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _Description_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Set once by the static constructor: field handles yield offsets, method handles are passed
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__StepId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Action_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Description_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_StepId_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_StepId_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Action_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Action_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

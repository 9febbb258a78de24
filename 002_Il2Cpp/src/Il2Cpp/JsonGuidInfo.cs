/*
 * Wraps a native IL2CPP object and exposes its four numeric fields to managed code by reading and
 * writing its memory directly. The static constructor resolves the native class, runs its class
 * initializer, and looks up each field and the parameterless constructor once. Every property
 * accessor and the parameterless constructor then use those stored handles, so the static
 * constructor must finish before any member touches native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;


namespace Il2Cpp;

public partial class JsonGuidInfo : Il2CppSystem.Object
{
    public unsafe int level
    {
        get
        {
            // Adds the field's byte offset to the native object's address; the offset is asked of
            // the runtime on every access, not cached. With an offset of 16, the int is read from
            // the four bytes starting 16 bytes past the object's start.
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonGuidInfo.NativeFieldInfoPtr_level));
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Stores the value straight into native memory with no range check, so any int,
            // negative or zero included, is written as given.
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonGuidInfo.NativeFieldInfoPtr_level));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe long expRequire
    {
        get
        {
            // Uses the same address arithmetic as level but reads eight bytes, because the native
            // field is a long; reading it as an int would take only part of the value.
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonGuidInfo.NativeFieldInfoPtr_expRequire));
            return *(long*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonGuidInfo.NativeFieldInfoPtr_expRequire));
            *(long*)(void*)intPtr = value;
        }
    }

    public unsafe long pointRequire
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonGuidInfo.NativeFieldInfoPtr_pointRequire));
            return *(long*)(void*)intPtr;
        }
        set
        {
            // The pointer width here must match the native field's size, or a write would spill
            // into neighbouring bytes or leave some unset.
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonGuidInfo.NativeFieldInfoPtr_pointRequire));
            *(long*)(void*)intPtr = value;
        }
    }

    public unsafe int maxMember
    {
        get
        {
            // Reads four bytes, matching the int declaration of the native field.
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonGuidInfo.NativeFieldInfoPtr_maxMember));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonGuidInfo.NativeFieldInfoPtr_maxMember));
            *(int*)(void*)intPtr = value;
        }
    }

    static JsonGuidInfo()
    {
        // Finds the class by assembly file name, an empty namespace and class name. The handle is
        // stored per wrapper type and used by object allocation and the field lookups below.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.JsonGuidInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JsonGuidInfo");
        // Runs the native class's static initialization before any field is resolved or an object
        // is allocated.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.JsonGuidInfo>.NativeClassPtr);
        // Each string must match the native field name exactly, since the accessor offsets come
        // from these handles.
        JsonGuidInfo.NativeFieldInfoPtr_level = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.JsonGuidInfo>.NativeClassPtr, "level");
        JsonGuidInfo.NativeFieldInfoPtr_expRequire = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.JsonGuidInfo>.NativeClassPtr, "expRequire");
        JsonGuidInfo.NativeFieldInfoPtr_pointRequire = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.JsonGuidInfo>.NativeClassPtr, "pointRequire");
        JsonGuidInfo.NativeFieldInfoPtr_maxMember = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.JsonGuidInfo>.NativeClassPtr, "maxMember");
        // Resolves the constructor by metadata token rather than by name; the token must identify
        // this class's parameterless constructor.
        JsonGuidInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.JsonGuidInfo>.NativeClassPtr, 100670417);
    }

    /// <summary>
    /// Adopts an existing native object at the given address without allocating memory or running a
    /// native constructor.
    /// </summary>
    public JsonGuidInfo(IntPtr pointer) : base(pointer) { }

    [CallerCount(2082)] // 0x822
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JsonGuidInfo() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.JsonGuidInfo>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        // The chained call has already allocated the native object; this runs its parameterless
        // constructor with a null argument array, and any native exception comes back through
        // intPtr.
        global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.JsonGuidInfo.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows a reported native exception as a managed one, so a failed constructor reaches
        // the caller instead of leaving a silently half-built object.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }


}

/*
 * Wraps a native IL2CPP value type, Struct_MissionInfo, from Assembly-CSharp.dll and exposes its
 * five string fields and a Rewards list as properties over native memory. The static constructor
 * caches the class pointer and one field handle per field, and every accessor adds the runtime
 * field offset to the object's base address. Each string getter builds a managed string from the
 * native one, and each setter creates a native string from the managed value. All stores of native
 * references go through the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public sealed unsafe partial class Struct_MissionInfo : Il2CppSystem.ValueType
{
    /// <summary>
    /// Wraps an existing native instance at pointer without allocating.
    /// </summary>
    public Struct_MissionInfo(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance with il2cpp_object_new; no native constructor is invoked, so
    /// the fields are not set by any code here.
    /// </summary>
    public Struct_MissionInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Struct_MissionInfo>.NativeClassPtr))
    {
    }

    // Field and property definitions
    public string ProcessLevel
    {
        get
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessLevel);
            // The field slot holds a native string pointer, read as nint and converted to a
            // managed string on every get.
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            // The base pointer is kept in __this because the write barrier needs both the owning
            // object and the slot address.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (nint)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessLevel);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the garbage collector learns that this object now references the new native
            // string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string ProcessTitle
    {
        get
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessTitle);
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (nint)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessTitle);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string ProcessContent
    {
        get
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessContent);
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (nint)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessContent);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string ProcessDescripts
    {
        get
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessDescripts);
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (nint)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessDescripts);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string ProcessGiveBack
    {
        get
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessGiveBack);
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (nint)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessGiveBack);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Struct_InfoItemSlot> Rewards
    {
        get
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rewards);
            // The slot holds a native pointer to the list object, not the list itself.
            var objectPtr = *(nint*)ptr;
            // A zero pointer yields null. Otherwise Il2CppObjectPool supplies a managed wrapper
            // for the native list.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Struct_InfoItemSlot>>(objectPtr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (nint)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rewards);
            // The managed list is turned back into its native pointer and stored through the write
            // barrier, as with the strings.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static Struct_MissionInfo()
    {
        // The class is resolved and initialised before any field handle is requested from it.
        Il2CppClassPointerStore<Struct_MissionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Struct_MissionInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Struct_MissionInfo>.NativeClassPtr);
        NativeFieldInfoPtr_ProcessLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_MissionInfo>.NativeClassPtr, "ProcessLevel");
        NativeFieldInfoPtr_ProcessTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_MissionInfo>.NativeClassPtr, "ProcessTitle");
        NativeFieldInfoPtr_ProcessContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_MissionInfo>.NativeClassPtr, "ProcessContent");
        NativeFieldInfoPtr_ProcessDescripts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_MissionInfo>.NativeClassPtr, "ProcessDescripts");
        NativeFieldInfoPtr_ProcessGiveBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_MissionInfo>.NativeClassPtr, "ProcessGiveBack");
        // Rewards gets its handle like the string fields. Its accessors interpret the slot as an
        // object pointer rather than a string.
        NativeFieldInfoPtr_Rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_MissionInfo>.NativeClassPtr, "Rewards");
    }
}

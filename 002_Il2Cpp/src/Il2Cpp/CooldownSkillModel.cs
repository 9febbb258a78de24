/*
 * Lets managed code create, wrap and edit a native IL2CPP object of class CooldownSkillModel. The
 * static constructor resolves the native class, runs its class initializer, and caches handles for
 * four fields and the parameterless constructor. Every constructor and property relies on those
 * cached handles. Each property finds its field at the object's address plus the offset the
 * runtime reports, and reads or writes the value there, so native code sees changes at once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Il2Cpp;

public partial class CooldownSkillModel : Il2CppSystem.Object
{
    /// <summary>
    /// The class pointer has to be resolved first, because every later field and method lookup
    /// takes it as input.
    /// </summary>
    static CooldownSkillModel()
    {
        Il2CppClassPointerStore<CooldownSkillModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CooldownSkillModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CooldownSkillModel>.NativeClassPtr);
        NativeFieldInfoPtr_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CooldownSkillModel>.NativeClassPtr, "slot");
        NativeFieldInfoPtr_idSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CooldownSkillModel>.NativeClassPtr, "idSkill");
        NativeFieldInfoPtr_timeCanUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CooldownSkillModel>.NativeClassPtr, "timeCanUse");
        NativeFieldInfoPtr_manaCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CooldownSkillModel>.NativeClassPtr, "manaCost");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CooldownSkillModel>.NativeClassPtr, 100665870);
    }

    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2082)]
    public unsafe CooldownSkillModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CooldownSkillModel>.NativeClassPtr))
    {
        // The native object is already allocated by the chained this(pointer) call; this only runs
        // the native constructor on it with no arguments. Any native exception comes back through
        // intPtr, and the next line turns it into a managed throw.
        var ptr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor.
    /// </summary>
    public CooldownSkillModel(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int slot
    {
        get
        {
            // The offset is looked up on every access. For example, an object at 0x1000 with a
            // field offset of 0x10 reads the int stored at 0x1010.
            var ptr_ = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot));
            return *(int*) ptr_;
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot)) = value;
        }
    }

    public unsafe int idSkill
    {
        get
        {
            var ptr_ = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idSkill));
            return *(int*) ptr_;
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idSkill)) = value;
        }
    }

    public unsafe long timeCanUse
    {
        get
        {
            // This field is read as an 8-byte long, while the others use 4-byte ints. Using the
            // wrong width would mix in bytes from the next field.
            var ptr_ = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCanUse));
            return *(long*) ptr_;
        }
        set
        {
            *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCanUse)) = value;
        }
    }

    public unsafe int manaCost
    {
        get
        {
            // Same offset arithmetic as the other fields, using this field's own cached handle.
            var ptr_ = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manaCost));
            return *(int*) ptr_;
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manaCost)) = value;
        }
    }
}

/*
 * Exposes a native IL2CPP object of class PlayerSkillVisualEntrySO from Assembly-CSharp.dll to
 * managed code. The static constructor resolves the native class, runs its initialisation and
 * caches one handle per field and per method. Each property finds its field by adding that field's
 * byte offset to the object's native base address and reads or writes there. Reference-typed
 * fields are stored through the GC write barrier and read back as pooled wrappers, with a zero
 * pointer giving null. ToEntry, BuildVariantEntries and the parameterless constructor forward to
 * native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class PlayerSkillVisualEntrySO : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists at pointer and runs no native constructor, unlike
    /// the parameterless constructor at the end, which allocates first.
    /// </summary>
    public PlayerSkillVisualEntrySO(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The int is stored inline in the native object, so address = base + offset; for example, base
    /// 0x1000 with offset 0x10 reads the four bytes at 0x1010. A plain store is enough because the
    /// slot holds no reference the collector must track.
    /// </summary>
    public unsafe int HeType
    {
        get
        {
            var value =
                (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeType));

            return *value;
        }
        set
        {
            var num =
                (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeType));

            *num = value;
        }
    }

    /// <summary>
    /// Same inline int layout as HeType; the offset is fetched from the field handle on every
    /// access rather than cached.
    /// </summary>
    public unsafe int IndexSkill
    {
        get
        {
            var value =
                (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexSkill));

            return *value;
        }
        set
        {
            var num =
                (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexSkill));

            *num = value;
        }
    }

    /// <summary>
    /// The field slot holds a pointer to a native string, not the characters themselves, so both
    /// accessors go through a conversion step.
    /// </summary>
    public unsafe string SkillName
    {
        get
        {
            var intPtr = NativeFieldInfoPtr_SkillName;
            var offset = (int)IL2CPP.il2cpp_field_get_offset(intPtr);
            var intPtr2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            // Reads the pointer-sized slot; the string conversion below then turns that native
            // pointer into a managed string.
            var value = *(nint*)intPtr2;
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            var intPtr = NativeFieldInfoPtr_SkillName;
            var offset = (int)IL2CPP.il2cpp_field_get_offset(intPtr);
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint thisArg = intPtr2;
            var intPtr3 = (nint)((byte*)intPtr2 + offset);
            // The managed string is converted to a native string pointer before it can be placed
            // in the slot.
            nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a direct pointer write so the
            // garbage collector is told that this object now references the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisArg, intPtr3, value2);
        }
    }

    /// <summary>
    /// Reads the raw pointer in the slot; zero maps to null, otherwise Il2CppObjectPool supplies
    /// the managed wrapper for that native object.
    /// </summary>
    public unsafe PlayerSkillBodyConfigSO Body
    {
        get
        {
            var intPtr = NativeFieldInfoPtr_Body;
            var offset = (int)IL2CPP.il2cpp_field_get_offset(intPtr);
            var intPtr2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            var num = *(nint*)intPtr2;
            return (num == 0) ? null : (Il2CppObjectPool.Get<PlayerSkillBodyConfigSO>(num));
        }
        set
        {
            var intPtr = NativeFieldInfoPtr_Body;
            var offset = (int)IL2CPP.il2cpp_field_get_offset(intPtr);
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint thisArg = intPtr2;
            var intPtr3 = (nint)((byte*)intPtr2 + offset);
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The write barrier is needed for every reference-typed field here; thisArg is the
            // owning object and intPtr3 the exact slot address inside it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisArg, intPtr3, value2);
        }
    }

    /// <summary>
    /// Same read-wrap and write-barrier pattern as Body, with its own field handle.
    /// </summary>
    public unsafe PlayerSkillComboConfigSO Combo
    {
        get
        {
            var intPtr = NativeFieldInfoPtr_Combo;
            var offset = (int)IL2CPP.il2cpp_field_get_offset(intPtr);
            var intPtr2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            var num = *(nint*)intPtr2;
            return (num == 0) ? null : (Il2CppObjectPool.Get<PlayerSkillComboConfigSO>(num));
        }
        set
        {
            var intPtr = NativeFieldInfoPtr_Combo;
            var offset = (int)IL2CPP.il2cpp_field_get_offset(intPtr);
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint thisArg = intPtr2;
            var intPtr3 = (nint)((byte*)intPtr2 + offset);
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisArg, intPtr3, value2);
        }
    }

    /// <summary>
    /// Same pattern as Body, for the SkillFx field.
    /// </summary>
    public unsafe SkillFxVisualConfigSO SkillFx
    {
        get
        {
            var intPtr = NativeFieldInfoPtr_SkillFx;
            var offset = (int)IL2CPP.il2cpp_field_get_offset(intPtr);
            var intPtr2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            var num = *(nint*)intPtr2;
            return (num == 0) ? null : (Il2CppObjectPool.Get<SkillFxVisualConfigSO>(num));
        }
        set
        {
            var intPtr = NativeFieldInfoPtr_SkillFx;
            var offset = (int)IL2CPP.il2cpp_field_get_offset(intPtr);
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint thisArg = intPtr2;
            var intPtr3 = (nint)((byte*)intPtr2 + offset);
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisArg, intPtr3, value2);
        }
    }

    /// <summary>
    /// Same pattern as Body, for the Impact field.
    /// </summary>
    public unsafe ImpactVisualConfigSO Impact
    {
        get
        {
            var intPtr = NativeFieldInfoPtr_Impact;
            var offset = (int)IL2CPP.il2cpp_field_get_offset(intPtr);
            var intPtr2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            var num = *(nint*)intPtr2;
            return (num == 0) ? null : (Il2CppObjectPool.Get<ImpactVisualConfigSO>(num));
        }
        set
        {
            var intPtr = NativeFieldInfoPtr_Impact;
            var offset = (int)IL2CPP.il2cpp_field_get_offset(intPtr);
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint thisArg = intPtr2;
            var intPtr3 = (nint)((byte*)intPtr2 + offset);
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisArg, intPtr3, value2);
        }
    }

    /// <summary>
    /// The getter wraps the native List itself, so Add or Remove through the returned wrapper act
    /// on the list this object holds; assigning the property replaces the reference in the slot.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ImpactVariantConfigSO> ImpactVariants
    {
        get
        {
            var intPtr = NativeFieldInfoPtr_ImpactVariants;
            var offset = (int)IL2CPP.il2cpp_field_get_offset(intPtr);
            var intPtr2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            var num = *(nint*)intPtr2;
            return (num == 0) ? null : (Il2CppObjectPool
                .Get<Il2CppSystem.Collections.Generic.List<ImpactVariantConfigSO>>(num));
        }
        set
        {
            var intPtr = NativeFieldInfoPtr_ImpactVariants;
            var offset = (int)IL2CPP.il2cpp_field_get_offset(intPtr);
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint thisArg = intPtr2;
            var intPtr3 = (nint)((byte*)intPtr2 + offset);
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisArg, intPtr3, value2);
        }
    }

    /// <summary>
    /// Same pattern as Body, for the Bullet field.
    /// </summary>
    public unsafe BulletVisualConfigSO Bullet
    {
        get
        {
            var intPtr = NativeFieldInfoPtr_Bullet;
            var offset = (int)IL2CPP.il2cpp_field_get_offset(intPtr);
            var intPtr2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            var num = *(nint*)intPtr2;
            return (num == 0) ? null : (Il2CppObjectPool.Get<BulletVisualConfigSO>(num));
        }
        set
        {
            var intPtr = NativeFieldInfoPtr_Bullet;
            var offset = (int)IL2CPP.il2cpp_field_get_offset(intPtr);
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint thisArg = intPtr2;
            var intPtr3 = (nint)((byte*)intPtr2 + offset);
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisArg, intPtr3, value2);
        }
    }

    /// <summary>
    /// Field handles are filled once by the static constructor; il2cpp_field_get_offset on a handle
    /// yields the byte offset each accessor adds to the object's base.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HeType;
    private static readonly IntPtr NativeFieldInfoPtr_IndexSkill;
    private static readonly IntPtr NativeFieldInfoPtr_SkillName;
    private static readonly IntPtr NativeFieldInfoPtr_Body;
    private static readonly IntPtr NativeFieldInfoPtr_Combo;
    private static readonly IntPtr NativeFieldInfoPtr_SkillFx;
    private static readonly IntPtr NativeFieldInfoPtr_Impact;
    private static readonly IntPtr NativeFieldInfoPtr_ImpactVariants;
    private static readonly IntPtr NativeFieldInfoPtr_Bullet;
    /// <summary>
    /// Method handles for ToEntry, BuildVariantEntries and the parameterless constructor, each
    /// passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToEntry_Public_PlayerSkillVisualEntry_0;
    private static readonly IntPtr NativeMethodInfoPtr_BuildVariantEntries_Private_List_1_ImpactVariantEntry_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayerSkillVisualEntrySO()
    {
        // The class is looked up by assembly file, empty namespace and class name; the stored
        // pointer is what every field lookup below and il2cpp_object_new use.
        Il2CppClassPointerStore<PlayerSkillVisualEntrySO>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerSkillVisualEntrySO");

        // Runs the native class initialisation before any field or method handle is resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSkillVisualEntrySO>.NativeClassPtr);

        // Each field handle is resolved by the native field's name against the class pointer
        // stored above.
        NativeFieldInfoPtr_HeType =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillVisualEntrySO>.NativeClassPtr, "HeType");

        NativeFieldInfoPtr_IndexSkill =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillVisualEntrySO>.NativeClassPtr, "IndexSkill");

        NativeFieldInfoPtr_SkillName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillVisualEntrySO>.NativeClassPtr, "SkillName");

        NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillVisualEntrySO>.NativeClassPtr, "Body");

        NativeFieldInfoPtr_Combo =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillVisualEntrySO>.NativeClassPtr, "Combo");

        NativeFieldInfoPtr_SkillFx =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillVisualEntrySO>.NativeClassPtr, "SkillFx");

        NativeFieldInfoPtr_Impact =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillVisualEntrySO>.NativeClassPtr, "Impact");

        NativeFieldInfoPtr_ImpactVariants =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillVisualEntrySO>.NativeClassPtr, "ImpactVariants");

        NativeFieldInfoPtr_Bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillVisualEntrySO>.NativeClassPtr, "Bullet");

        // Method handles are resolved by metadata token, not by name; the three tokens are
        // consecutive.
        NativeMethodInfoPtr_ToEntry_Public_PlayerSkillVisualEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkillVisualEntrySO>.NativeClassPtr, 100665411);
        NativeMethodInfoPtr_BuildVariantEntries_Private_List_1_ImpactVariantEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkillVisualEntrySO>.NativeClassPtr, 100665412);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkillVisualEntrySO>.NativeClassPtr, 100665413);
    }

    /// <summary>
    /// Runs the native ToEntry on this object and wraps the returned pointer as a
    /// PlayerSkillVisualEntry, or returns null when the native result is zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 39093, RefRangeEnd = 39094, XrefRangeStart = 39050, XrefRangeEnd = 39093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerSkillVisualEntry ToEntry()
    {
        Il2CppObjectBase _ = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(_);
        // A null argument array is passed because the native method takes no parameters.
        var exc = (IntPtr*)0;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToEntry_Public_PlayerSkillVisualEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc,
            out var obj);

        // Any native exception reported through obj is raised here as a managed exception before
        // the returned pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        nint pointer = intPtr;
        return (intPtr == 0) ? null : (Il2CppObjectPool.Get<PlayerSkillVisualEntry>(pointer));
    }

    /// <summary>
    /// Runs the native BuildVariantEntries and returns a wrapper around the native list of
    /// ImpactVariantEntry, or null for a zero result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 39120, RefRangeEnd = 39121, XrefRangeStart = 39094, XrefRangeEnd = 39120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<ImpactVariantEntry> BuildVariantEntries()
    {
        Il2CppObjectBase _ = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(_);
        var exc = (IntPtr*)0;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildVariantEntries_Private_List_1_ImpactVariantEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc,
            out var obj);

        // Checked before wrapping, so a failed call never yields a wrapper over a stale or
        // undefined pointer.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        nint pointer = intPtr;
        return (intPtr == 0) ? null : (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ImpactVariantEntry>>(pointer));
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39121, XrefRangeEnd = 39169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerSkillVisualEntrySO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSkillVisualEntrySO>.NativeClassPtr))
    {
        var exc = (IntPtr*)0;
        // The returned pointer is ignored because the native constructor returns nothing; only the
        // exception slot matters.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out var obj);

        // An exception thrown by the native constructor surfaces here, after the native object has
        // already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
}

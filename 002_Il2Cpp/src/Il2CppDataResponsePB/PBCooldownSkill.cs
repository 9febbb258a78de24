/*
 * Wraps a native IL2CPP object of class PBCooldownSkill (namespace DataResponsePB,
 * Assembly-CSharp.dll) so managed code can read its four values and its extension data. The static
 * constructor resolves the native class, its fields and its methods once, and every accessor
 * relies on those handles. The public getters call the native getter methods through
 * il2cpp_runtime_invoke and unbox the result. The backing-field properties instead read and write
 * the object's memory directly at each field's offset, skipping the native accessors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDataResponsePB;

public partial class PBCooldownSkill : Il2CppSystem.Object
{
    public unsafe int skillId
    {
        [CallerCount(0)]
        get
        {
            // Checks that the wrapper still holds a native object before the invoke; the result is
            // discarded and fetched again as the invoke's instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The native getter returns its int boxed as an object, and ptr receives any exception
            // the native call threw.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skillId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Turns a non-zero exception pointer into a managed exception before anything is
            // unboxed, so no garbage value is read.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing gives a pointer to the raw value inside the box, which is read here as a
            // 32-bit int.
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public unsafe int timeCooldown
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeCooldown_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public unsafe long deTuId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deTuId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Same pattern as skillId, but the boxed value is read as a 64-bit long to match the
            // Int64 getter; a narrower read would drop the upper four bytes.
            return *(long*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public unsafe long currentMana
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentMana_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Read as a 64-bit long like deTuId; the pointer type must match the native return
            // type or the read takes the wrong bytes.
            return *(long*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Allocates a native object, binds this wrapper to it through the pointer constructor, then
    /// runs the native parameterless constructor on it. Without the invoke, the object would never
    /// be initialized by its own constructor.
    /// </summary>
    [CallerCount(2082)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PBCooldownSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PBCooldownSkill>.NativeClassPtr))
    {
        IntPtr ptr;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pointer must
    /// refer to a live PBCooldownSkill instance, because every accessor dereferences it.
    /// </summary>
    public PBCooldownSkill(IntPtr pointer) : base(pointer) {}

    static PBCooldownSkill()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as an argument.
        Il2CppClassPointerStore<PBCooldownSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PBCooldownSkill");
        // Runs the native class initialization before any member of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PBCooldownSkill>.NativeClassPtr);
        // Field handles are looked up by exact native name, angle brackets included; the
        // properties below need them to compute offsets.
        NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBCooldownSkill>.NativeClassPtr, "__pbn__extensionData");
        NativeFieldInfoPtr__skillId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBCooldownSkill>.NativeClassPtr, "<skillId>k__BackingField");
        NativeFieldInfoPtr__timeCooldown_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBCooldownSkill>.NativeClassPtr, "<timeCooldown>k__BackingField");
        NativeFieldInfoPtr__deTuId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBCooldownSkill>.NativeClassPtr, "<deTuId>k__BackingField");
        NativeFieldInfoPtr__currentMana_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBCooldownSkill>.NativeClassPtr, "<currentMana>k__BackingField");
        // Method handles are found by metadata token rather than by name; the getters above invoke
        // the handles stored here.
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBCooldownSkill>.NativeClassPtr, 100674015);
        NativeMethodInfoPtr_get_skillId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBCooldownSkill>.NativeClassPtr, 100674016);
        NativeMethodInfoPtr_set_skillId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBCooldownSkill>.NativeClassPtr, 100674017);
        NativeMethodInfoPtr_get_timeCooldown_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBCooldownSkill>.NativeClassPtr, 100674018);
        NativeMethodInfoPtr_set_timeCooldown_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBCooldownSkill>.NativeClassPtr, 100674019);
        NativeMethodInfoPtr_get_deTuId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBCooldownSkill>.NativeClassPtr, 100674020);
        NativeMethodInfoPtr_set_deTuId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBCooldownSkill>.NativeClassPtr, 100674021);
        NativeMethodInfoPtr_get_currentMana_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBCooldownSkill>.NativeClassPtr, 100674022);
        NativeMethodInfoPtr_set_currentMana_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBCooldownSkill>.NativeClassPtr, 100674023);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBCooldownSkill>.NativeClassPtr, 100674024);
    }

    public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
    {
        get
        {
            // Reads the reference stored at the object's address plus the field offset. The offset
            // is looked up again on every access.
            var intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
            global::Il2CppProtoBuf.IExtension result;
            // A zero pointer means no extension object is attached, so null is returned instead of
            // a wrapper.
            if (intPtr != (IntPtr)0)
            {
                // Otherwise the pool returns a managed wrapper for the native pointer.
                result = Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the native collector tracks it;
            // a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _skillId_k__BackingField
    {
        get
        {
            // Reads the int straight from the object's memory, bypassing the native getter that
            // skillId invokes.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillId_k__BackingField));
        }
        // Value fields are written directly without a write barrier because they hold no object
        // references.
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillId_k__BackingField)) = value;
        }
    }

    public unsafe int _timeCooldown_k__BackingField
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeCooldown_k__BackingField));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeCooldown_k__BackingField)) = value;
        }
    }

    public unsafe long _deTuId_k__BackingField
    {
        get
        {
            // An 8-byte read; the pointer type has to match the field's 64-bit size.
            return *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deTuId_k__BackingField));
        }
        set
        {
            *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deTuId_k__BackingField)) = value;
        }
    }

    public unsafe long _currentMana_k__BackingField
    {
        get
        {
            return *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMana_k__BackingField));
        }
        // Writes the long in place; neither the native setter nor a write barrier is involved.
        set
        {
            *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMana_k__BackingField)) = value;
        }
    }
}

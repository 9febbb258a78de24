/*
 * Exposes the native runtime's AnimCreateBullet value as a managed object whose properties read
 * and write the native instance's memory directly. The static constructor resolves the native
 * class once, runs its class initializer, and caches a handle for each of the seventeen native
 * fields. Every property then asks the runtime for that field's byte offset, adds it to the
 * instance pointer, and dereferences at that address. Numeric, bool and enum fields are copied
 * raw, while object and string fields are stored through the garbage collector's write barrier and
 * read back through the interop object pool or string conversion.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public sealed partial class AnimCreateBullet : Il2CppSystem.ValueType
{
    /// <summary>
    /// Wraps an existing native instance at the given address without allocating or copying
    /// anything, so every property on the result acts on that native memory.
    /// </summary>
    public AnimCreateBullet(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member is used, and every property depends on it: the field handles
    /// stay zero until it has filled them.
    /// </summary>
    static AnimCreateBullet()
    {
        // The class pointer must be stored first, because the runtime class initialization, each
        // field lookup below and the parameterless constructor all read it from this store.
        Il2CppClassPointerStore<global::Il2Cpp.AnimCreateBullet>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimCreateBullet");
        // Runs the native class's own static initialization before any field handle is resolved or
        // any instance is created.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.AnimCreateBullet>.NativeClassPtr);
        // Each lookup finds a field by its exact native name on the cached class, so renaming a
        // property here has no effect on which native field it reaches, but a mismatched string
        // does.
        global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_HoldAnim = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.AnimCreateBullet>.NativeClassPtr, "HoldAnim");
        global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_LockPos = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.AnimCreateBullet>.NativeClassPtr, "LockPos");
        global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_AllowMoveDuringSkill = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.AnimCreateBullet>.NativeClassPtr, "AllowMoveDuringSkill");
        global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_DelayTimeToRunActionBegin = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.AnimCreateBullet>.NativeClassPtr, "DelayTimeToRunActionBegin");
        global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_ActionBegin = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.AnimCreateBullet>.NativeClassPtr, "ActionBegin");
        global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_ActionOnCreateBullet = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.AnimCreateBullet>.NativeClassPtr, "ActionOnCreateBullet");
        global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_ActionEnd = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.AnimCreateBullet>.NativeClassPtr, "ActionEnd");
        global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_NameAnim = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.AnimCreateBullet>.NativeClassPtr, "NameAnim");
        global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_BodyReference = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.AnimCreateBullet>.NativeClassPtr, "BodyReference");
        global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_TimeScale = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.AnimCreateBullet>.NativeClassPtr, "TimeScale");
        global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_TargetAnimDurationSec = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.AnimCreateBullet>.NativeClassPtr, "TargetAnimDurationSec");
        global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_ComboFxScaledDurationSec = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.AnimCreateBullet>.NativeClassPtr, "ComboFxScaledDurationSec");
        global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_TimeCreateBullet = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.AnimCreateBullet>.NativeClassPtr, "TimeCreateBullet");
        global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_SkipProjectileRequest = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.AnimCreateBullet>.NativeClassPtr, "SkipProjectileRequest");
        global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_TypeHe = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.AnimCreateBullet>.NativeClassPtr, "TypeHe");
        global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_IndexSkill = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.AnimCreateBullet>.NativeClassPtr, "IndexSkill");
        global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_CastKind = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.AnimCreateBullet>.NativeClassPtr, "CastKind");
    }

    /// <summary>
    /// Allocates a fresh native object of the cached class and wraps it; its fields start at
    /// whatever default the runtime gives a new object, with each object field and NameAnim at a
    /// zero pointer.
    /// </summary>
    public AnimCreateBullet()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.AnimCreateBullet>.NativeClassPtr))
    {
    }

    /// <summary>
    /// All value-typed properties share one pattern: resolve the instance pointer, throwing if this
    /// wrapper has no native object, then add the field offset and read or write the value in
    /// place.
    /// </summary>
    public unsafe float HoldAnim
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than cached; for
            // example, with an offset of 16 the read starts 16 bytes past the object's address and
            // takes four bytes as a float.
            return *(float*)((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_HoldAnim))));
        }
        // Writes go straight into native memory with no write barrier, which is sufficient because
        // a float holds no object reference for the garbage collector to track.
        set
        {
            *(float*)((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_HoldAnim)))) = value;
        }
    }

    /// <summary>
    /// Read and written as a C# bool, one byte at the field's address.
    /// </summary>
    public unsafe bool LockPos
    {
        get
        {
            return *(bool*)((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_LockPos))));
        }
        set
        {
            *(bool*)((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_LockPos)))) = value;
        }
    }

    public unsafe bool AllowMoveDuringSkill
    {
        get
        {
            return *(bool*)((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_AllowMoveDuringSkill))));
        }
        set
        {
            *(bool*)((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_AllowMoveDuringSkill)))) = value;
        }
    }

    /// <summary>
    /// Stored as a raw float with no range check in either direction.
    /// </summary>
    public unsafe float DelayTimeToRunActionBegin
    {
        get
        {
            return *(float*)((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_DelayTimeToRunActionBegin))));
        }
        set
        {
            *(float*)((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_DelayTimeToRunActionBegin)))) = value;
        }
    }

    /// <summary>
    /// Object-typed properties such as this one read a native pointer at the field's address
    /// instead of the value itself.
    /// </summary>
    public unsafe global::Il2CppSystem.Action ActionBegin
    {
        get
        {
            // The raw pointer is read first so a zero value can be detected before any wrapper is
            // requested.
            var intPtr = *(global::System.IntPtr*)((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_ActionBegin))));
            // A zero pointer becomes null; otherwise the interop object pool returns a managed
            // Il2CppSystem.Action wrapper for the native delegate at that address.
            return intPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr);
        }
        // Setting null stores a zero pointer, which the getter then reports back as null.
        set
        {
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector tracks
            // the reference now held in this object; a plain pointer write here would bypass that
            // tracking, unlike the float and bool fields.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_ActionBegin))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path as ActionBegin, applied to the ActionOnCreateBullet field.
    /// </summary>
    public unsafe global::Il2CppSystem.Action ActionOnCreateBullet
    {
        get
        {
            var intPtr = *(global::System.IntPtr*)((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_ActionOnCreateBullet))));
            return intPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr);
        }
        set
        {
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_ActionOnCreateBullet))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path as ActionBegin, applied to the ActionEnd field.
    /// </summary>
    public unsafe global::Il2CppSystem.Action ActionEnd
    {
        get
        {
            var intPtr = *(global::System.IntPtr*)((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_ActionEnd))));
            return intPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr);
        }
        set
        {
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_ActionEnd))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The string is converted on each access, so the getter returns a new managed string each time
    /// rather than a view of native memory.
    /// </summary>
    public unsafe string NameAnim
    {
        get
        {
            var intPtr = *(global::System.IntPtr*)((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_NameAnim))));
            // The native string pointer is handed straight to the conversion, with no separate
            // zero-pointer check here as the object-typed getters have.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted into a native string, and that native string's
            // pointer is stored through the write barrier, like the object fields.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_NameAnim))), (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Holds a native Spine AnimationReferenceAsset reference and follows the same pointer,
    /// object-pool and write-barrier handling as the Action fields.
    /// </summary>
    public unsafe global::Il2CppSpine.Unity.AnimationReferenceAsset BodyReference
    {
        get
        {
            var intPtr = *(global::System.IntPtr*)((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_BodyReference))));
            // Non-zero pointers are wrapped as AnimationReferenceAsset through the object pool; a
            // zero pointer yields null.
            return intPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSpine.Unity.AnimationReferenceAsset>(intPtr);
        }
        set
        {
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_BodyReference))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field, copied in and out without validation, so zero, negative or non-finite
    /// values pass through unchanged.
    /// </summary>
    public unsafe float TimeScale
    {
        get
        {
            return *(float*)((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_TimeScale))));
        }
        set
        {
            *(float*)((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_TimeScale)))) = value;
        }
    }

    /// <summary>
    /// Plain float field with the same raw copy semantics as TimeScale.
    /// </summary>
    public unsafe float TargetAnimDurationSec
    {
        get
        {
            return *(float*)((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_TargetAnimDurationSec))));
        }
        set
        {
            *(float*)((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_TargetAnimDurationSec)))) = value;
        }
    }

    /// <summary>
    /// Plain float field with the same raw copy semantics as TimeScale.
    /// </summary>
    public unsafe float ComboFxScaledDurationSec
    {
        get
        {
            return *(float*)((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_ComboFxScaledDurationSec))));
        }
        set
        {
            *(float*)((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_ComboFxScaledDurationSec)))) = value;
        }
    }

    /// <summary>
    /// Plain float field with the same raw copy semantics as TimeScale.
    /// </summary>
    public unsafe float TimeCreateBullet
    {
        get
        {
            return *(float*)((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_TimeCreateBullet))));
        }
        set
        {
            *(float*)((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_TimeCreateBullet)))) = value;
        }
    }

    /// <summary>
    /// One-byte bool field, read and written in place like LockPos.
    /// </summary>
    public unsafe bool SkipProjectileRequest
    {
        get
        {
            return *(bool*)((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_SkipProjectileRequest))));
        }
        set
        {
            *(bool*)((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_SkipProjectileRequest)))) = value;
        }
    }

    /// <summary>
    /// Four-byte int field read and written in place; no range of values is enforced here.
    /// </summary>
    public unsafe int TypeHe
    {
        get
        {
            return *(int*)((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_TypeHe))));
        }
        set
        {
            *(int*)((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_TypeHe)))) = value;
        }
    }

    /// <summary>
    /// Four-byte int field with the same in-place access as TypeHe; negative values are accepted as
    /// they stand.
    /// </summary>
    public unsafe int IndexSkill
    {
        get
        {
            return *(int*)((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_IndexSkill))));
        }
        set
        {
            *(int*)((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_IndexSkill)))) = value;
        }
    }

    /// <summary>
    /// Reinterprets the field's bytes as global::SkillCastKind, so the number of bytes read or
    /// written follows that enum's underlying type.
    /// </summary>
    public unsafe global::SkillCastKind CastKind
    {
        get
        {
            // No check is made that the stored number matches a defined SkillCastKind member;
            // whatever bits are in native memory come back as the enum value.
            return *(global::SkillCastKind*)((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_CastKind))));
        }
        set
        {
            *(global::SkillCastKind*)((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AnimCreateBullet.NativeFieldInfoPtr_CastKind)))) = value;
        }
    }
    /// <summary>
    /// Runtime field handles filled only by the static constructor; each property passes its handle
    /// to the runtime to get the byte offset of its field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_HoldAnim;
    private static readonly nint NativeFieldInfoPtr_LockPos;
    private static readonly nint NativeFieldInfoPtr_AllowMoveDuringSkill;
    private static readonly nint NativeFieldInfoPtr_DelayTimeToRunActionBegin;
    private static readonly nint NativeFieldInfoPtr_ActionBegin;
    private static readonly nint NativeFieldInfoPtr_ActionOnCreateBullet;
    private static readonly nint NativeFieldInfoPtr_ActionEnd;
    private static readonly nint NativeFieldInfoPtr_NameAnim;
    private static readonly nint NativeFieldInfoPtr_BodyReference;
    private static readonly nint NativeFieldInfoPtr_TimeScale;
    private static readonly nint NativeFieldInfoPtr_TargetAnimDurationSec;
    private static readonly nint NativeFieldInfoPtr_ComboFxScaledDurationSec;
    private static readonly nint NativeFieldInfoPtr_TimeCreateBullet;
    private static readonly nint NativeFieldInfoPtr_SkipProjectileRequest;
    private static readonly nint NativeFieldInfoPtr_TypeHe;
    private static readonly nint NativeFieldInfoPtr_IndexSkill;
    /// <summary>
    /// Readonly, so these handles cannot change after the static constructor finishes, and each
    /// property always addresses the same native field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CastKind;
}

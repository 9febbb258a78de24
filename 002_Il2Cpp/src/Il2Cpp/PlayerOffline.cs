/*
 * Wraps a native IL2CPP PlayerOffline object so that managed code can read and write its fields
 * and call its methods. The static constructor finds the native class, runs its class initializer,
 * and caches field and method handles in static readonly fields. Each property adds the field
 * offset, taken from its cached handle, to the object's native pointer and reads or writes memory
 * at that address. Each method passes its cached handle to il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. C# runs the static constructor before any member is first
 * used, so the handles are always set before a property or method needs them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSpine;
using Il2CppSpine.Unity;
using UnityEngine;

namespace Il2Cpp;

public partial class PlayerOffline : MonoBehaviour
{
    /// <summary>
    /// Value-type field: the float is read and written directly at this object's native address
    /// plus the field offset. The NotNull conversion rejects a wrapper that has no native pointer.
    /// </summary>
    public unsafe float speed
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerOffline.NativeFieldInfoPtr_speed));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerOffline.NativeFieldInfoPtr_speed)) = value;
        }
    }
    /// <summary>
    /// Reference field: the slot holds a native object pointer. Zero becomes null; any other value
    /// is passed to Il2CppObjectPool.Get, which returns a managed SkeletonAnimation wrapper for it.
    /// </summary>
    public unsafe SkeletonAnimation? _spine
    {
        get
        {
            nint* ptr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerOffline.NativeFieldInfoPtr__spine));
            return (*ptr == 0) ? null : Il2CppObjectPool.Get<SkeletonAnimation>(*ptr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the native collector sees the new reference. Il2CppObjectBaseToPtr, unlike the
            // NotNull variant, turns a null value into zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlayerOffline.NativeFieldInfoPtr__spine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Uses the same pointer-slot read and write-barrier store as _spine, but wraps a Transform.
    /// </summary>
    public unsafe Transform? _spineParent
    {
        get
        {
            nint* ptr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerOffline.NativeFieldInfoPtr__spineParent));
            return (*ptr == 0) ? null : Il2CppObjectPool.Get<Transform>(*ptr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlayerOffline.NativeFieldInfoPtr__spineParent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The field memory is read and written as AnimState, so the managed enum must have the same
    /// size as the native field.
    /// </summary>
    public unsafe AnimState _state
    {
        get
        {
            return *(AnimState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerOffline.NativeFieldInfoPtr__state));
        }
        set
        {
            *(AnimState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerOffline.NativeFieldInfoPtr__state)) = value;
        }
    }
    /// <summary>
    /// The whole Vector3 is copied out of or into the field memory. Changing a component of the
    /// returned copy does not affect the native object until the copy is assigned back.
    /// </summary>
    public unsafe Vector3 _move
    {
        get
        {
            return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerOffline.NativeFieldInfoPtr__move));
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerOffline.NativeFieldInfoPtr__move)) = value;
        }
    }
    /// <summary>
    /// Uses the same direct-memory float access as speed.
    /// </summary>
    public unsafe float _timeAtk
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerOffline.NativeFieldInfoPtr__timeAtk));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerOffline.NativeFieldInfoPtr__timeAtk)) = value;
        }
    }
    static PlayerOffline()
    {
        // Finds the class by assembly, an empty namespace and the class name. Every handle
        // resolved below depends on this pointer.
        Il2CppClassPointerStore<PlayerOffline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerOffline");
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerOffline>.NativeClassPtr);
        // Field handles are looked up by name. Each property reads its offset from its handle on
        // every access.
        PlayerOffline.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOffline>.NativeClassPtr, "speed");
        PlayerOffline.NativeFieldInfoPtr__spine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOffline>.NativeClassPtr, "_spine");
        PlayerOffline.NativeFieldInfoPtr__spineParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOffline>.NativeClassPtr, "_spineParent");
        PlayerOffline.NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOffline>.NativeClassPtr, "_state");
        PlayerOffline.NativeFieldInfoPtr__move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOffline>.NativeClassPtr, "_move");
        PlayerOffline.NativeFieldInfoPtr__timeAtk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOffline>.NativeClassPtr, "_timeAtk");
        // Method handles are looked up by metadata token, not by name.
        PlayerOffline.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOffline>.NativeClassPtr, 100663336);
        PlayerOffline.NativeMethodInfoPtr_Input_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOffline>.NativeClassPtr, 100663337);
        PlayerOffline.NativeMethodInfoPtr_UpdateAnim_Private_Void_AnimState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOffline>.NativeClassPtr, 100663338);
        PlayerOffline.NativeMethodInfoPtr_Atk_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOffline>.NativeClassPtr, 100663339);
        PlayerOffline.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOffline>.NativeClassPtr, 100663340);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16288, XrefRangeEnd = 16292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Update takes no parameters, so the argument array is null. exc receives a native
        // exception pointer, and RaiseExceptionIfNecessary throws a managed exception when it is
        // set.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(PlayerOffline.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16310, XrefRangeEnd = 16312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Atk()
    {
        IntPtr exc;
        // Follows the same invoke-and-rethrow steps as Update, using the Atk handle.
        IL2CPP.il2cpp_runtime_invoke(PlayerOffline.NativeMethodInfoPtr_Atk_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object as a separate
    /// step.
    /// </summary>
    [CallerCount(317)]
    [CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerOffline() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerOffline>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(PlayerOffline.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object pointer that already exists, without allocating anything or running a
    /// native constructor. The parameterless constructor uses it to wrap a freshly allocated
    /// object.
    /// </summary>
    public PlayerOffline(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Set once in the static constructor and shared by every instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_speed;
    private static readonly nint NativeFieldInfoPtr__spine;
    private static readonly nint NativeFieldInfoPtr__spineParent;
    private static readonly nint NativeFieldInfoPtr__state;
    private static readonly nint NativeFieldInfoPtr__move;
    private static readonly nint NativeFieldInfoPtr__timeAtk;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Input_Public_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_UpdateAnim_Private_Void_AnimState_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Atk_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

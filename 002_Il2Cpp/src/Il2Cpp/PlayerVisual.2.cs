/*
 * Exposes the fields of a native PlayerVisual object to managed code as properties, along with a
 * params overload and a constructor that wraps an existing pointer. Each property finds its field
 * by adding the offset the runtime reports to the object's native address on every access. Nothing
 * is cached on the managed side, so reads always see the current native value. Reference-typed
 * fields are read as a pointer and wrapped through the object pool, and they are written through a
 * garbage-collector write barrier. Bool, int and long fields are read and written in place, and
 * every accessor requires the wrapper to be bound to a native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSpine.Unity;

namespace Il2Cpp;

// Namespace: Il2Cpp
public partial class PlayerVisual : global::Il2Cpp.UnitRenderer
{
    /// <summary>
    /// Lets callers pass fallback names as a plain argument list. They are copied into a native
    /// string array and handed to the overload that takes an Il2CppStringArray, so calling with no
    /// fallbacks sends a zero-length array rather than null.
    /// </summary>
    public string ResolveBodyAnimation(string preferred, params string[] fallbacks)
        => ResolveBodyAnimation(preferred, new Il2CppStringArray(fallbacks));

    /// <summary>
    /// Binds this wrapper to a native object that already exists at pointer. Unlike the
    /// parameterless constructor, no native constructor is run here.
    /// </summary>
    public PlayerVisual(IntPtr pointer) : base(pointer) { }

    public unsafe global::Il2Cpp.IPlayerController _iPlayerController
    {
        get
        {
            // The field address is the object's native base plus the offset the runtime reports
            // for this field, so an object at 0x1000 with an offset of 0x18 has its slot at
            // 0x1018.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iPlayerController);
            // The slot holds a native object reference, which is read here as a raw pointer.
            var rawPtr = *(System.IntPtr*)ptr;
            // A zero slot maps to null, and any other pointer is turned into a managed
            // IPlayerController wrapper through the object pool.
            return rawPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.IPlayerController>(rawPtr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the runtime's write barrier so the garbage collector
            // tracks the new reference. Il2CppObjectBaseToPtr turns a null value into zero, which
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iPlayerController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same offset, pool and write-barrier path as _iPlayerController, typed as Player.
    /// </summary>
    public unsafe global::Il2Cpp.Player _parent
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent);
            var rawPtr = *(System.IntPtr*)ptr;
            return rawPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.Player>(rawPtr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _isMe
    {
        // Value fields carry no object references, so the getter and setter dereference the slot
        // as a bool directly, with no pool lookup or write barrier.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMe));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMe)) = value;
    }

    /// <summary>
    /// Read and written in place like _isMe. The flag lives in native memory, so a change made here
    /// is seen by any native code that reads the same field.
    /// </summary>
    public unsafe bool _init
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__init));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__init)) = value;
    }

    /// <summary>
    /// A zero slot yields null rather than a wrapper, so callers must check the result before using
    /// the Transform.
    /// </summary>
    public unsafe global::UnityEngine.Transform _visualTransform
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visualTransform);
            var rawPtr = *(System.IntPtr*)ptr;
            return rawPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(rawPtr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visualTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.Transform TitleTransform
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleTransform);
            var rawPtr = *(System.IntPtr*)ptr;
            return rawPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(rawPtr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The array is stored by reference. Setting the property replaces the native array pointer,
    /// while writing elements through the returned wrapper changes the array the native object
    /// already holds.
    /// </summary>
    public unsafe Il2CppReferenceArray<global::UnityEngine.Material> _materialsFont
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialsFont);
            var rawPtr = *(System.IntPtr*)ptr;
            return rawPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::UnityEngine.Material>>(rawPtr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialsFont), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored as a bool and read in place at its field offset.
    /// </summary>
    public unsafe bool _cheDoCuoiVanBay
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cheDoCuoiVanBay));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cheDoCuoiVanBay)) = value;
    }

    public unsafe global::Il2CppSpine.Unity.SkeletonAnimation _spineMountFly
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineMountFly);
            var rawPtr = *(System.IntPtr*)ptr;
            return rawPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSpine.Unity.SkeletonAnimation>(rawPtr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineMountFly), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written as a 64-bit value at the field's offset, with no conversion applied.
    /// </summary>
    public unsafe long _idFly
    {
        get => *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idFly));
        set => *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idFly)) = value;
    }

    public unsafe global::Il2CppSpine.Unity.SkeletonAnimation _spineMountFlyWing
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineMountFlyWing);
            var rawPtr = *(System.IntPtr*)ptr;
            return rawPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSpine.Unity.SkeletonAnimation>(rawPtr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineMountFlyWing), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppSpine.Unity.BoneFollower _saddleFollower
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saddleFollower);
            var rawPtr = *(System.IntPtr*)ptr;
            return rawPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSpine.Unity.BoneFollower>(rawPtr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saddleFollower), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A 32-bit int read in place. The setter writes straight into native memory without any range
    /// check.
    /// </summary>
    public unsafe int _orderLayerFly
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__orderLayerFly));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__orderLayerFly)) = value;
    }

    public unsafe global::Il2CppSpine.Unity.SkeletonAnimation _spineFxFront
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineFxFront);
            var rawPtr = *(System.IntPtr*)ptr;
            return rawPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSpine.Unity.SkeletonAnimation>(rawPtr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineFxFront), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppSpine.Unity.SkeletonAnimation _spineFxLv1
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineFxLv1);
            var rawPtr = *(System.IntPtr*)ptr;
            // Repeats the null-or-pool mapping used by each reference property above.
            return rawPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSpine.Unity.SkeletonAnimation>(rawPtr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineFxLv1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

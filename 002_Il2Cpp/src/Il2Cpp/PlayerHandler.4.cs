/*
 * Maps fields of a native IL2CPP PlayerHandler object onto managed C# properties, so managed code
 * can read and change that object's state directly. Every accessor takes the native address of
 * this wrapper with Il2CppObjectBaseToPtrNotNull. It then asks the runtime for the byte offset of
 * one field through its NativeFieldInfoPtr_ handle, and reads or writes memory at address plus
 * offset. Numbers, flags and vectors are copied straight through a typed pointer. The two
 * Il2CppSystem.Action fields are instead read through Il2CppObjectPool and written through a GC
 * write barrier. The properties keep no managed state of their own, so every get or set touches
 * native memory at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class PlayerHandler : MonoBehaviour
{
    /// <summary>
    /// The float is read and written as four raw bytes at the field offset, with no range check, so
    /// any float, including a negative number or NaN, is stored exactly as given.
    /// </summary>
    public unsafe float _biThuatDashTraveled
    {
        get
        {
            // The native object address is taken fresh on every access rather than cached, so the
            // accessor always follows the native object this wrapper currently points at.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime returns the offset as an unsigned value, and it is cast to int so it can
            // be added to the IntPtr. For example, an object at address A with a field offset of
            // 24 is read from A + 24.
            return *(float*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biThuatDashTraveled));
        }
        set
        {
            // The setter writes to the same address the getter reads, so a set followed by a get
            // returns the stored float unchanged.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biThuatDashTraveled)) = value;
        }
    }

    /// <summary>
    /// This field holds a reference to a native delegate object, so unlike the value fields it
    /// cannot be copied as raw bytes in either direction.
    /// </summary>
    public unsafe global::Il2CppSystem.Action _biThuatDashOnComplete
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field itself stores only a native pointer, and a zero pointer means no delegate
            // is assigned.
            var rPtr = *(IntPtr*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biThuatDashOnComplete));
            // A zero pointer becomes a managed null instead of being wrapped. Any other pointer is
            // handed to Il2CppObjectPool.Get, which returns a managed Il2CppSystem.Action wrapper
            // for that same native delegate.
            return rPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action>(rPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored with il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write, so the garbage collector is told that this object now refers to the
            // delegate; a raw write could let the collector miss that reference.
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which the getter maps
            // back to null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biThuatDashOnComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool fields are read and written as a single byte through a bool pointer.
    /// </summary>
    public unsafe bool _biThuatSpinActive
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biThuatSpinActive));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biThuatSpinActive)) = value;
        }
    }

    /// <summary>
    /// The Vector2 is copied whole, both float components (eight bytes) at once, so a get returns a
    /// snapshot. Changing the returned struct does not change the native field until it is assigned
    /// back through the setter.
    /// </summary>
    public unsafe global::UnityEngine.Vector2 _biThuatSpinDirection
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(global::UnityEngine.Vector2*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biThuatSpinDirection));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::UnityEngine.Vector2*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biThuatSpinDirection)) = value;
        }
    }

    /// <summary>
    /// This field follows the same copy rules as the other Vector2 field: a read returns a copy,
    /// and only a set writes back.
    /// </summary>
    public unsafe global::UnityEngine.Vector2 _biThuatSpinTargetPos
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(global::UnityEngine.Vector2*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biThuatSpinTargetPos));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::UnityEngine.Vector2*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biThuatSpinTargetPos)) = value;
        }
    }

    public unsafe float _biThuatSpinSpeed
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biThuatSpinSpeed));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biThuatSpinSpeed)) = value;
        }
    }

    /// <summary>
    /// Like every float field here, this value is written without checks, so nothing stops it from
    /// being zero or negative.
    /// </summary>
    public unsafe float _biThuatSpinStopDistance
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biThuatSpinStopDistance));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biThuatSpinStopDistance)) = value;
        }
    }

    public unsafe float _biThuatSpinStepInterval
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biThuatSpinStepInterval));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biThuatSpinStepInterval)) = value;
        }
    }

    public unsafe float _biThuatSpinNextStepTime
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biThuatSpinNextStepTime));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biThuatSpinNextStepTime)) = value;
        }
    }

    public unsafe float _biThuatSpinStartTime
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biThuatSpinStartTime));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biThuatSpinStartTime)) = value;
        }
    }

    public unsafe float _biThuatSpinMaxDuration
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biThuatSpinMaxDuration));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biThuatSpinMaxDuration)) = value;
        }
    }

    /// <summary>
    /// The second delegate field follows the same rules as the first. Null and a zero pointer stand
    /// for each other, and writes pass through the GC write barrier.
    /// </summary>
    public unsafe global::Il2CppSystem.Action _biThuatSpinOnComplete
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var rPtr = *(IntPtr*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biThuatSpinOnComplete));
            return rPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action>(rPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biThuatSpinOnComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _stickyFeet
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stickyFeet));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stickyFeet)) = value;
        }
    }

    /// <summary>
    /// Int fields are copied as four raw bytes, and the value is stored exactly as given, with no
    /// range or state check.
    /// </summary>
    public unsafe int stateAutoLast
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateAutoLast));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateAutoLast)) = value;
        }
    }

    /// <summary>
    /// Each of the three edge floats lives at its own runtime-reported offset, so setting one does
    /// not change the other two.
    /// </summary>
    public unsafe float _topEdge
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topEdge));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topEdge)) = value;
        }
    }

    public unsafe float _rightEdge
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightEdge));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightEdge)) = value;
        }
    }

    public unsafe float _leftEdge
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftEdge));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftEdge)) = value;
        }
    }

    /// <summary>
    /// This value is stored as an int rather than a float, so a caller holding a fractional value
    /// must convert it before assigning.
    /// </summary>
    public unsafe int _timeFlyDrop
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeFlyDrop));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeFlyDrop)) = value;
        }
    }

    public unsafe bool _isMe
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMe));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMe)) = value;
        }
    }

    public unsafe bool _isSendedIdle
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSendedIdle));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSendedIdle)) = value;
        }
    }

    /// <summary>
    /// This uses the same four-byte integer copy as the other int fields, and nothing here compares
    /// it with any other value.
    /// </summary>
    public unsafe int _lastSend
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSend));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSend)) = value;
        }
    }

    /// <summary>
    /// The Vector3 is copied as three floats (twelve bytes). As with the Vector2 fields, the getter
    /// returns a copy and only a set writes back.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 _lastPosSend
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(global::UnityEngine.Vector3*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPosSend));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::UnityEngine.Vector3*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPosSend)) = value;
        }
    }

    /// <summary>
    /// This is the last of the bool fields. Because nothing is cached, a change made by native code
    /// shows up on the next get without any refresh.
    /// </summary>
    public unsafe bool _onAutoFarm
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onAutoFarm));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onAutoFarm)) = value;
        }
    }
}

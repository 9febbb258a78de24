/*
 * Exposes the fields of a native IL2CPP PlayerHandler object to managed code as properties that
 * read and write the object's memory directly. Every accessor finds its field the same way: it
 * takes the native pointer behind this wrapper, adds the offset that il2cpp_field_get_offset
 * reports for that field's NativeFieldInfoPtr_ handle, and dereferences the result. Fields that
 * hold object references are read through Il2CppObjectPool.Get, which returns a managed wrapper
 * for the stored native pointer. They are written through il2cpp_gc_wbarrier_set_field so the
 * IL2CPP garbage collector sees the new reference. Plain value-type fields are copied in and out
 * with a typed pointer dereference. The struct field _autoMove can only be read, as a boxed copy.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2Cpp;

namespace Il2Cpp
{
    public partial class PlayerHandler : MonoBehaviour
    {
        /// <summary>
        /// Reference-field accessor. The field's address is the object's base plus the field
        /// offset, so with an object at 0x1000 and an offset of 0x20, the getter reads the pointer
        /// stored at 0x1020 and the setter overwrites it.
        /// </summary>
        public unsafe OnClickTarget _onClickTarget
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object
                // behind it, so no read is attempted from a zero base address.
                return Il2CppObjectPool.Get<OnClickTarget>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__onClickTarget)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new pointer is stored through the write-barrier call rather than a raw store
                // because the field now references another managed object, and the collector must
                // be told about that reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__onClickTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference pattern as _onClickTarget: the getter reads through the object pool and
        /// the setter writes through the write barrier.
        /// </summary>
        public unsafe PlayerVisual _playerVisual
        {
            get
            {
                return Il2CppObjectPool.Get<PlayerVisual>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__playerVisual)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__playerVisual)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Struct field copied by value. The getter returns a copy of the bytes at the field's
        /// address and the setter overwrites them, so changing a member of the returned snapshot
        /// has no effect on the native object until the whole value is assigned back.
        /// </summary>
        public unsafe NormalAttackQueueInspectorSnapshot _attackQueueDebug
        {
            get
            {
                return *(NormalAttackQueueInspectorSnapshot*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__attackQueueDebug));
            }
            set
            {
                *(NormalAttackQueueInspectorSnapshot*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__attackQueueDebug)) = value;
            }
        }

        /// <summary>
        /// Component references such as this Rigidbody2D are held as native object pointers, so
        /// assigning changes which component the handler refers to and leaves the component itself
        /// untouched.
        /// </summary>
        public unsafe Rigidbody2D _rb
        {
            get
            {
                return Il2CppObjectPool.Get<Rigidbody2D>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__rb)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CapsuleCollider2D _col
        {
            get
            {
                return Il2CppObjectPool.Get<CapsuleCollider2D>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__col)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__col)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type fields like this bool need no write barrier because they hold no object
        /// reference, so the setter writes straight into the object's memory.
        /// </summary>
        public unsafe bool _cachedTriggerSetting
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__cachedTriggerSetting));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__cachedTriggerSetting)) = value;
            }
        }

        /// <summary>
        /// FrameInput is read and written as a blittable struct, so reading gives a snapshot. To
        /// change one input, read the whole value, modify the local copy, then assign it back.
        /// </summary>
        public unsafe FrameInput FrameInput
        {
            get
            {
                return *(FrameInput*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr_FrameInput));
            }
            set
            {
                *(FrameInput*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr_FrameInput)) = value;
            }
        }

        /// <summary>
        /// Vector2 fields are read and written as whole eight-byte values of two floats, so x and y
        /// are always replaced together.
        /// </summary>
        public unsafe Vector2 _speed
        {
            get
            {
                return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__speed));
            }
            set
            {
                *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__speed)) = value;
            }
        }

        public unsafe Vector2 _currentExternalVelocity
        {
            get
            {
                return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__currentExternalVelocity));
            }
            set
            {
                *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__currentExternalVelocity)) = value;
            }
        }

        /// <summary>
        /// The int is read and written in place, and no range check is made here, so any int value
        /// is stored exactly as given.
        /// </summary>
        public unsafe int _fixedFrame
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__fixedFrame));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__fixedFrame)) = value;
            }
        }

        public unsafe bool _hasControl
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__hasControl));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__hasControl)) = value;
            }
        }

        /// <summary>
        /// Delegate fields are object references like the components above. Assigning through the
        /// setter replaces the whole stored delegate, including every handler combined into it,
        /// rather than adding one.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool, float> GroundedChanged
        {
            get
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Action<bool, float>>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr_GroundedChanged)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr_GroundedChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The same replace-on-assign rule as GroundedChanged applies to this three-argument
        /// delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool, Vector2, bool> DashingChanged
        {
            get
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Action<bool, Vector2, bool>>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr_DashingChanged)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr_DashingChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action<int> FlyChanged
        {
            get
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr_FlyChanged)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr_FlyChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Parameterless Il2CppSystem.Action field. Combining a handler onto the returned wrapper
        /// produces a new delegate, which must be assigned back before the native field holds it.
        /// </summary>
        public unsafe Il2CppSystem.Action Jumped
        {
            get
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Action>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr_Jumped)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr_Jumped)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action Falling
        {
            get
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Action>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr_Falling)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr_Falling)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action AirJumped
        {
            get
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Action>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr_AirJumped)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr_AirJumped)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing storage of the GroundNormal auto-property, exposed directly so its value can be
        /// read or written without going through that property.
        /// </summary>
        public unsafe Vector2 _GroundNormal_k__BackingField
        {
            get
            {
                return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__GroundNormal_k__BackingField));
            }
            set
            {
                *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__GroundNormal_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Backing int of the WallDirection auto-property. Nothing here limits the stored value to
        /// a particular set of directions.
        /// </summary>
        public unsafe int _WallDirection_k__BackingField
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__WallDirection_k__BackingField));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__WallDirection_k__BackingField)) = value;
            }
        }

        public unsafe bool _Crouching_k__BackingField
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__Crouching_k__BackingField));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__Crouching_k__BackingField)) = value;
            }
        }

        public unsafe bool _IsFlying_k__BackingField
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__IsFlying_k__BackingField));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__IsFlying_k__BackingField)) = value;
            }
        }

        public unsafe bool _GrabbingLedge_k__BackingField
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__GrabbingLedge_k__BackingField));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__GrabbingLedge_k__BackingField)) = value;
            }
        }

        public unsafe bool _ClimbingLedge_k__BackingField
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__ClimbingLedge_k__BackingField));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__ClimbingLedge_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// There is no setter, so this struct field cannot be assigned through this wrapper.
        /// </summary>
        public unsafe AutoMove _autoMove
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__autoMove));
                // il2cpp_value_box copies the struct at fieldPtr into a new boxed IL2CPP object of
                // the AutoMove class, and the returned wrapper is built on that box. Edits to the
                // returned value therefore change the copy and never the field inside
                // PlayerHandler.
                return new AutoMove(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AutoMove>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// The float is accessed in place. The getter returns whatever the native object currently
        /// holds, with no clamping, and the setter stores any value, negative ones included.
        /// </summary>
        public unsafe float _timeDelayAutoMove
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__timeDelayAutoMove));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__timeDelayAutoMove)) = value;
            }
        }

        /// <summary>
        /// Unity Coroutine handle stored as an object reference. Assigning it only changes the
        /// stored reference, and neither starts nor stops any coroutine.
        /// </summary>
        public unsafe Coroutine _normalAttackLerpCoroutine
        {
            get
            {
                return Il2CppObjectPool.Get<Coroutine>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__normalAttackLerpCoroutine)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayerHandler.NativeFieldInfoPtr__normalAttackLerpCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

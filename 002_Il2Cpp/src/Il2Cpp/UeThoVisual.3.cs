/*
 * Exposes the fields of a native Unity component instance as C# properties, reading and writing
 * the object's memory in place rather than holding managed copies. Each accessor finds its field
 * by adding the runtime offset from il2cpp_field_get_offset, looked up through a per-field info
 * handle, to the object's base address. Object-typed fields go through Il2CppObjectPool on read
 * and the GC write barrier on write. Numeric, enum, bool and vector fields are copied directly
 * through typed pointers. Nothing is cached, so each get sees the current native value and each
 * set takes effect immediately.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace Il2Cpp
{
    public unsafe partial class UeThoVisual : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Getters of object fields return a wrapper from Il2CppObjectPool for the stored native
        /// pointer, or null when that pointer is zero. The wrapper is a view onto the native
        /// object, so changes made through it act on the object this field refers to.
        /// </summary>
        public Il2CppSpine.Unity.SkeletonAnimation _spineMountFlyWing
        {
            get
            {
                // The offset is cast to int before the byte-pointer add. For example, a base
                // address of 0x1000 and an offset of 0x40 give a slot at 0x1040, which holds the
                // referenced object's address.
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineMountFlyWing));
                // The zero check comes first because a null native reference has no object to
                // wrap. The pool is asked only for a non-zero address.
                return new IntPtr(*(void**)ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSpine.Unity.SkeletonAnimation>(*(IntPtr*)ptr);
            }
            set
            {
                // The NotNull conversion makes the set fail up front when this wrapper has no
                // native object, instead of computing a field address from a zero base.
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference goes through the write barrier so the IL2CPP garbage
                // collector learns of the new pointer; a plain pointer store could let it miss the
                // object. Il2CppObjectBaseToPtr turns a null value into a zero pointer, so
                // assigning null clears the field and the getter then returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    gcHandlePtr,
                    (IntPtr) ((byte*) gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineMountFlyWing)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }
        /// <summary>
        /// Value fields such as this int live inline in the object. They are read and written with
        /// a raw typed pointer and need no write barrier or pooling.
        /// </summary>
        public int _orderLayerFly
        {
            get
            {
                // Reads four bytes at the field's address, so the result is whatever the native
                // side last stored there.
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__orderLayerFly));
                return *(int*) ptr;
            }
            set
            {
                // The setter recomputes the address rather than sharing it with the getter. It
                // writes straight into native memory with no range check, so any int, including a
                // negative one, is stored as given.
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__orderLayerFly));
                *(int*) ptr = value;
            }
        }
        /// <summary>
        /// A Bone read here is a live reference into native memory, not a snapshot, so later reads
        /// through the wrapper see current values.
        /// </summary>
        public Il2CppSpine.Bone _boneCenterFly
        {
            get
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boneCenterFly));
                return new IntPtr(*(void**)ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSpine.Bone>(*(IntPtr*)ptr);
            }
            set
            {
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    gcHandlePtr,
                    (IntPtr) ((byte*) gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boneCenterFly)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }
        /// <summary>
        /// Independent of _boneCenterFly, because each property resolves its own field offset.
        /// Assigning one Bone field never touches the other.
        /// </summary>
        public Il2CppSpine.Bone _boneCenterThan
        {
            get
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boneCenterThan));
                return new IntPtr(*(void**)ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSpine.Bone>(*(IntPtr*)ptr);
            }
            set
            {
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    gcHandlePtr,
                    (IntPtr) ((byte*) gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boneCenterThan)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }
        /// <summary>
        /// Reading returns null until a TMP_Text has been assigned, either natively or through this
        /// setter.
        /// </summary>
        public Il2CppTMPro.TMP_Text _unitName
        {
            get
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitName));
                return new IntPtr(*(void**)ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TMP_Text>(*(IntPtr*)ptr);
            }
            set
            {
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    gcHandlePtr,
                    (IntPtr) ((byte*) gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitName)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }
        /// <summary>
        /// Shares its type with _flag and _bgChat, but each resolves a distinct field offset, so
        /// the three renderers are stored separately.
        /// </summary>
        public UnityEngine.SpriteRenderer _elementIcon
        {
            get
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elementIcon));
                return new IntPtr(*(void**)ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(*(IntPtr*)ptr);
            }
            set
            {
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    gcHandlePtr,
                    (IntPtr) ((byte*) gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elementIcon)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }
        /// <summary>
        /// Assigning null here clears only this field; the SpriteRenderer object it pointed to is
        /// left as it was.
        /// </summary>
        public UnityEngine.SpriteRenderer _flag
        {
            get
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flag));
                return new IntPtr(*(void**)ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(*(IntPtr*)ptr);
            }
            set
            {
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    gcHandlePtr,
                    (IntPtr) ((byte*) gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flag)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }
        /// <summary>
        /// The global:: qualifier resolves OnClickTarget from the global namespace rather than from
        /// inside Il2Cpp.
        /// </summary>
        public global::OnClickTarget _onClickTarget
        {
            get
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClickTarget));
                return new IntPtr(*(void**)ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::OnClickTarget>(*(IntPtr*)ptr);
            }
            set
            {
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    gcHandlePtr,
                    (IntPtr) ((byte*) gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClickTarget)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }
        /// <summary>
        /// Follows the same pooled-read and barrier-write path as the other renderer fields, so its
        /// null handling is identical.
        /// </summary>
        public UnityEngine.SpriteRenderer _bgChat
        {
            get
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bgChat));
                return new IntPtr(*(void**)ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(*(IntPtr*)ptr);
            }
            set
            {
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    gcHandlePtr,
                    (IntPtr) ((byte*) gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bgChat)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }
        /// <summary>
        /// A second TMP_Text field, separate from _unitName. Setting one text reference does not
        /// change the other.
        /// </summary>
        public Il2CppTMPro.TMP_Text _textChat
        {
            get
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textChat));
                return new IntPtr(*(void**)ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TMP_Text>(*(IntPtr*)ptr);
            }
            set
            {
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    gcHandlePtr,
                    (IntPtr) ((byte*) gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textChat)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }
        /// <summary>
        /// Holds a GameObject reference. Clearing it with null only empties this field and does not
        /// destroy the GameObject.
        /// </summary>
        public UnityEngine.GameObject _efxFly
        {
            get
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__efxFly));
                return new IntPtr(*(void**)ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(*(IntPtr*)ptr);
            }
            set
            {
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    gcHandlePtr,
                    (IntPtr) ((byte*) gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__efxFly)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }
        /// <summary>
        /// Stored as a plain int with no unit conversion, so whatever units the native code uses
        /// pass through unchanged.
        /// </summary>
        public int _timeShowChat
        {
            get
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeShowChat));
                return *(int*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeShowChat));
                *(int*) ptr = value;
            }
        }
        /// <summary>
        /// Refers back to a UeTho. Setting it only rewrites this pointer and does not update
        /// anything on the UeTho side.
        /// </summary>
        public global::UeTho _parent
        {
            get
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent));
                return new IntPtr(*(void**)ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UeTho>(*(IntPtr*)ptr);
            }
            set
            {
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    gcHandlePtr,
                    (IntPtr) ((byte*) gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }
        /// <summary>
        /// The Tween wrapper comes from the pool like the other object fields. A zero pointer
        /// yields null, so callers must check before using it.
        /// </summary>
        public Il2CppDG.Tweening.Tween followTween
        {
            get
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followTween));
                return new IntPtr(*(void**)ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppDG.Tweening.Tween>(*(IntPtr*)ptr);
            }
            set
            {
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    gcHandlePtr,
                    (IntPtr) ((byte*) gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followTween)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }
        /// <summary>
        /// The enum is stored by value inside the object and copied through a pointer of the enum
        /// type. The read and write size therefore follow that enum's underlying type.
        /// </summary>
        public global::Enum_StateUeTho _state
        {
            get
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
                // Any stored number is returned as-is, even one that matches no named member of
                // Enum_StateUeTho.
                return *(global::Enum_StateUeTho*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
                *(global::Enum_StateUeTho*) ptr = value;
            }
        }
        /// <summary>
        /// An eight-byte field, copied as a full 64-bit value through long* in one dereference.
        /// </summary>
        public long _speed
        {
            get
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed));
                return *(long*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed));
                *(long*) ptr = value;
            }
        }
        /// <summary>
        /// Vector3 is a struct of three floats, so 12 bytes are copied whole in each direction.
        /// </summary>
        public UnityEngine.Vector3 _offset
        {
            get
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset));
                // The getter returns a copy, so changing a component of the result does not touch
                // native memory. To change the field, read it, modify the copy and assign the
                // whole Vector3 back through the setter.
                return *(UnityEngine.Vector3*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset));
                *(UnityEngine.Vector3*) ptr = value;
            }
        }
        /// <summary>
        /// A plain int counter read and written in place. These accessors apply no bounds or reset,
        /// so it changes only when something assigns it.
        /// </summary>
        public int countAnimAtk
        {
            get
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countAnimAtk));
                return *(int*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countAnimAtk));
                *(int*) ptr = value;
            }
        }
        /// <summary>
        /// Holds an Il2CppSystem CancellationTokenSource, the runtime's own type rather than
        /// System.Threading's. Replacing it here does not cancel or dispose the previous source.
        /// </summary>
        public Il2CppSystem.Threading.CancellationTokenSource cts
        {
            get
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
                return new IntPtr(*(void**)ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(*(IntPtr*)ptr);
            }
            // Assigning a new source only swaps the stored pointer. Any token already handed out
            // from the old source stays tied to that old source.
            set
            {
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    gcHandlePtr,
                    (IntPtr) ((byte*) gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }
        /// <summary>
        /// Stored as a single byte in the object and copied directly through bool*, with no barrier
        /// because no reference is involved.
        /// </summary>
        public bool _stateHoaKhi
        {
            get
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateHoaKhi));
                return *(bool*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateHoaKhi));
                *(bool*) ptr = value;
            }
        }
        /// <summary>
        /// A separate flag from _stateHoaKhi with its own offset. These accessors do not keep the
        /// two in sync.
        /// </summary>
        public bool _stateHoaKhongLo
        {
            get
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateHoaKhongLo));
                return *(bool*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateHoaKhongLo));
                *(bool*) ptr = value;
            }
        }
        /// <summary>
        /// A float field copied bit for bit. There is no clamping, so a negative or NaN value is
        /// stored as given.
        /// </summary>
        public float _timeAnim
        {
            get
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeAnim));
                return *(float*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeAnim));
                *(float*) ptr = value;
            }
        }
        /// <summary>
        /// Uses the pooled read and barrier write path, so a SkillFxCastContext read here is the
        /// same native object the component holds.
        /// </summary>
        public global::SkillFxCastContext _skillFxCastContext
        {
            get
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillFxCastContext));
                // As with the other object fields, an unassigned context reads as null rather than
                // as an empty instance.
                return new IntPtr(*(void**)ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::SkillFxCastContext>(*(IntPtr*)ptr);
            }
            set
            {
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    gcHandlePtr,
                    (IntPtr) ((byte*) gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillFxCastContext)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }
    }
}

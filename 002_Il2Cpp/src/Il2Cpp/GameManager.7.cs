/*
 * Exposes fields of a native GameManager object to managed code as C# properties, reading and
 * writing the object's memory directly at its Pointer plus a per-field offset. Each offset is
 * looked up on every access by passing a static field-info handle to il2cpp_field_get_offset, so
 * those NativeFieldInfoPtr_ handles must already hold valid field info before any property is
 * touched. Object-typed fields (gradient, materials, delegates) go through a null check and a
 * wrapper lookup when read, and through the garbage collector's write barrier when written. Plain
 * numeric fields are copied straight to and from memory with no extra calls.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using Il2CppTMPro;
using Il2CppJalnoVia.DesignPattern;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Il2Cpp
{
    public partial class GameManager : Singleton<GameManager>
    {
        /// <summary>
        /// Every object-typed property below follows this pattern: the getter reads a native object
        /// pointer from the field and wraps it, and the setter stores the native pointer behind the
        /// given managed wrapper.
        /// </summary>
        public unsafe TMP_ColorGradient _gradientPhanDmg
        {
            get
            {
                // The field holds a pointer-sized object reference, so the address is the object
                // base plus the field offset and the read is an IntPtr; for an offset of 0x40 the
                // read happens at Pointer + 64.
                global::System.IntPtr fieldValue = *(global::System.IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__gradientPhanDmg));
                // A zero pointer means the native field is empty and maps to a null result, so
                // callers must null-check; any other value is turned into a managed
                // TMP_ColorGradient wrapper by Il2CppObjectPool.Get.
                return fieldValue == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_ColorGradient>(fieldValue);
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the native garbage collector is told that this object now references
                // the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__gradientPhanDmg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as the gradient above, but the stored pointer is wrapped as a
        /// Unity Material.
        /// </summary>
        public unsafe Material _materialTextDefault
        {
            get
            {
                global::System.IntPtr fieldValue = *(global::System.IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__materialTextDefault));
                return fieldValue == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__materialTextDefault)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each material from here on has a separate Outline counterpart with its own field handle,
        /// so setting the plain material leaves the outline one unchanged and both must be assigned
        /// to change both.
        /// </summary>
        public unsafe Material _materialTextDefaultOutline
        {
            get
            {
                global::System.IntPtr fieldValue = *(global::System.IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__materialTextDefaultOutline));
                return fieldValue == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__materialTextDefaultOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native field behind _materialDmg; its outline partner is the next
        /// property.
        /// </summary>
        public unsafe Material _materialDmg
        {
            get
            {
                global::System.IntPtr fieldValue = *(global::System.IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__materialDmg));
                return fieldValue == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__materialDmg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Outline partner of _materialDmg, stored in its own native field.
        /// </summary>
        public unsafe Material _materialDmgOutline
        {
            get
            {
                global::System.IntPtr fieldValue = *(global::System.IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__materialDmgOutline));
                return fieldValue == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__materialDmgOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native field behind _materialCritDmg, a separate field from
        /// _materialDmg.
        /// </summary>
        public unsafe Material _materialCritDmg
        {
            get
            {
                global::System.IntPtr fieldValue = *(global::System.IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__materialCritDmg));
                return fieldValue == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__materialCritDmg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Outline partner of _materialCritDmg, stored in its own native field.
        /// </summary>
        public unsafe Material _materialCritDmgOutline
        {
            get
            {
                global::System.IntPtr fieldValue = *(global::System.IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__materialCritDmgOutline));
                return fieldValue == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__materialCritDmgOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native field behind _materialHoiMana; its outline partner follows.
        /// </summary>
        public unsafe Material _materialHoiMana
        {
            get
            {
                global::System.IntPtr fieldValue = *(global::System.IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__materialHoiMana));
                return fieldValue == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__materialHoiMana)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Outline partner of _materialHoiMana, stored in its own native field.
        /// </summary>
        public unsafe Material _materialHoiManaOutline
        {
            get
            {
                global::System.IntPtr fieldValue = *(global::System.IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__materialHoiManaOutline));
                return fieldValue == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__materialHoiManaOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native field behind _materialHoiMau; its outline partner follows.
        /// </summary>
        public unsafe Material _materialHoiMau
        {
            get
            {
                global::System.IntPtr fieldValue = *(global::System.IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__materialHoiMau));
                return fieldValue == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__materialHoiMau)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Outline partner of _materialHoiMau, stored in its own native field.
        /// </summary>
        public unsafe Material _materialHoiMauOutline
        {
            get
            {
                global::System.IntPtr fieldValue = *(global::System.IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__materialHoiMauOutline));
                return fieldValue == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__materialHoiMauOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native field behind _materialExp; its outline partner follows.
        /// </summary>
        public unsafe Material _materialExp
        {
            get
            {
                global::System.IntPtr fieldValue = *(global::System.IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__materialExp));
                return fieldValue == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__materialExp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Outline partner of _materialExp and the last material field exposed here.
        /// </summary>
        public unsafe Material _materialExpOutline
        {
            get
            {
                global::System.IntPtr fieldValue = *(global::System.IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__materialExpOutline));
                return fieldValue == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__materialExpOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field: the getter reinterprets the four bytes at the field's address as a float
        /// and returns a copy, so changing the returned number does nothing until it is assigned
        /// back through the setter.
        /// </summary>
        public unsafe float TimeClearGc
        {
            get
            {
                // No null check or wrapper is needed here because the field stores a number, not
                // an object pointer.
                return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_TimeClearGc));
            }
            // The setter writes the float directly; no write barrier is used because no object
            // reference is stored.
            set
            {
                *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_TimeClearGc)) = value;
            }
        }

        /// <summary>
        /// Eight-byte signed value read and written in place with no barrier, like the float above.
        /// </summary>
        public unsafe long __lastFrameCheat_k__BackingField
        {
            get
            {
                // The read is a long, so the full 64-bit range is available; a value above
                // int.MaxValue, such as 3000000000, comes back intact.
                return *(long*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr___lastFrameCheat_k__BackingField));
            }
            set
            {
                *(long*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr___lastFrameCheat_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Another raw long field, exposed under its storage name and accessed the same way as the
        /// one above.
        /// </summary>
        public unsafe long __countCheater_k__BackingField
        {
            get
            {
                return *(long*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr___countCheater_k__BackingField));
            }
            set
            {
                *(long*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr___countCheater_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw long field with the same direct, barrier-free read and write.
        /// </summary>
        public unsafe long _FixedFrame_k__BackingField
        {
            get
            {
                return *(long*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__FixedFrame_k__BackingField));
            }
            set
            {
                *(long*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__FixedFrame_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Delegate fields are object references, so they use the same null check on read and write
        /// barrier on write as the materials.
        /// </summary>
        public unsafe global::UnityEngine.Events.UnityAction _eventFixUpdate
        {
            get
            {
                // A zero pointer here means no delegate is stored, and the getter then yields
                // null, so invoke the result only after a null check.
                global::System.IntPtr fieldValue = *(global::System.IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__eventFixUpdate));
                return fieldValue == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction>(fieldValue);
            }
            set
            {
                // Assigning replaces the whole delegate reference held in the field; whatever
                // delegate was stored before is no longer referenced by this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__eventFixUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same delegate pattern as _eventFixUpdate, backed by its own native field.
        /// </summary>
        public unsafe global::UnityEngine.Events.UnityAction _eventPlayerApplyMovement
        {
            get
            {
                global::System.IntPtr fieldValue = *(global::System.IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__eventPlayerApplyMovement));
                return fieldValue == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__eventPlayerApplyMovement)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same delegate pattern, backed by its own native field.
        /// </summary>
        public unsafe global::UnityEngine.Events.UnityAction _eventPlayerHandleLogic
        {
            get
            {
                global::System.IntPtr fieldValue = *(global::System.IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__eventPlayerHandleLogic));
                return fieldValue == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__eventPlayerHandleLogic)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The stored delegate takes one Vector2Int argument, so the wrapper is requested with that
        /// generic type.
        /// </summary>
        public unsafe global::UnityEngine.Events.UnityAction<global::UnityEngine.Vector2Int> _subUpdateMyPos
        {
            get
            {
                global::System.IntPtr fieldValue = *(global::System.IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__subUpdateMyPos));
                // The generic type argument passed to Il2CppObjectPool.Get fixes the wrapper type
                // returned, so callers receive a UnityAction<Vector2Int> ready to be invoked with
                // a Vector2Int.
                return fieldValue == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction<global::UnityEngine.Vector2Int>>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__subUpdateMyPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Four-byte int read and written in place with no barrier; the property exposes the raw
        /// integer, so callers see whatever number is stored rather than a bool.
        /// </summary>
        public unsafe int _IsCantGetInput_k__BackingField
        {
            get
            {
                // Last value field of this part: the getter reinterprets the four bytes at Pointer
                // plus the offset as an int and returns a copy.
                return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__IsCantGetInput_k__BackingField));
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__IsCantGetInput_k__BackingField)) = value;
            }
        }
    }
}

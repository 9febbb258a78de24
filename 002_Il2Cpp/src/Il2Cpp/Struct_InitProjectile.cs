/*
 * Lets managed code use a native IL2CPP value type from the game assembly by wrapping a pointer to
 * a boxed instance and reading or writing its fields straight in native memory. The static
 * constructor resolves the native class, then one field handle per property, and must finish
 * before any instance is built or read. Each property getter or setter adds its field's runtime
 * offset to the wrapped object's address. Object-reference fields go through the object pool on
 * read and a GC write barrier on write. Boolean, integer, float, enum and vector fields are copied
 * by raw pointer access. All instances share the static handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public sealed partial class Struct_InitProjectile : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once before first use of the type; the class pointer has to be stored first,
        /// because every field lookup below passes it in.
        /// </summary>
        static Struct_InitProjectile()
        {
            // Finds the native class by assembly file, an empty namespace and the exact class
            // name, and stores it where the allocating constructor and every field lookup read it.
            Il2CppClassPointerStore<Struct_InitProjectile>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Struct_InitProjectile");
            // Asks the runtime to initialize the native class before any of its fields are
            // resolved or any instance is allocated.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Struct_InitProjectile>.NativeClassPtr);
            // Each field handle is looked up by its exact native name, so the string must match
            // the native field and not the wrapper property if either one is renamed.
            NativeFieldInfoPtr_SkillsManagerParent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InitProjectile>.NativeClassPtr, "SkillsManagerParent");
            NativeFieldInfoPtr_IsMe = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InitProjectile>.NativeClassPtr, "IsMe");
            NativeFieldInfoPtr_StartPos = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InitProjectile>.NativeClassPtr, "StartPos");
            NativeFieldInfoPtr_TargetTransform = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InitProjectile>.NativeClassPtr, "TargetTransform");
            NativeFieldInfoPtr_StartTransform = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InitProjectile>.NativeClassPtr, "StartTransform");
            NativeFieldInfoPtr_IdTarget = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InitProjectile>.NativeClassPtr, "IdTarget");
            NativeFieldInfoPtr_TypeTarget = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InitProjectile>.NativeClassPtr, "TypeTarget");
            NativeFieldInfoPtr_SkillProp = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InitProjectile>.NativeClassPtr, "SkillProp");
            NativeFieldInfoPtr_IsInflictDamage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InitProjectile>.NativeClassPtr, "IsInflictDamage");
            NativeFieldInfoPtr_IdBullet = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InitProjectile>.NativeClassPtr, "IdBullet");
            NativeFieldInfoPtr_IdSkinMaster = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InitProjectile>.NativeClassPtr, "IdSkinMaster");
            NativeFieldInfoPtr_IsRotate = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InitProjectile>.NativeClassPtr, "IsRotate");
            NativeFieldInfoPtr_SpeedBullet = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InitProjectile>.NativeClassPtr, "SpeedBullet");
            // The name string keeps the native spelling and casing exactly as given; changing it
            // to match a tidier property name would look up a different field.
            NativeFieldInfoPtr_typetungchieu = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InitProjectile>.NativeClassPtr, "typetungchieu");
            NativeFieldInfoPtr_SkipVisual = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InitProjectile>.NativeClassPtr, "SkipVisual");
        }
        
        /// <summary>
        /// Wraps an already existing native object at the given address without allocating anything
        /// new.
        /// </summary>
        public Struct_InitProjectile(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Allocates a new native instance from the class pointer set by the static constructor, so
        /// this depends on that constructor having run.
        /// </summary>
        public Struct_InitProjectile() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Struct_InitProjectile>.NativeClassPtr)) { }

        public unsafe global::Il2Cpp.SkillsManager SkillsManagerParent 
        {
            get 
            {
                // Field address is the wrapped object's address plus the runtime offset; for
                // example an object at 0x1000 with offset 0x18 puts the field at 0x1018.
                System.IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillsManagerParent);
                // The field holds a native object reference, so the raw pointer stored there is
                // read first.
                System.IntPtr objectPtr = *(System.IntPtr*) fieldPtr;
                // A zero pointer is returned as null; otherwise the object pool supplies the
                // managed wrapper for that native object.
                return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.SkillsManager>(objectPtr);
            }

            set
            {
                // The object pointer is computed once and used both as the barrier's owner
                // argument and as the base for the field address.
                System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier rather than by a plain
                // store, so the collector is told about the new reference held by this object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillsManagerParent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written as a single byte at the field's offset, matching the size of a C# bool.
        /// </summary>
        public unsafe bool IsMe 
        {
            get 
            {
                // The offset is fetched from the field handle on every access rather than cached
                // in the wrapper.
                return *(bool*) (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMe));
            }

            set
            {
                *(bool*) ((IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMe))) = value;
            }
        }

        /// <summary>
        /// Getting this copies the whole vector out of native memory, so changing the returned
        /// value's components does not touch the field; assign the modified vector back through the
        /// setter.
        /// </summary>
        public unsafe global::UnityEngine.Vector2 StartPos 
        {
            get 
            {
                return *(global::UnityEngine.Vector2*) (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPos));
            }

            // Overwrites the whole vector in place; no write barrier is used because the vector
            // holds no object references.
            set
            {
                *(global::UnityEngine.Vector2*) ((IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPos))) = value;
            }
        }

        /// <summary>
        /// Reads a native reference the same way as the manager property above: zero becomes null,
        /// any other pointer is resolved through the object pool.
        /// </summary>
        public unsafe UnityEngine.Transform TargetTransform 
        {
            get 
            {
                System.IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTransform);
                System.IntPtr objectPtr = *(System.IntPtr*) fieldPtr;
                return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr);
            }

            set
            {
                System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the transform through the write barrier, with the value converted by the
                // plain pointer conversion rather than the not-null variant used for this object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTransform)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works exactly like the target transform property but uses its own field handle and
        /// offset.
        /// </summary>
        public unsafe UnityEngine.Transform StartTransform 
        {
            get 
            {
                System.IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTransform);
                System.IntPtr objectPtr = *(System.IntPtr*) fieldPtr;
                return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr);
            }

            set
            {
                System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTransform)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Copies an 8-byte signed integer directly at the field's offset in both directions.
        /// </summary>
        public unsafe long IdTarget 
        {
            get 
            {
                return *(long*) (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdTarget));
            }

            set
            {
                *(long*) ((IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdTarget))) = value;
            }
        }

        /// <summary>
        /// The enum is read by reinterpreting the bytes at the offset, so the managed enum's
        /// underlying size must match the native field's size.
        /// </summary>
        public unsafe global::Il2Cpp.TypeTarget TypeTarget 
        {
            get 
            {
                return *(global::Il2Cpp.TypeTarget*) (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeTarget));
            }

            set
            {
                *(global::Il2Cpp.TypeTarget*) ((IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeTarget))) = value;
            }
        }

        /// <summary>
        /// Getter and setter follow the same reference pattern: pool lookup on read, write barrier
        /// on write.
        /// </summary>
        public unsafe global::Il2Cpp.SkillProperties SkillProp 
        {
            get 
            {
                System.IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillProp);
                System.IntPtr objectPtr = *(System.IntPtr*) fieldPtr;
                return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.SkillProperties>(objectPtr);
            }

            set
            {
                System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillProp)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another one-byte boolean field read and written in place with no conversion.
        /// </summary>
        public unsafe bool IsInflictDamage 
        {
            get 
            {
                return *(bool*) (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInflictDamage));
            }

            set
            {
                *(bool*) ((IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInflictDamage))) = value;
            }
        }

        /// <summary>
        /// Same 8-byte integer access as the target id, through its own field handle.
        /// </summary>
        public unsafe long IdBullet 
        {
            get 
            {
                return *(long*) (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdBullet));
            }

            set
            {
                *(long*) ((IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdBullet))) = value;
            }
        }

        /// <summary>
        /// Also an 8-byte integer field, copied in place at its own offset.
        /// </summary>
        public unsafe long IdSkinMaster 
        {
            get 
            {
                return *(long*) (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdSkinMaster));
            }

            set
            {
                *(long*) ((IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdSkinMaster))) = value;
            }
        }

        /// <summary>
        /// Single-byte boolean field, copied in place like the others.
        /// </summary>
        public unsafe bool IsRotate 
        {
            get 
            {
                return *(bool*) (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRotate));
            }

            set
            {
                *(bool*) ((IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRotate))) = value;
            }
        }

        /// <summary>
        /// Copies a 4-byte float directly; the stored value is neither checked nor clamped.
        /// </summary>
        public unsafe float SpeedBullet 
        {
            get 
            {
                return *(float*) (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedBullet));
            }

            set
            {
                *(float*) ((IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedBullet))) = value;
            }
        }

        /// <summary>
        /// Enum field read by reinterpretation, so the managed enum's size must match the native
        /// field, as with the target type above.
        /// </summary>
        public unsafe global::Il2Cpp.TypeCharacter typetungchieu 
        {
            get 
            {
                return *(global::Il2Cpp.TypeCharacter*) (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typetungchieu));
            }

            set
            {
                *(global::Il2Cpp.TypeCharacter*) ((IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typetungchieu))) = value;
            }
        }

        /// <summary>
        /// Last boolean field, read and written as one byte at its offset like the other flags.
        /// </summary>
        public unsafe bool SkipVisual 
        {
            get 
            {
                return *(bool*) (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipVisual));
            }

            set
            {
                *(bool*) ((IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipVisual))) = value;
            }
        }
    }
}

/*
 * Exposes the native fields of a SkillsManager object in the IL2CPP runtime as C# properties, and
 * wraps its nested BulletJob value type. Every accessor finds its field the same way: it takes the
 * native address of this object, adds the offset that il2cpp_field_get_offset reports for a static
 * field-info handle, and reads or writes at that address. Reference fields are wrapped through the
 * object pool on read and stored through a GC write barrier on write. The float field is read and
 * written directly, and the NativeArray fields are boxed and have getters only. BulletJob's static
 * constructor must resolve its class, field and method handles before its properties work, and it
 * relies on SkillsManager's class pointer already being registered.
 */
using Il2CppSystem.Collections.Generic;
using System;
using Il2Cpp;
using UnityEngine;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using Random = UnityEngine.Random;

namespace Il2Cpp {
    public partial class SkillsManager : Il2CppSystem.Object {
        /// <summary>
        /// Bí thuật đã học 
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.HashSet<int> _listBiThuatDaUnlock
        {
            // Reads the reference held in the native field; the NotNull conversion of this means
            // the wrapper must be backed by a live native object.
            get
            {
                // The slot address is the native object pointer plus the field offset: an object
                // at 0x1000 with offset 0x10 has its pointer-sized word read from 0x1010.
                IntPtr fieldPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.NativeFieldInfoPtr__listBiThuatDaUnlock)).ToPointer();
                // A zero word means the native field is null, so null is returned without
                // consulting the pool; otherwise Il2CppObjectPool.Get supplies the managed
                // HashSet<int> wrapper for that native pointer.
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<int>>(fieldPtr);
            }
            // Stores the native pointer of value into the same slot the getter reads, so native
            // code sees the new set.
            set
            {
                // The owner pointer serves twice: as the object passed to the barrier and as the
                // base for the slot address.
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write so the garbage collector learns that this object now references value; a
                // raw write could leave that reference unrecorded.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.NativeFieldInfoPtr__listBiThuatDaUnlock), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// index bí thuật - index slot 
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> _slotEquipBiThuat
        {
            // Same pointer-then-pool read as _listBiThuatDaUnlock; null comes back when no native
            // dictionary has been assigned.
            get
            {
                // The offset comes from the _slotEquipBiThuat field handle, so each property
                // touches only its own slot.
                IntPtr fieldPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.NativeFieldInfoPtr__slotEquipBiThuat)).ToPointer();
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(fieldPtr);
            }
            set
            {
                // Setter mirrors the other reference setters: owner pointer, slot address, then a
                // write-barrier store.
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.NativeFieldInfoPtr__slotEquipBiThuat), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// index loại Nhân vật -  (skill nhom /  danh sach skill id / ) 
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<TypeCharacter, global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSystem.Collections.Generic.List<SkillProperties>>> _listIndexSkill
        {
            // The outer key is a TypeCharacter, the inner key an int, and each inner value a
            // List<SkillProperties>; only the outer dictionary's pointer is read here.
            get
            {
                IntPtr fieldPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.NativeFieldInfoPtr__listIndexSkill)).ToPointer();
                // The full nested generic type must be spelled out for the pool so the returned
                // wrapper has the matching key and value types.
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<TypeCharacter, global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSystem.Collections.Generic.List<SkillProperties>>>>(fieldPtr);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the outer dictionary swaps the whole index in one barrier-tracked
                // store.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.NativeFieldInfoPtr__listIndexSkill), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// No setter is defined, so this NativeArray field can only be read through this wrapper.
        /// </summary>
        public NativeArray<Vector3> startPositions
        {
            get
            {
                // il2cpp_value_box boxes the NativeArray<Vector3> struct found at the field
                // address, using the NativeArray<Vector3> class pointer for its layout, and the
                // managed wrapper is built around that boxed object rather than the slot itself.
                return new NativeArray<Vector3>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<UnityEngine.Vector3>>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.NativeFieldInfoPtr_startPositions)));
            }
        }

        /// <summary>
        /// Read exactly like startPositions, with the endPositions field handle supplying the
        /// offset.
        /// </summary>
        public NativeArray<Vector3> endPositions
        {
            get
            {
                return new NativeArray<Vector3>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<UnityEngine.Vector3>>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.NativeFieldInfoPtr_endPositions)));
            }
        }

        /// <summary>
        /// Same boxed read for the positions field; its element type matches the two arrays above.
        /// </summary>
        public NativeArray<Vector3> positions
        {
            get
            {
                return new NativeArray<Vector3>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<UnityEngine.Vector3>>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.NativeFieldInfoPtr_positions)));
            }
        }

        /// <summary>
        /// The bool element type selects the NativeArray&lt;bool&gt; class pointer, so the box gets
        /// the layout that matches this field.
        /// </summary>
        public NativeArray<bool> isMove
        {
            get
            {
                return new NativeArray<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<bool>>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.NativeFieldInfoPtr_isMove)));
            }
        }
        /// <summary>
        /// Boxed like the other arrays, with the NativeArray&lt;float&gt; class pointer.
        /// </summary>
        public NativeArray<float> timers
        {
            get
            {
                return new NativeArray<float>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<float>>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.NativeFieldInfoPtr_timers)));
            }
        }
        /// <summary>
        /// Shares its float element type with timers but reads its own field offset.
        /// </summary>
        public NativeArray<float> speeds
        {
            get
            {
                return new NativeArray<float>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<float>>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.NativeFieldInfoPtr_speeds)));
            }
        }
        /// <summary>
        /// Element type long picks the NativeArray&lt;long&gt; class pointer for the box.
        /// </summary>
        public NativeArray<long> idBullet
        {
            get
            {
                return new NativeArray<long>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<long>>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.NativeFieldInfoPtr_idBullet)));
            }
        }
        /// <summary>
        /// Bí Thuật Pha Y 
        /// </summary>
        public NativeArray<int> jumpHigh
        {
            // Int elements, boxed through the NativeArray<int> class pointer.
            get
            {
                return new NativeArray<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.NativeFieldInfoPtr_jumpHigh)));
            }
        }
        /// <summary>
        /// BI thuat Neo Mech
        /// </summary>
        public unsafe UnityEngine.GameObject _prefab
        {
            // The Unity object reference is read like the collection fields: a zero pointer gives
            // null, and any other pointer is wrapped as a GameObject by the pool.
            get
            {
                IntPtr fieldPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.NativeFieldInfoPtr__prefab)).ToPointer();
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldPtr);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a prefab records the new reference through the write barrier, as the
                // other object setters do.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.NativeFieldInfoPtr__prefab), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// ImpactSkill reference handled with the same null check, pool lookup and barrier store as
        /// the other object fields.
        /// </summary>
        public unsafe global::Il2Cpp.ImpactSkill _explodeEffect
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.NativeFieldInfoPtr__explodeEffect)).ToPointer();
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.ImpactSkill>(fieldPtr);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.NativeFieldInfoPtr__explodeEffect), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// countTime is a plain float stored inline in the object, so it is read and written at its
        /// offset directly, with no pool lookup and no write barrier.
        /// </summary>
        public unsafe float countTime
        {
            get
            {
                // The float is read from the object's own memory at the field offset, not through
                // any pointer held in the field.
                return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.NativeFieldInfoPtr_countTime)).ToPointer();
            }
            // Overwrites the four bytes at the field address in place; no GC bookkeeping is needed
            // because a float holds no reference.
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.NativeFieldInfoPtr_countTime)).ToPointer() = value;
            }
        }

        /// <summary>
        /// BulletSkill reference read and written through the same pointer, pool and barrier path
        /// as the other object fields.
        /// </summary>
        public unsafe BulletSkill _newProjectile
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.NativeFieldInfoPtr__newProjectile)).ToPointer();
                // A zero pointer yields null, so callers must check for null before using the
                // projectile.
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BulletSkill>(fieldPtr);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.NativeFieldInfoPtr__newProjectile), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps an int key to a single SkillProperties, unlike _listIndexSkillUeTho below, which
        /// maps a string key to a list of them.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::SkillProperties> _skillUeThoLookup
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.NativeFieldInfoPtr__skillUeThoLookup)).ToPointer();
                // The pool wrapper is typed with the global SkillProperties, matching the declared
                // value type.
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::SkillProperties>>(fieldPtr);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.NativeFieldInfoPtr__skillUeThoLookup), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The bare List here resolves to Il2CppSystem.Collections.Generic.List through the using
        /// at the top of the file, because System.Collections.Generic is not imported.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, List<global::SkillProperties>> _listIndexSkillUeTho
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.NativeFieldInfoPtr__listIndexSkillUeTho)).ToPointer();
                // The generic argument given to the pool must repeat that Il2CppSystem List type
                // exactly as the property declares it.
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, List<global::SkillProperties>>>(fieldPtr);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.NativeFieldInfoPtr__listIndexSkillUeTho), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A flat list of SkillProperties, read and written with the same null check and barrier
        /// store as the dictionaries.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::SkillProperties> _listMax
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.NativeFieldInfoPtr__listMax)).ToPointer();
                // A zero pointer gives null rather than an empty list, so callers should not
                // assume a list exists.
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::SkillProperties>>(fieldPtr);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.NativeFieldInfoPtr__listMax), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public sealed partial class BulletJob : Il2CppSystem.ValueType {
            /// <summary>
            /// Wraps an existing native BulletJob at pointer; nothing new is allocated.
            /// </summary>
            public BulletJob(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native BulletJob through il2cpp_object_new, using the class pointer
            /// that the static constructor registers.
            /// </summary>
            public BulletJob() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillsManager.BulletJob>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Runs once before the type is first used; every handle below depends on the class
            /// pointer set by the first statement, so that statement must stay first.
            /// </summary>
            static BulletJob()
            {
                // BulletJob is resolved as a nested type, by name, inside SkillsManager's native
                // class, which must already be in Il2CppClassPointerStore.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillsManager.BulletJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillsManager>.NativeClassPtr, "BulletJob");
                // Initializes the native class before any of its fields or methods are queried.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillsManager.BulletJob>.NativeClassPtr);
                // Each field handle is looked up by its exact native field name, and the
                // properties below need these handles to compute their offsets.
                global::Il2Cpp.SkillsManager.BulletJob.NativeFieldInfoPtr_StartPositions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillsManager.BulletJob>.NativeClassPtr, "StartPositions");
                global::Il2Cpp.SkillsManager.BulletJob.NativeFieldInfoPtr_EndPositions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillsManager.BulletJob>.NativeClassPtr, "EndPositions");
                global::Il2Cpp.SkillsManager.BulletJob.NativeFieldInfoPtr_Positions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillsManager.BulletJob>.NativeClassPtr, "Positions");
                // Timers and IsMove are resolved in the same way as the position fields.
                global::Il2Cpp.SkillsManager.BulletJob.NativeFieldInfoPtr_Timers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillsManager.BulletJob>.NativeClassPtr, "Timers");
                global::Il2Cpp.SkillsManager.BulletJob.NativeFieldInfoPtr_IsMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillsManager.BulletJob>.NativeClassPtr, "IsMove");
                // JumpHigh, Speed and DeltaTime handles come from the same class pointer and
                // field-name lookup.
                global::Il2Cpp.SkillsManager.BulletJob.NativeFieldInfoPtr_JumpHigh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillsManager.BulletJob>.NativeClassPtr, "JumpHigh");
                global::Il2Cpp.SkillsManager.BulletJob.NativeFieldInfoPtr_Speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillsManager.BulletJob>.NativeClassPtr, "Speed");
                global::Il2Cpp.SkillsManager.BulletJob.NativeFieldInfoPtr_DeltaTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillsManager.BulletJob>.NativeClassPtr, "DeltaTime");
                // The Execute method that takes an Int32 is resolved by a fixed metadata token
                // rather than by name, and its handle is kept in a static field.
                global::Il2Cpp.SkillsManager.BulletJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillsManager.BulletJob>.NativeClassPtr, 100665794);
            }

            /// <summary>
            /// BulletJob is a value type, yet its wrapper still holds a native object pointer, so
            /// its arrays are read with the same base-plus-offset boxing as SkillsManager's arrays.
            /// </summary>
            public NativeArray<Vector3> StartPositions
            {
                get
                {
                    // Offsets come from BulletJob's own field handles, not from SkillsManager's
                    // handles of similar names.
                    return new NativeArray<Vector3>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<UnityEngine.Vector3>>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.BulletJob.NativeFieldInfoPtr_StartPositions)));
                }
            }

            /// <summary>
            /// Boxed read of the EndPositions field, in the same way as StartPositions.
            /// </summary>
            public NativeArray<Vector3> EndPositions
            {
                get
                {
                    return new NativeArray<Vector3>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<UnityEngine.Vector3>>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.BulletJob.NativeFieldInfoPtr_EndPositions)));
                }
            }
            /// <summary>
            /// Positions is read through its own handle, so it is kept apart from the start and end
            /// arrays.
            /// </summary>
            public NativeArray<Vector3> Positions
            {
                get
                {
                    return new NativeArray<Vector3>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<UnityEngine.Vector3>>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.BulletJob.NativeFieldInfoPtr_Positions)));
                }
            }
            /// <summary>
            /// Float array boxed with the NativeArray&lt;float&gt; class pointer.
            /// </summary>
            public NativeArray<float> Timers
            {
                get
                {
                    return new NativeArray<float>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<float>>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.BulletJob.NativeFieldInfoPtr_Timers)));
                }
            }
            /// <summary>
            /// Bool array boxed with the NativeArray&lt;bool&gt; class pointer; like the other
            /// BulletJob arrays, it has a getter and no setter.
            /// </summary>
            public NativeArray<bool> IsMove
            {
                get
                {
                    return new NativeArray<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<bool>>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillsManager.BulletJob.NativeFieldInfoPtr_IsMove)));
                }
            }
        }
    }
}

/*
 * Wraps a native IL2CPP object of class MissionInfo so managed code can read and write its fields
 * and create new instances. The static constructor looks up the class pointer, the field handles
 * and the constructor method before the type is first used. Each property turns its field handle
 * into a byte offset and reads or writes memory at the object's native address plus that offset.
 * Int fields are copied in place, strings are converted between managed and IL2CPP form, and list
 * fields are wrapped through the object pool. Writes of reference fields go through the garbage
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
    [Serializable]
    public partial class MissionInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// The offset is asked of the runtime on every access, not cached; the value is a raw
        /// 32-bit int at object address plus offset.
        /// </summary>
        public unsafe int id
        {
            get
            {
                // Example: if the runtime reports offset 16 for id, the getter reads the four
                // bytes starting at the object's base address + 16.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionInfo.NativeFieldInfoPtr_id));
            }
            // The int is written in place with no write barrier, since a plain value holds no
            // reference the collector must track.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionInfo.NativeFieldInfoPtr_id)) = value;
            }
        }

        public unsafe int levelRequire
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionInfo.NativeFieldInfoPtr_levelRequire));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionInfo.NativeFieldInfoPtr_levelRequire)) = value;
            }
        }

        /// <summary>
        /// Same raw int access as id, at this field's own offset.
        /// </summary>
        public unsafe int mapLimit
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionInfo.NativeFieldInfoPtr_mapLimit));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionInfo.NativeFieldInfoPtr_mapLimit)) = value;
            }
        }

        /// <summary>
        /// The field holds a pointer to an IL2CPP string; the getter hands that pointer to
        /// Il2CppStringToManaged to produce a managed string.
        /// </summary>
        public unsafe string name
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionInfo.NativeFieldInfoPtr_name)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first turned into an IL2CPP string, then its pointer is
                // stored through il2cpp_gc_wbarrier_set_field so the collector is told about the
                // new reference; a plain pointer write would bypass that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MissionInfo.NativeFieldInfoPtr_name))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string des
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionInfo.NativeFieldInfoPtr_des)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MissionInfo.NativeFieldInfoPtr_des))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string talkStart
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionInfo.NativeFieldInfoPtr_talkStart)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MissionInfo.NativeFieldInfoPtr_talkStart))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string talkEnd
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionInfo.NativeFieldInfoPtr_talkEnd)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MissionInfo.NativeFieldInfoPtr_talkEnd))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference field holding a native list of ChildMissionInfo objects.
        /// </summary>
        public unsafe List<ChildMissionInfo> listChildMission
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionInfo.NativeFieldInfoPtr_listChildMission));
                // A zero pointer comes back as null; otherwise Il2CppObjectPool.Get supplies a
                // managed List wrapper over the native list.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<ChildMissionInfo>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses Il2CppObjectBaseToPtr for the value, not the NotNull variant used for this
                // object, and stores it through the write barrier like the string fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MissionInfo.NativeFieldInfoPtr_listChildMission))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe List<GeneralItem> rewards
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionInfo.NativeFieldInfoPtr_rewards));
                // Same null-or-wrap rule as listChildMission, here for a list of GeneralItem.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<GeneralItem>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MissionInfo.NativeFieldInfoPtr_rewards))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native object with il2cpp_object_new, binds this wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101938, XrefRangeEnd = 101953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MissionInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr))
        {
            IntPtr ptr;
            // The native constructor is invoked with this object as its target and no argument
            // array; any native exception is returned in ptr.
            IL2CPP.il2cpp_runtime_invoke(MissionInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Rethrows the native exception in ptr as a managed exception, so a failed native
            // constructor does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above chains to this one.
        /// </summary>
        public MissionInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The properties and the parameterless constructor depend on the handles stored here.
        /// </summary>
        static MissionInfo()
        {
            // The class is resolved by assembly name, empty namespace and class name, then
            // initialised before any field or method lookup on it.
            Il2CppClassPointerStore<MissionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissionInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr);
            // Field handles are looked up by their native names; the properties turn them into
            // offsets at each access.
            MissionInfo.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "id");
            MissionInfo.NativeFieldInfoPtr_levelRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "levelRequire");
            MissionInfo.NativeFieldInfoPtr_mapLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "mapLimit");
            MissionInfo.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "name");
            MissionInfo.NativeFieldInfoPtr_des = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "des");
            MissionInfo.NativeFieldInfoPtr_talkStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "talkStart");
            MissionInfo.NativeFieldInfoPtr_talkEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "talkEnd");
            MissionInfo.NativeFieldInfoPtr_listChildMission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "listChildMission");
            MissionInfo.NativeFieldInfoPtr_rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "rewards");
            // The native constructor is located by metadata token rather than by name.
            MissionInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, 100669929);
        }
    }
}

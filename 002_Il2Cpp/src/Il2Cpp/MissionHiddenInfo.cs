/*
 * Wraps a native MissionHiddenInfo object so managed code can read and change its integer, string
 * and list fields in place. The static constructor resolves the class, its nine field handles and
 * its parameterless constructor, and each property then locates its field at the base address plus
 * the offset reported by the runtime. Integer fields are accessed directly, and string fields are
 * converted between native and managed strings. The two list fields return wrappers from the
 * object pool for the native lists, one holding ChildMissionHiddenInfo entries and one holding
 * GeneralItem rewards. Writes of strings and lists go through the GC write barrier.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
    public partial class MissionHiddenInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native object and binds this wrapper to it, then invokes the native
        /// parameterless constructor on it and rethrows any native exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=101923, XrefRangeEnd=101938, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe MissionHiddenInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionHiddenInfo>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no arguments, so the argument array is null.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MissionHiddenInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to a native object that already exists without allocating or constructing
        /// anything.
        /// </summary>
        public MissionHiddenInfo(IntPtr pointer) : base(pointer)
        {
        }

        static MissionHiddenInfo()
        {
            // Resolving the class must come first, since every field and method lookup below
            // depends on this pointer.
            Il2CppClassPointerStore<MissionHiddenInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissionHiddenInfo");
            // Runs the native class's static initialisation before its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionHiddenInfo>.NativeClassPtr);
            MissionHiddenInfo.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionHiddenInfo>.NativeClassPtr, "id");
            MissionHiddenInfo.NativeFieldInfoPtr_levelRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionHiddenInfo>.NativeClassPtr, "levelRequire");
            MissionHiddenInfo.NativeFieldInfoPtr_mapLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionHiddenInfo>.NativeClassPtr, "mapLimit");
            MissionHiddenInfo.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionHiddenInfo>.NativeClassPtr, "name");
            MissionHiddenInfo.NativeFieldInfoPtr_des = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionHiddenInfo>.NativeClassPtr, "des");
            MissionHiddenInfo.NativeFieldInfoPtr_talkStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionHiddenInfo>.NativeClassPtr, "talkStart");
            MissionHiddenInfo.NativeFieldInfoPtr_talkEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionHiddenInfo>.NativeClassPtr, "talkEnd");
            // listChildMission and rewards hold object references, so their setters below store
            // through the write barrier.
            MissionHiddenInfo.NativeFieldInfoPtr_listChildMission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionHiddenInfo>.NativeClassPtr, "listChildMission");
            MissionHiddenInfo.NativeFieldInfoPtr_rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionHiddenInfo>.NativeClassPtr, "rewards");
            // The constructor handle is resolved by metadata token and is used only by the
            // instance constructor above.
            MissionHiddenInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionHiddenInfo>.NativeClassPtr, 100669927);
        }

        public unsafe int id
        {
            get
            {
                // The address is the base plus the runtime offset: an object at 0x2000 with an
                // offset of 0x10 for id is read at 0x2010.
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionHiddenInfo.NativeFieldInfoPtr_id)));
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionHiddenInfo.NativeFieldInfoPtr_id))) = value;
            }
        }

        public unsafe int levelRequire
        {
            get
            {
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionHiddenInfo.NativeFieldInfoPtr_levelRequire)));
            }
            // The setter has no range check, so any int, including a negative one, is stored as
            // given.
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionHiddenInfo.NativeFieldInfoPtr_levelRequire))) = value;
            }
        }

        public unsafe int mapLimit
        {
            get
            {
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionHiddenInfo.NativeFieldInfoPtr_mapLimit)));
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionHiddenInfo.NativeFieldInfoPtr_mapLimit))) = value;
            }
        }

        public unsafe string name
        {
            get
            {
                // Dereferences the stored native string pointer and converts the native string to
                // a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionHiddenInfo.NativeFieldInfoPtr_name))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string and stores it through the write barrier so
                // the GC keeps the new string alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissionHiddenInfo.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string des
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionHiddenInfo.NativeFieldInfoPtr_des))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissionHiddenInfo.NativeFieldInfoPtr_des)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string talkStart
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionHiddenInfo.NativeFieldInfoPtr_talkStart))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment creates a new native string and points the field at it; the
                // string stored before is no longer referenced by this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissionHiddenInfo.NativeFieldInfoPtr_talkStart)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string talkEnd
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionHiddenInfo.NativeFieldInfoPtr_talkEnd))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissionHiddenInfo.NativeFieldInfoPtr_talkEnd)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ChildMissionHiddenInfo> listChildMission
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionHiddenInfo.NativeFieldInfoPtr_listChildMission)));
                // A zero pointer means the field is unset and yields null; otherwise the object
                // pool supplies a wrapper for that native list, so edits made through it change
                // the list this object holds.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ChildMissionHiddenInfo>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used here, not the NotNull form, so assigning null
                // stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissionHiddenInfo.NativeFieldInfoPtr_listChildMission)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<global::Il2Cpp.GeneralItem> rewards
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionHiddenInfo.NativeFieldInfoPtr_rewards)));
                // An unset reward list comes back as null, just as listChildMission does, so
                // callers must check before iterating.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2Cpp.GeneralItem>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer of the assigned list, so this object and the caller's
                // wrapper then refer to the same native list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissionHiddenInfo.NativeFieldInfoPtr_rewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

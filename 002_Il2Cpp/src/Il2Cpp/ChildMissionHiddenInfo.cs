/*
 * Exposes a native IL2CPP object of class ChildMissionHiddenInfo to managed code as a wrapper
 * whose properties read and write the object's memory in place. The static constructor runs first
 * and resolves the class, its six field handles and its parameterless constructor. Every property
 * then adds the field offset reported by the runtime to the object's base address. New instances
 * are allocated natively and initialised by invoking the native constructor, while existing native
 * objects are wrapped from a pointer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp
{
    [Serializable]
    public partial class ChildMissionHiddenInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates an uninitialised native object and passes its pointer to the pointer
        /// constructor so the wrapper is bound to it, then runs the native parameterless
        /// constructor on that object.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart=14, RefRangeEnd=2096, XrefRangeStart=14, XrefRangeEnd=2096, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe ChildMissionHiddenInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChildMissionHiddenInfo>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ChildMissionHiddenInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Converts any exception reported by the native call into a managed throw, so a
            // failing native constructor surfaces here instead of leaving the caller with an
            // uninitialised object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated and no constructor is
        /// run.
        /// </summary>
        public ChildMissionHiddenInfo(IntPtr pointer) : base(pointer)
        {
        }

        static ChildMissionHiddenInfo()
        {
            // The class pointer must be set before anything below, because every field and method
            // lookup takes it; the class is found by assembly, an empty namespace and the class
            // name.
            Il2CppClassPointerStore<ChildMissionHiddenInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChildMissionHiddenInfo");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChildMissionHiddenInfo>.NativeClassPtr);
            ChildMissionHiddenInfo.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildMissionHiddenInfo>.NativeClassPtr, "id");
            ChildMissionHiddenInfo.NativeFieldInfoPtr_des = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildMissionHiddenInfo>.NativeClassPtr, "des");
            ChildMissionHiddenInfo.NativeFieldInfoPtr_numberRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildMissionHiddenInfo>.NativeClassPtr, "numberRequire");
            ChildMissionHiddenInfo.NativeFieldInfoPtr_numberCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildMissionHiddenInfo>.NativeClassPtr, "numberCompleted");
            ChildMissionHiddenInfo.NativeFieldInfoPtr_npcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildMissionHiddenInfo>.NativeClassPtr, "npcId");
            ChildMissionHiddenInfo.NativeFieldInfoPtr_mapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildMissionHiddenInfo>.NativeClassPtr, "mapId");
            // The constructor is located by metadata token rather than by name, and the instance
            // constructor above invokes it.
            ChildMissionHiddenInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildMissionHiddenInfo>.NativeClassPtr, 100669928);
        }

        public unsafe int id
        {
            get
            {
                // Reads four bytes at base address plus field offset: an object at 0x1000 with an
                // offset of 0x10 for id is read at 0x1010. The offset is requested from the
                // runtime on every access.
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildMissionHiddenInfo.NativeFieldInfoPtr_id)));
            }
            // Writes straight into native memory without a GC write barrier, which a plain integer
            // that holds no object reference does not need.
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildMissionHiddenInfo.NativeFieldInfoPtr_id))) = value;
            }
        }

        public unsafe string des
        {
            get
            {
                // The field stores a pointer to a native string, which is dereferenced and
                // converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildMissionHiddenInfo.NativeFieldInfoPtr_des))));
            }
            set
            {
                // The managed value is converted to a native string first, and its pointer is
                // stored through the GC write barrier so the collector learns of the new
                // reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChildMissionHiddenInfo.NativeFieldInfoPtr_des)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int numberRequire
        {
            get
            {
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildMissionHiddenInfo.NativeFieldInfoPtr_numberRequire)));
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildMissionHiddenInfo.NativeFieldInfoPtr_numberRequire))) = value;
            }
        }

        public unsafe int numberCompleted
        {
            get
            {
                // numberCompleted and numberRequire are independent fields; nothing here keeps one
                // below or equal to the other.
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildMissionHiddenInfo.NativeFieldInfoPtr_numberCompleted)));
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildMissionHiddenInfo.NativeFieldInfoPtr_numberCompleted))) = value;
            }
        }

        public unsafe int npcId
        {
            get
            {
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildMissionHiddenInfo.NativeFieldInfoPtr_npcId)));
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildMissionHiddenInfo.NativeFieldInfoPtr_npcId))) = value;
            }
        }

        public unsafe int mapId
        {
            get
            {
                // mapId is stored as a plain integer like npcId, and any int value is written as
                // given without a range check.
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildMissionHiddenInfo.NativeFieldInfoPtr_mapId)));
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildMissionHiddenInfo.NativeFieldInfoPtr_mapId))) = value;
            }
        }
    }
}

/*
 * Wraps a native IL2CPP MissionInfoLoad object whose exposed field, data, holds a list of
 * MissionInfo objects. The static constructor resolves the class, the field handle and the
 * constructor once. The data property reads or writes the list pointer at the object's address
 * plus the field's offset. The parameterless constructor allocates a native instance and runs its
 * native constructor.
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
    public partial class MissionInfoLoad : Il2CppSystem.Object
    {
        public unsafe List<MissionInfo> data
        {
            get
            {
                // Reads the raw list pointer stored in the data field.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionInfoLoad.NativeFieldInfoPtr_data));
                // A zero pointer comes back as null; otherwise the object pool supplies a
                // List<MissionInfo> wrapper over the native list.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<MissionInfo>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector informed of the new list
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MissionInfoLoad.NativeFieldInfoPtr_data))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101953, XrefRangeEnd = 101961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MissionInfoLoad() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionInfoLoad>.NativeClassPtr))
        {
            IntPtr ptr;
            // Native exceptions come back through ptr and are rethrown as managed exceptions on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(MissionInfoLoad.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public MissionInfoLoad(IntPtr pointer) : base(pointer)
        {
        }

        static MissionInfoLoad()
        {
            Il2CppClassPointerStore<MissionInfoLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissionInfoLoad");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionInfoLoad>.NativeClassPtr);
            MissionInfoLoad.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionInfoLoad>.NativeClassPtr, "data");
            // Located by metadata token, as MissionInfo's constructor is.
            MissionInfoLoad.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionInfoLoad>.NativeClassPtr, 100669930);
        }
    }
}

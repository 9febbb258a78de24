using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace Il2Cpp
{
    [System.Serializable]
    public sealed unsafe partial class sSocketData : Il2CppSystem.ValueType
    {
        static sSocketData()
        {
            Il2CppClassPointerStore<sSocketData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "sSocketData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<sSocketData>.NativeClassPtr);
            NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<sSocketData>.NativeClassPtr, "_data");
            NativeFieldInfoPtr__dataLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<sSocketData>.NativeClassPtr, "_dataLength");
        }
        
        public sSocketData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed native instance but runs no native constructor.
        /// </summary>
        public sSocketData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<sSocketData>.NativeClassPtr))
        {
        }

        public Il2CppStructArray<byte> _data
        {
            get
            {
                // Reads the array reference stored at the field's offset. A zero pointer yields
                // null rather than a wrapper.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data);
                var __objectPointer = *(System.IntPtr*) __pointer;
                return __objectPointer != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__objectPointer) : null;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference. A
                // plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public int _dataLength
        {
            get
            {
                // Holds no reference, so it is read and written as a raw int at its offset with no
                // barrier. Nothing here checks it against the length of _data.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataLength);
                return *(int*) __pointer;
            }
            set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataLength)) = value;
        }
    }
}

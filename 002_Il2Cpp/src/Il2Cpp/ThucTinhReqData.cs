/*
 * Wraps the native ThucTinhReqData object, exposing one int field, level, and six long fields read
 * and written straight in native memory. Apart from its constructor it has no native methods, so
 * it only carries data: every property is a direct load or store at the field's offset. The static
 * constructor resolves the class, the seven field handles and the constructor handle once, before
 * any instance can be made or read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class ThucTinhReqData : Il2CppSystem.Object
    {
        /// <summary>
        /// Seven field handles, one per property; each is the key il2cpp_field_get_offset needs to
        /// find where that field sits inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_level;
        private static readonly IntPtr NativeFieldInfoPtr_numberPhaLe;
        private static readonly IntPtr NativeFieldInfoPtr_numberKimCuong;
        private static readonly IntPtr NativeFieldInfoPtr_numberRyo;
        private static readonly IntPtr NativeFieldInfoPtr_numberXu;
        private static readonly IntPtr NativeFieldInfoPtr_rate;
        private static readonly IntPtr NativeFieldInfoPtr_isUseLuckySeeds;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe int level
        {
            get
            {
                // level is a 32-bit int, so four bytes are read at its offset, while every other
                // property here reads eight.
                return *(int*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)));
            }
            set
            {
                *(int*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level))) = value;
            }
        }

        public unsafe long numberPhaLe
        {
            get
            {
                // Reads a 64-bit long at the field's offset: if the object starts at address A and
                // the offset is 24, the eight bytes from A+24 to A+31 form the value.
                return *(long*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberPhaLe)));
            }
            // Writes the value straight into native memory with no write barrier, since a long
            // holds no object reference for the collector to track.
            set
            {
                *(long*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberPhaLe))) = value;
            }
        }

        public unsafe long numberKimCuong
        {
            get
            {
                return *(long*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberKimCuong)));
            }
            set
            {
                *(long*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberKimCuong))) = value;
            }
        }

        public unsafe long numberRyo
        {
            get
            {
                return *(long*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberRyo)));
            }
            set
            {
                *(long*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberRyo))) = value;
            }
        }

        public unsafe long numberXu
        {
            get
            {
                return *(long*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberXu)));
            }
            set
            {
                *(long*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberXu))) = value;
            }
        }

        public unsafe long rate
        {
            get
            {
                return *(long*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate)));
            }
            set
            {
                *(long*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate))) = value;
            }
        }

        public unsafe long isUseLuckySeeds
        {
            get
            {
                return *(long*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUseLuckySeeds)));
            }
            set
            {
                *(long*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUseLuckySeeds))) = value;
            }
        }

        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ThucTinhReqData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThucTinhReqData>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Allocation, binding and the native constructor happen in that order; without this
            // invoke only the allocation would happen, and the native constructor's body would
            // never run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Converts a non-zero exception pointer from the native constructor into a managed
            // exception before the new wrapper is handed back.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object; its fields are read from that address as they are,
        /// and no constructor runs.
        /// </summary>
        public ThucTinhReqData(IntPtr pointer) : base(pointer)
        {
        }

        static ThucTinhReqData()
        {
            // Looks up ThucTinhReqData in Assembly-CSharp.dll under an empty namespace; every
            // later field and method lookup is made against this class pointer.
            Il2CppClassPointerStore<ThucTinhReqData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThucTinhReqData");
            // Initializes the class in the runtime before any handles are fetched from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThucTinhReqData>.NativeClassPtr);
            ThucTinhReqData.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThucTinhReqData>.NativeClassPtr, "level");
            ThucTinhReqData.NativeFieldInfoPtr_numberPhaLe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThucTinhReqData>.NativeClassPtr, "numberPhaLe");
            ThucTinhReqData.NativeFieldInfoPtr_numberKimCuong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThucTinhReqData>.NativeClassPtr, "numberKimCuong");
            ThucTinhReqData.NativeFieldInfoPtr_numberRyo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThucTinhReqData>.NativeClassPtr, "numberRyo");
            ThucTinhReqData.NativeFieldInfoPtr_numberXu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThucTinhReqData>.NativeClassPtr, "numberXu");
            ThucTinhReqData.NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThucTinhReqData>.NativeClassPtr, "rate");
            ThucTinhReqData.NativeFieldInfoPtr_isUseLuckySeeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThucTinhReqData>.NativeClassPtr, "isUseLuckySeeds");
            // The constructor handle comes from a metadata token rather than a name.
            ThucTinhReqData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThucTinhReqData>.NativeClassPtr, 100671150);
        }
    }
}

/*
 * Wraps the serializable native QuaVipThoiVangJson object, which carries an int id, a long
 * thoiVang and an array of giftJson. The static constructor resolves the class, its three field
 * handles and its constructor handle. The properties then access each field at its runtime offset.
 * Value fields are read and written directly, while the array reference goes through a pooled
 * wrapper and the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    [Serializable]
    public partial class QuaVipThoiVangJson : Il2CppSystem.Object
    {
        static QuaVipThoiVangJson()
        {
            // Resolves the class from Assembly-CSharp.dll with an empty namespace. Its native
            // initializer runs before any field handle is looked up.
            Il2CppClassPointerStore<QuaVipThoiVangJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuaVipThoiVangJson");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuaVipThoiVangJson>.NativeClassPtr);
            QuaVipThoiVangJson.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaVipThoiVangJson>.NativeClassPtr, "id");
            QuaVipThoiVangJson.NativeFieldInfoPtr_thoiVang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaVipThoiVangJson>.NativeClassPtr, "thoiVang");
            QuaVipThoiVangJson.NativeFieldInfoPtr_gifts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaVipThoiVangJson>.NativeClassPtr, "gifts");
            QuaVipThoiVangJson.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaVipThoiVangJson>.NativeClassPtr, 100673322);
        }

        /// <summary>
        /// Allocates a native instance and runs its native constructor with no arguments. After the
        /// out pointer is checked, a native exception is rethrown as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2082)]
        public QuaVipThoiVangJson() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuaVipThoiVangJson>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QuaVipThoiVangJson.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native instance without running its native constructor again.
        /// </summary>
        public QuaVipThoiVangJson(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// id is a four-byte value stored inline, so it is read and written in place with no write
        /// barrier.
        /// </summary>
        public unsafe int id
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuaVipThoiVangJson.NativeFieldInfoPtr_id));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuaVipThoiVangJson.NativeFieldInfoPtr_id))) = value;
            }
        }

        /// <summary>
        /// thoiVang is a 64-bit value written in place. A value beyond the int range, such as
        /// 5000000000, survives a round trip unchanged.
        /// </summary>
        public unsafe long thoiVang
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuaVipThoiVangJson.NativeFieldInfoPtr_thoiVang));
                return *(long*)((void*)intPtr);
            }
            set
            {
                *(long*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuaVipThoiVangJson.NativeFieldInfoPtr_thoiVang))) = value;
            }
        }

        public unsafe Il2CppReferenceArray<giftJson> gifts
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuaVipThoiVangJson.NativeFieldInfoPtr_gifts));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer means no array is assigned and yields null. That is different
                // from an empty array of length zero.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<giftJson>>(intPtr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer. Assigning an array stores its native
                // pointer, so later changes to its elements are seen by the native object too.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(QuaVipThoiVangJson.NativeFieldInfoPtr_gifts))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

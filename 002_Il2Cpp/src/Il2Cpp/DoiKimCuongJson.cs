/*
 * Mirrors a plain native IL2CPP object holding an int id and two long values, thoiVang and
 * kimCuong. The static constructor resolves the class and its three field handles once. Each
 * property getter and setter then adds the field's runtime offset to this object's Pointer and
 * reads or writes the value in place, with no write barrier, because the fields are unmanaged
 * value types. The parameterless constructor allocates a new native object and runs its native
 * constructor, while the IntPtr constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;

namespace Il2Cpp
{
    public class DoiKimCuongJson : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr_thoiVang;
        private static readonly IntPtr NativeFieldInfoPtr_kimCuong;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The offset is fetched from the runtime on every get and set; the value is read as a
        /// 32-bit int directly from the native object's memory.
        /// </summary>
        public int id
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DoiKimCuongJson.NativeFieldInfoPtr_id);
                    return *(int*)((void*)intPtr);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DoiKimCuongJson.NativeFieldInfoPtr_id);
                    *(int*)((void*)intPtr) = value;
                }
            }
        }
        /// <summary>
        /// Read and written as a 64-bit value at its field offset, matching the native long, so
        /// values beyond the int range are kept intact.
        /// </summary>
        public long thoiVang
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DoiKimCuongJson.NativeFieldInfoPtr_thoiVang);
                    return *(long*)((void*)intPtr);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DoiKimCuongJson.NativeFieldInfoPtr_thoiVang);
                    *(long*)((void*)intPtr) = value;
                }
            }
        }

        public long kimCuong
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DoiKimCuongJson.NativeFieldInfoPtr_kimCuong);
                    return *(long*)((void*)intPtr);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DoiKimCuongJson.NativeFieldInfoPtr_kimCuong);
                    *(long*)((void*)intPtr) = value;
                }
            }
        }

        /// <summary>
        /// Allocates a new native object and runs its native parameterless constructor; ptr stays
        /// null because that constructor takes no arguments, and a non-zero exception pointer left
        /// in zero is rethrown as a managed exception.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public DoiKimCuongJson() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoiKimCuongJson>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            unsafe
            {
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(DoiKimCuongJson.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            }
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; the wrapper's Pointer
        /// is the base address for every field access above.
        /// </summary>
        public DoiKimCuongJson(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class lookup must come before the field and method lookups, which all read the
        /// stored class pointer; the runtime class initializer runs before any field is touched.
        /// </summary>
        static DoiKimCuongJson()
        {
            Il2CppClassPointerStore<DoiKimCuongJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoiKimCuongJson");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoiKimCuongJson>.NativeClassPtr);
            DoiKimCuongJson.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoiKimCuongJson>.NativeClassPtr, "id");
            DoiKimCuongJson.NativeFieldInfoPtr_thoiVang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoiKimCuongJson>.NativeClassPtr, "thoiVang");
            DoiKimCuongJson.NativeFieldInfoPtr_kimCuong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoiKimCuongJson>.NativeClassPtr, "kimCuong");
            DoiKimCuongJson.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoiKimCuongJson>.NativeClassPtr, 100673282);
        }
    }
}

/*
 * Exposes one native IL2CPP object of class TabThongTinBST from Assembly-CSharp.dll to managed
 * code as a PopupBase subclass. Each property reads or writes one native instance field in place,
 * at the object's native address plus that field's runtime offset. Each method forwards to the
 * native implementation through il2cpp_runtime_invoke, so the wrapper keeps no state beyond the
 * pointer it wraps. The static constructor resolves the class pointer first and then the field and
 * method handles that every accessor and call depends on. Native exceptions are returned through
 * an out pointer and rethrown as managed exceptions after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// No field values are cached in the wrapper. Reads always show the native object's current
    /// contents, and writes are visible at once to native code that reads the same fields.
    /// </summary>
    public class TabThongTinBST : PopupBase
    {
        /// <summary>
        /// _typeBST is stored inline in the native object rather than as a reference. Both
        /// accessors reinterpret the bytes at the field offset as a TypeBST. For example, with the
        /// object at 0x1000 and a field offset of 0x18, both get and set touch address 0x1018.
        /// </summary>
        public unsafe TypeBST _typeBST
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object, so the
                // code never dereferences zero plus an offset. The uint offset from
                // il2cpp_field_get_offset is cast to int for byte-pointer arithmetic.
                return *(TypeBST*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr__typeBST));
            }
            set
            {
                *(TypeBST*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr__typeBST)) = value;
            }
        }

        /// <summary>
        /// _popUpBST holds a reference to a native PopupBST. Every access converts between the raw
        /// pointer stored in the slot and a managed wrapper.
        /// </summary>
        public unsafe PopupBST _popUpBST
        {
            get
            {
                // The whole pointer-sized slot is read at the moment of the call, so each get
                // reflects whatever native code last stored there.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr__popUpBST));
                // A zero slot maps to null instead of a wrapper, so callers must null-check the
                // result. A returned wrapper keeps pointing at the object that was stored at read
                // time, even if native code later stores a different popup. Re-read the property
                // rather than keeping an old result.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PopupBST>(intPtr);
            }
            set
            {
                // The result is discarded: this call only confirms that the wrapper still has a
                // native object, so an invalid target fails before any pointer math.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the NotNull variant, Il2CppObjectBaseToPtr yields zero for a null value,
                // so assigning null clears the native field instead of throwing.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // ptr2 is the address of the field slot itself, not the slot's contents: the
                // object's native address plus the field offset.
                IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr__popUpBST));
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference. A plain pointer store, like the one the
                // _typeBST setter uses for its inline value, would bypass that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ptr);
            }
        }

        /// <summary>
        /// Backs a native array of TMP_Text references. The returned Il2CppReferenceArray indexes
        /// into the native array, so element changes made through it land in the object's array.
        /// Assigning the property replaces the whole array reference instead.
        /// </summary>
        public unsafe Il2CppReferenceArray<TMP_Text> listBase
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_listBase));
                // Null here means the slot holds a zero pointer. The array's length is whatever
                // the native array was created with and is not changed by this getter.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TMP_Text>>(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_listBase));
                // Only the reference to value's native array is stored. No elements are copied
                // into the previously referenced array, which stays unchanged.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ptr);
            }
        }

        /// <summary>
        /// Uses the same storage pattern as listBase but reaches its own slot only through
        /// NativeFieldInfoPtr_listOnHit. Swapping handles between these list properties would
        /// silently read and write the wrong array.
        /// </summary>
        public unsafe Il2CppReferenceArray<TMP_Text> listOnHit
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_listOnHit));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TMP_Text>>(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_listOnHit));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ptr);
            }
        }

        /// <summary>
        /// The element type is TMP_Text, the TextMeshPro base text class, so entries may be any
        /// TMP_Text subclass. In contrast, listBuffThuCuoi declares the narrower TextMeshProUGUI.
        /// </summary>
        public unsafe Il2CppReferenceArray<TMP_Text> listOnDmg
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_listOnDmg));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TMP_Text>>(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_listOnDmg));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ptr);
            }
        }

        /// <summary>
        /// Holds a UnityEngine.GameObject reference. Setting the property only repoints the field;
        /// it does not activate, deactivate or destroy either the old or the new object.
        /// </summary>
        public unsafe GameObject buffCaiTrang
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_buffCaiTrang));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_buffCaiTrang));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ptr);
            }
        }

        /// <summary>
        /// The text properties from txtTenNhanVat through txtHutMp each wrap one native
        /// TextMeshProUGUI reference with identical get and set logic; only the field handle
        /// differs. Adding another one needs a new handle field plus a matching name lookup in the
        /// static constructor.
        /// </summary>
        public unsafe TextMeshProUGUI txtTenNhanVat
        {
            get
            {
                // Every get repeats the offset lookup and the pool lookup. Code that sets several
                // values on the same label can keep the returned wrapper in a local.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtTenNhanVat));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtTenNhanVat));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ptr);
            }
        }

        public unsafe TextMeshProUGUI txtCapDo
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtCapDo));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtCapDo));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ptr);
            }
        }

        public unsafe TextMeshProUGUI txtBangHoi
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtBangHoi));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtBangHoi));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ptr);
            }
        }

        public unsafe TextMeshProUGUI txtHieuChien
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtHieuChien));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtHieuChien));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ptr);
            }
        }

        public unsafe TextMeshProUGUI txtDiemHoatDong
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtDiemHoatDong));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtDiemHoatDong));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ptr);
            }
        }

        /// <summary>
        /// Writing this property replaces only the label reference held by the native object.
        /// Neither the old nor the new label's displayed text is changed by the setter.
        /// </summary>
        public unsafe TextMeshProUGUI txtHpToiDa
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtHpToiDa));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtHpToiDa));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ptr);
            }
        }

        public unsafe TextMeshProUGUI txtMpToiDa
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtMpToiDa));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtMpToiDa));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ptr);
            }
        }

        public unsafe TextMeshProUGUI txtSatThuong
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtSatThuong));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtSatThuong));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ptr);
            }
        }

        public unsafe TextMeshProUGUI txtGiamSatThuong
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtGiamSatThuong));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtGiamSatThuong));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ptr);
            }
        }

        public unsafe TextMeshProUGUI txtXuyenGiap
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtXuyenGiap));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtXuyenGiap));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ptr);
            }
        }

        public unsafe TextMeshProUGUI txtGiap
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtGiap));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtGiap));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ptr);
            }
        }

        public unsafe TextMeshProUGUI txtChiMang
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtChiMang));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtChiMang));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ptr);
            }
        }

        /// <summary>
        /// txtSTChiMang and txtChiMang are separate native fields with separate handles, so setting
        /// one leaves the other slot untouched.
        /// </summary>
        public unsafe TextMeshProUGUI txtSTChiMang
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtSTChiMang));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtSTChiMang));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ptr);
            }
        }

        public unsafe TextMeshProUGUI txtChinhXac
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtChinhXac));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtChinhXac));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ptr);
            }
        }

        public unsafe TextMeshProUGUI txtNeTranh
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtNeTranh));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtNeTranh));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ptr);
            }
        }

        public unsafe TextMeshProUGUI txtHutHp
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtHutHp));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtHutHp));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ptr);
            }
        }

        public unsafe TextMeshProUGUI txtHutMp
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtHutMp));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_txtHutMp));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ptr);
            }
        }

        /// <summary>
        /// The declared element type here is TextMeshProUGUI rather than TMP_Text, so elements are
        /// wrapped and returned as TextMeshProUGUI.
        /// </summary>
        public unsafe Il2CppReferenceArray<TextMeshProUGUI> listBuffThuCuoi
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_listBuffThuCuoi));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_listBuffThuCuoi));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ptr);
            }
        }

        /// <summary>
        /// Like buffCaiTrang, this holds only a GameObject reference. Assigning it changes which
        /// object the field points at, not the state of either object.
        /// </summary>
        public unsafe GameObject buffThuCuoiObj
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_buffThuCuoiObj));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_buffThuCuoiObj));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ptr);
            }
        }

        /// <summary>
        /// This is a native string field rather than an object wrapper. The getter converts the
        /// stored native string into a System.String. Managed strings are immutable, so changing
        /// the field always means assigning the property; the returned value is not a live view.
        /// </summary>
        public unsafe string logTotalThuCuoiBuff
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_logTotalThuCuoiBuff));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp creates a native string for value on every set, so
                // assigning in a loop allocates each time. The new string is then stored through
                // the write barrier, like any other reference.
                IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_logTotalThuCuoiBuff));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ptr);
            }
        }

        /// <summary>
        /// Uses the same string conversion as logTotalThuCuoiBuff but against its own slot. The two
        /// string fields are read and written independently.
        /// </summary>
        public unsafe string logBuffThuCuoiKey
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_logBuffThuCuoiKey));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_logBuffThuCuoiKey));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ptr);
            }
        }

        /// <summary>
        /// This is Il2CppSystem's Dictionary, not System.Collections.Generic's, so it cannot be
        /// passed where a managed Dictionary is expected. Add, Remove and indexer calls on the
        /// returned wrapper act directly on the native dictionary the object holds, keyed by
        /// ItemTypeBuff with float values.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<ItemTypeBuff, float> totalBuff
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_totalBuff));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ItemTypeBuff, float>>(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabThongTinBST.NativeFieldInfoPtr_totalBuff));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ptr);
            }
        }

        /// <summary>
        /// The runtime runs this once, before any member of the class is first used, so every
        /// property and method sees resolved handles. The class pointer must be looked up and
        /// initialized first, because every later field and method lookup takes it as input.
        /// </summary>
        static TabThongTinBST()
        {
            // The assembly name, the empty namespace and the class name must match the native
            // metadata exactly, because this single pointer anchors every later lookup.
            Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabThongTinBST");
            // il2cpp_runtime_class_init runs the native class's static initialization, so native
            // static state is ready before any instance is created or any method is invoked from
            // this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr);
            // Field handles are found by name, so each string must equal the native field name
            // exactly. Each property later passes its handle to il2cpp_field_get_offset to get the
            // byte offset inside an instance.
            TabThongTinBST.NativeFieldInfoPtr__typeBST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, "_typeBST");
            TabThongTinBST.NativeFieldInfoPtr__popUpBST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, "_popUpBST");
            TabThongTinBST.NativeFieldInfoPtr_listBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, "listBase");
            TabThongTinBST.NativeFieldInfoPtr_listOnHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, "listOnHit");
            TabThongTinBST.NativeFieldInfoPtr_listOnDmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, "listOnDmg");
            TabThongTinBST.NativeFieldInfoPtr_buffCaiTrang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, "buffCaiTrang");
            TabThongTinBST.NativeFieldInfoPtr_txtTenNhanVat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, "txtTenNhanVat");
            TabThongTinBST.NativeFieldInfoPtr_txtCapDo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, "txtCapDo");
            TabThongTinBST.NativeFieldInfoPtr_txtBangHoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, "txtBangHoi");
            TabThongTinBST.NativeFieldInfoPtr_txtHieuChien = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, "txtHieuChien");
            TabThongTinBST.NativeFieldInfoPtr_txtDiemHoatDong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, "txtDiemHoatDong");
            TabThongTinBST.NativeFieldInfoPtr_txtHpToiDa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, "txtHpToiDa");
            TabThongTinBST.NativeFieldInfoPtr_txtMpToiDa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, "txtMpToiDa");
            TabThongTinBST.NativeFieldInfoPtr_txtSatThuong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, "txtSatThuong");
            TabThongTinBST.NativeFieldInfoPtr_txtGiamSatThuong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, "txtGiamSatThuong");
            TabThongTinBST.NativeFieldInfoPtr_txtXuyenGiap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, "txtXuyenGiap");
            TabThongTinBST.NativeFieldInfoPtr_txtGiap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, "txtGiap");
            TabThongTinBST.NativeFieldInfoPtr_txtChiMang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, "txtChiMang");
            TabThongTinBST.NativeFieldInfoPtr_txtSTChiMang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, "txtSTChiMang");
            TabThongTinBST.NativeFieldInfoPtr_txtChinhXac = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, "txtChinhXac");
            TabThongTinBST.NativeFieldInfoPtr_txtNeTranh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, "txtNeTranh");
            TabThongTinBST.NativeFieldInfoPtr_txtHutHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, "txtHutHp");
            TabThongTinBST.NativeFieldInfoPtr_txtHutMp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, "txtHutMp");
            TabThongTinBST.NativeFieldInfoPtr_listBuffThuCuoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, "listBuffThuCuoi");
            TabThongTinBST.NativeFieldInfoPtr_buffThuCuoiObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, "buffThuCuoiObj");
            TabThongTinBST.NativeFieldInfoPtr_logTotalThuCuoiBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, "logTotalThuCuoiBuff");
            TabThongTinBST.NativeFieldInfoPtr_logBuffThuCuoiKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, "logBuffThuCuoiKey");
            TabThongTinBST.NativeFieldInfoPtr_totalBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, "totalBuff");
            // Method handles are found by metadata token rather than by name, which keeps
            // overloads such as the two Show methods apart. The tokens run consecutively from
            // 100670223 to 100670238: 100670238 - 100670223 + 1 = 16 handles.
            TabThongTinBST.NativeMethodInfoPtr_ClearThongTinNhanVat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, 100670223);
            TabThongTinBST.NativeMethodInfoPtr_UpdateThongTinSuPhu_Private_Void_MyPlayerProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, 100670224);
            TabThongTinBST.NativeMethodInfoPtr_UpdateThongTinDeTu_Private_Void_DeTuData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, 100670225);
            TabThongTinBST.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, 100670226);
            TabThongTinBST.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, 100670227);
            TabThongTinBST.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, 100670228);
            TabThongTinBST.NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, 100670229);
            TabThongTinBST.NativeMethodInfoPtr_Show_Public_Void_PopupBST_TypeBST_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, 100670230);
            TabThongTinBST.NativeMethodInfoPtr_SetUpTT_SP_Public_Void_GalleryPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, 100670231);
            TabThongTinBST.NativeMethodInfoPtr_SetUpTT_DT_Public_Void_GalleryPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, 100670232);
            TabThongTinBST.NativeMethodInfoPtr_LogThuCuoiBuff_Public_Void_EquipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, 100670233);
            TabThongTinBST.NativeMethodInfoPtr_ShowInfoBuff_Public_Void_EquipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, 100670234);
            TabThongTinBST.NativeMethodInfoPtr_ClearBuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, 100670235);
            TabThongTinBST.NativeMethodInfoPtr_ConvertStringBase_Public_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, 100670236);
            TabThongTinBST.NativeMethodInfoPtr_ClearData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, 100670237);
            // This constructor handle is invoked by the parameterless constructor on a freshly
            // allocated native object.
            TabThongTinBST.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr, 100670238);
        }

        /// <summary>
        /// CallerCount records how many native call sites reach this method. RefRangeEnd minus
        /// RefRangeStart equals that count: 106258 - 106257 = 1. The attributes only carry metadata
        /// and do not change how the body runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 106257, RefRangeEnd = 106258, XrefRangeStart = 106186, XrefRangeEnd = 106257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearThongTinNhanVat()
        {
            // Rejects a wrapper without a native object before any invocation takes place.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc starts at zero. il2cpp_runtime_invoke fills it with the native exception object
            // if the method throws.
            IntPtr exc = IntPtr.Zero;
            // This is a non-virtual call: the resolved handle is invoked directly, so a native
            // override in a subclass is not selected. Passing null for the argument array means
            // the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(TabThongTinBST.NativeMethodInfoPtr_ClearThongTinNhanVat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A non-zero exc is turned into a thrown managed Il2CppException. With zero, the call
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// CallerCount(0) with an empty RefRange means no native callers were recorded. The
        /// XrefRange 106258 to 106363 picks up exactly where ClearThongTinNhanVat's single ref slot
        /// ends.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106258, XrefRangeEnd = 106363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateThongTinSuPhu(MyPlayerProperties playerProperties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Arguments travel as an array of pointers. This one-slot stackalloc buffer holds
            // playerProperties' native address and lives only for this call, which is enough
            // because il2cpp_runtime_invoke has returned before the method exits.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(playerProperties);
            // A null playerProperties reaches the native method as a zero pointer; this wrapper
            // does not reject it.
            IL2CPP.il2cpp_runtime_invoke(TabThongTinBST.NativeMethodInfoPtr_UpdateThongTinSuPhu_Private_Void_MyPlayerProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106363, XrefRangeEnd = 106480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateThongTinDeTu(DeTuData deTuData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Uses the same single-slot layout as UpdateThongTinSuPhu, but the slot carries the
            // DeTuData object's native address.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(deTuData);
            // The buffer must match the native signature: exactly one slot holding a DeTuData
            // pointer. A buffer with a different number or order of slots than the method expects
            // would corrupt the call.
            IL2CPP.il2cpp_runtime_invoke(TabThongTinBST.NativeMethodInfoPtr_UpdateThongTinDeTu_Private_Void_DeTuData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This method is virtual. il2cpp_object_get_virtual_method resolves the Close slot against
        /// the object's actual native class, so a native subclass override runs. The override
        /// keyword makes managed calls through a PopupBase reference land here as well.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The NotNull call on the previous line has already rejected a missing object, so the
            // virtual lookup receives a valid instance pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabThongTinBST.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches virtually, like Close. This override only invokes the native Dispose; it does
        /// not call the base override or change the wrapper's own pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106480, XrefRangeEnd = 106518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabThongTinBST.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// CallerCount(8) matches RefRange 62063 to 62071: 62071 - 62063 = 8. The method is
        /// dispatched virtually with the UiManager's native address in its single argument slot.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init(UiManager _uiManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabThongTinBST.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This virtual Show takes no arguments, so null is passed for the argument array. The
        /// two-parameter Show has its own token and handle and is a separate native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106518, XrefRangeEnd = 106524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabThongTinBST.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The parameter type is the nested DataResponsePB.GalleryPB. Only its native pointer
        /// crosses the call, so pb must wrap a live native object or be null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106595, XrefRangeEnd = 106597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpTT_SP(DataResponsePB.GalleryPB pb)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(pb);
            IL2CPP.il2cpp_runtime_invoke(TabThongTinBST.NativeMethodInfoPtr_SetUpTT_SP_Public_Void_GalleryPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SetUpTT_DT has the same signature and argument layout as SetUpTT_SP but its own method
        /// handle. The two are not interchangeable even though their bodies differ only in which
        /// handle is invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpTT_DT(DataResponsePB.GalleryPB pb)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(pb);
            IL2CPP.il2cpp_runtime_invoke(TabThongTinBST.NativeMethodInfoPtr_SetUpTT_DT_Public_Void_GalleryPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes equipData by native pointer. The method returns nothing, so any effect of the
        /// call can only be observed through the object's fields or other native state afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106597, XrefRangeEnd = 106639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LogThuCuoiBuff(EquipData equipData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(equipData);
            IL2CPP.il2cpp_runtime_invoke(TabThongTinBST.NativeMethodInfoPtr_LogThuCuoiBuff_Public_Void_EquipData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// CallerCount(3) matches RefRange 106742 to 106745. The call is non-virtual, so it always
        /// runs the native TabThongTinBST implementation resolved in the static constructor.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 106742, RefRangeEnd = 106745, XrefRangeStart = 106639, XrefRangeEnd = 106742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowInfoBuff(EquipData equipData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(equipData);
            IL2CPP.il2cpp_runtime_invoke(TabThongTinBST.NativeMethodInfoPtr_ShowInfoBuff_Public_Void_EquipData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments, so the argument array is null. CallerCount(2) matches RefRange
        /// 106770 to 106772.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 106770, RefRangeEnd = 106772, XrefRangeStart = 106745, XrefRangeEnd = 106770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearBuff()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TabThongTinBST.NativeMethodInfoPtr_ClearBuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// map must be an Il2CppSystem Dictionary&lt;int, int&gt;, because its native pointer is
        /// what goes into the slot. A managed System dictionary cannot be passed here.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 106876, RefRangeEnd = 106878, XrefRangeStart = 106772, XrefRangeEnd = 106876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ConvertStringBase(Il2CppSystem.Collections.Generic.Dictionary<int, int> map)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(map);
            IL2CPP.il2cpp_runtime_invoke(TabThongTinBST.NativeMethodInfoPtr_ConvertStringBase_Public_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// CallerCount(3) matches RefRange 106885 to 106888. Like ClearBuff, the call is
        /// non-virtual and has no arguments.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 106885, RefRangeEnd = 106888, XrefRangeStart = 106878, XrefRangeEnd = 106885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TabThongTinBST.NativeMethodInfoPtr_ClearData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and binds it through the pointer
        /// constructor before this body runs. The native .ctor is then invoked, so the object is
        /// not natively initialized until that call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106888, XrefRangeEnd = 106903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TabThongTinBST() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabThongTinBST>.NativeClassPtr))
        {
            // No NotNull pre-check is needed here, because the chained constructor has just bound
            // a newly allocated pointer.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TabThongTinBST.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // If the native constructor throws, the exception surfaces here after allocation. The
            // native object already exists but has not finished initializing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds an existing native object without allocating anything or running any native
        /// constructor. Every property and method of the resulting wrapper operates on that
        /// pointer.
        /// </summary>
        public TabThongTinBST(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field handles are written only by the static constructor and are readonly
        /// afterwards. Each property passes its handle to il2cpp_field_get_offset on every access.
        /// They are public, so other code can compute the same offsets.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr__typeBST;

        public static readonly IntPtr NativeFieldInfoPtr__popUpBST;

        public static readonly IntPtr NativeFieldInfoPtr_listBase;

        public static readonly IntPtr NativeFieldInfoPtr_listOnHit;

        public static readonly IntPtr NativeFieldInfoPtr_listOnDmg;

        public static readonly IntPtr NativeFieldInfoPtr_buffCaiTrang;

        public static readonly IntPtr NativeFieldInfoPtr_txtTenNhanVat;

        public static readonly IntPtr NativeFieldInfoPtr_txtCapDo;

        public static readonly IntPtr NativeFieldInfoPtr_txtBangHoi;

        public static readonly IntPtr NativeFieldInfoPtr_txtHieuChien;

        public static readonly IntPtr NativeFieldInfoPtr_txtDiemHoatDong;

        public static readonly IntPtr NativeFieldInfoPtr_txtHpToiDa;

        public static readonly IntPtr NativeFieldInfoPtr_txtMpToiDa;

        public static readonly IntPtr NativeFieldInfoPtr_txtSatThuong;

        public static readonly IntPtr NativeFieldInfoPtr_txtGiamSatThuong;

        public static readonly IntPtr NativeFieldInfoPtr_txtXuyenGiap;

        public static readonly IntPtr NativeFieldInfoPtr_txtGiap;

        public static readonly IntPtr NativeFieldInfoPtr_txtChiMang;

        public static readonly IntPtr NativeFieldInfoPtr_txtSTChiMang;

        public static readonly IntPtr NativeFieldInfoPtr_txtChinhXac;

        public static readonly IntPtr NativeFieldInfoPtr_txtNeTranh;

        public static readonly IntPtr NativeFieldInfoPtr_txtHutHp;

        public static readonly IntPtr NativeFieldInfoPtr_txtHutMp;

        public static readonly IntPtr NativeFieldInfoPtr_listBuffThuCuoi;

        public static readonly IntPtr NativeFieldInfoPtr_buffThuCuoiObj;

        public static readonly IntPtr NativeFieldInfoPtr_logTotalThuCuoiBuff;

        public static readonly IntPtr NativeFieldInfoPtr_logBuffThuCuoiKey;

        public static readonly IntPtr NativeFieldInfoPtr_totalBuff;

        /// <summary>
        /// The method handles are private, each resolved by token in the static constructor. They
        /// are passed to il2cpp_runtime_invoke directly, or first to
        /// il2cpp_object_get_virtual_method for Close, Dispose, Init and the parameterless Show.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearThongTinNhanVat_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateThongTinSuPhu_Private_Void_MyPlayerProperties_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateThongTinDeTu_Private_Void_DeTuData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_PopupBST_TypeBST_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUpTT_SP_Public_Void_GalleryPB_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUpTT_DT_Public_Void_GalleryPB_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogThuCuoiBuff_Public_Void_EquipData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowInfoBuff_Public_Void_EquipData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearBuff_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConvertStringBase_Public_Void_Dictionary_2_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearData_Public_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor to run native initialization on a newly
        /// allocated instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

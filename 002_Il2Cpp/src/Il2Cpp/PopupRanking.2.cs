/*
 * Exposes the fields of a native IL2CPP PopupRanking object to managed code as properties. Each
 * reference property locates its field by adding a runtime byte offset to the object's native
 * Pointer. The offset is looked up from a static field-info handle on every access. The getter
 * wraps the stored address with Il2CppObjectPool, and the setter stores a new address through the
 * IL2CPP garbage-collector write barrier. The int property _expandedTanBinhHe reads and writes its
 * bytes in place, and the static TanBinhBangAnimDuration is copied out with
 * il2cpp_field_static_get_value. The static nint handles must hold valid field or method info
 * before any accessor runs, because every access passes them straight to the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;

namespace Il2Cpp;

public partial class PopupRanking : PopupBase
{
    /// <summary>
    /// The reference properties in this class follow the pattern shown here. The getter resolves
    /// the field address again on each call and returns a managed wrapper over whatever native list
    /// the slot holds at that moment.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> btnTabHe
    {
        get
        {
            // The handle identifies the field within the class, and il2cpp_field_get_offset turns
            // it into a byte offset from the start of the object.
            var intPtr = PopupRanking.NativeFieldInfoPtr_btnTabHe;
            // The object base plus the field offset gives the slot address, which is read as an
            // IntPtr holding the list's native address. For example, with a base of 0x1000 and an
            // offset of 0x58, the eight bytes at 0x1058 are read on a 64-bit process.
            // Il2CppObjectPool.Get then supplies the managed wrapper for that address.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)));
        }
        set
        {
            // The setter resolves the same handle as the getter, so both touch the same slot.
            var intPtr = PopupRanking.NativeFieldInfoPtr_btnTabHe;
            var pointer = ((Il2CppObjectBase)this).Pointer;
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the IL2CPP garbage collector is told that this object now refers to the
            // new value. Il2CppObjectBaseToPtr unwraps the managed argument to the native address
            // that gets written.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each property must be paired with its own handle. The offset alone decides which slot is
    /// read or written, and the property name plays no part at runtime.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> btnTabSanBoss
    {
        get
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_btnTabSanBoss;
            // The offset is not cached in managed code. Reading this property twice makes two
            // il2cpp_field_get_offset calls and two pool lookups.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)));
        }
        set
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_btnTabSanBoss;
            var pointer = ((Il2CppObjectBase)this).Pointer;
            // The slot address is formed through a byte pointer, so the added offset counts in
            // bytes, which matches the unit il2cpp_field_get_offset returns.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> btnTabGiaToc
    {
        get
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_btnTabGiaToc;
            // The dereference requires Pointer to refer to a live native PopupRanking, because the
            // offset only has meaning relative to an instance of this class.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)));
        }
        set
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_btnTabGiaToc;
            var pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> btnTabDauTruong
    {
        get
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_btnTabDauTruong;
            // Assigning through the setter replaces the reference held in the slot. The buttons of
            // the old list and the new list are not merged.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)));
        }
        set
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_btnTabDauTruong;
            var pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> btnTabNhiDong
    {
        get
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_btnTabNhiDong;
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)));
        }
        set
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_btnTabNhiDong;
            var pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> btnTabNgoaiHang
    {
        get
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_btnTabNgoaiHang;
            // Only the handle differs from the neighbouring tab properties. The list type, the
            // read path and the barrier store are identical.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)));
        }
        set
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_btnTabNgoaiHang;
            var pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> btnTabTanBinh
    {
        get
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_btnTabTanBinh;
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)));
        }
        set
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_btnTabTanBinh;
            var pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> btnDuaTop
    {
        get
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_btnDuaTop;
            // btnDuaTop lacks Tab in its name but is stored and accessed exactly like the tab
            // button lists around it.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)));
        }
        set
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_btnDuaTop;
            var pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> btnTabSKCoHon
    {
        get
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_btnTabSKCoHon;
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)));
        }
        set
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_btnTabSKCoHon;
            var pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> btnTanBinhHe
    {
        get
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_btnTanBinhHe;
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)));
        }
        set
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_btnTanBinhHe;
            var pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This list holds GameObject references rather than Buttons, while the offset lookup and the
    /// write-barrier store are unchanged.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> bangTanBinhHoa
    {
        get
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_bangTanBinhHoa;
            // The generic argument only shapes the managed wrapper that is returned. The bytes
            // read from the slot are a single native address, whatever the element type.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)));
        }
        set
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_bangTanBinhHoa;
            var pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> bangTanBinhThuy
    {
        get
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_bangTanBinhThuy;
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)));
        }
        set
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_bangTanBinhThuy;
            var pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> bangTanBinhLoi
    {
        get
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_bangTanBinhLoi;
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)));
        }
        set
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_bangTanBinhLoi;
            var pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This slot holds one RectTransform address rather than a list, and it is wrapped and stored
    /// the same way.
    /// </summary>
    public unsafe UnityEngine.RectTransform contentDuaTopTanBinh
    {
        get
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_contentDuaTopTanBinh;
            return Il2CppObjectPool.Get<UnityEngine.RectTransform>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)));
        }
        set
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_contentDuaTopTanBinh;
            var pointer = ((Il2CppObjectBase)this).Pointer;
            // A single component reference still needs the write barrier, since the collector must
            // track any object the popup points to.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI comes from the Il2CppTMPro namespace imported at the top. Its slot is
    /// handled like any other object reference.
    /// </summary>
    public unsafe TextMeshProUGUI txtBangXepHang
    {
        get
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_txtBangXepHang;
            return Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)));
        }
        set
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_txtBangXepHang;
            var pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI txtTenCot
    {
        get
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_txtTenCot;
            return Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)));
        }
        set
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_txtTenCot;
            var pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The close button is a single Button reference, unlike the tab lists above it.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnClose
    {
        get
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_btnClose;
            // The wrapper is returned typed as Button directly from the pool lookup, with no list
            // in between.
            return Il2CppObjectPool.Get<UnityEngine.UI.Button>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)));
        }
        set
        {
            var intPtr = PopupRanking.NativeFieldInfoPtr_btnClose;
            var pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a value-typed field, so its four bytes live inline in the object instead of behind a
    /// reference.
    /// </summary>
    public unsafe int _expandedTanBinhHe
    {
        get
        {
            // No Il2CppObjectPool wrapping is needed, because the slot holds the number itself
            // rather than an object address.
            return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(PopupRanking.NativeFieldInfoPtr__expandedTanBinhHe));
        }
        // A plain store is enough here. The write barrier is only needed for slots holding
        // references the collector must track.
        set
        {
            *(int*)((nint)((Il2CppObjectBase)this).Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(PopupRanking.NativeFieldInfoPtr__expandedTanBinhHe)) = value;
        }
    }

    /// <summary>
    /// The field is static and not stored in any instance, so neither Pointer nor an offset is
    /// used. The value can only be read, since no setter is declared.
    /// </summary>
    public static unsafe float TanBinhBangAnimDuration
    {
        get
        {
            float result;
            // il2cpp_field_static_get_value copies the field's bytes into result through its
            // address. This relies on result being exactly the size of the native float field.
            IL2CPP.il2cpp_field_static_get_value(PopupRanking.NativeFieldInfoPtr_TanBinhBangAnimDuration, (void*)(&result));
            return result;
        }
    }
    /// <summary>
    /// Field-info handles, one per native field, are passed by the accessors above to
    /// il2cpp_field_get_offset or il2cpp_field_static_get_value. Being static readonly, they can
    /// only be assigned during static initialization, so each must be valid by then.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_btnTabHe;
    private static readonly nint NativeFieldInfoPtr_btnTabSanBoss;
    private static readonly nint NativeFieldInfoPtr_btnTabGiaToc;
    private static readonly nint NativeFieldInfoPtr_btnTabDauTruong;
    private static readonly nint NativeFieldInfoPtr_btnTabNhiDong;
    private static readonly nint NativeFieldInfoPtr_btnTabNgoaiHang;
    private static readonly nint NativeFieldInfoPtr_btnTabTanBinh;
    private static readonly nint NativeFieldInfoPtr_btnDuaTop;
    private static readonly nint NativeFieldInfoPtr_btnTabSKCoHon;
    private static readonly nint NativeFieldInfoPtr_btnTanBinhHe;
    private static readonly nint NativeFieldInfoPtr_bangTanBinhHoa;
    private static readonly nint NativeFieldInfoPtr_bangTanBinhThuy;
    private static readonly nint NativeFieldInfoPtr_bangTanBinhLoi;
    private static readonly nint NativeFieldInfoPtr_contentDuaTopTanBinh;
    private static readonly nint NativeFieldInfoPtr_txtBangXepHang;
    private static readonly nint NativeFieldInfoPtr_txtTenCot;
    private static readonly nint NativeFieldInfoPtr_btnClose;
    private static readonly nint NativeFieldInfoPtr__expandedTanBinhHe;
    private static readonly nint NativeFieldInfoPtr_TanBinhBangAnimDuration;
    /// <summary>
    /// These handles follow the same convention for the fields whose names they carry. They remain
    /// fixed for the life of the process once static initialization finishes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DataAlls;
    private static readonly nint NativeFieldInfoPtr_DataTimes;
    private static readonly nint NativeFieldInfoPtr__dataPlayer;
    private static readonly nint NativeFieldInfoPtr__scroller;
    private static readonly nint NativeFieldInfoPtr_cellViewPrefab;
    private static readonly nint NativeFieldInfoPtr_rankingState;
    private static readonly nint NativeFieldInfoPtr_btnTab;
    private static readonly nint NativeFieldInfoPtr_btnTabCapDo;
    /// <summary>
    /// These are method-info handles, each identifying one native method of the class to the IL2CPP
    /// runtime. Going by the names, the suffixes record visibility, return type and parameter
    /// types.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ActiveAllBtnTabSanBoss_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ActiveAllBtnTabGiaToc_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ActiveAllBtnTabDauTruong_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ActiveAllBtnTabNhiDong_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ActiveAllBtnTabNgoaiHang_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ActiveAllBtnTabTanBinh_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ActiveAllBtnTabDuaTop_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ActiveAllBtnTabSKCoHon_Public_Void_0;
    /// <summary>
    /// The Private marker in these names shows that the methods are not public on the native class,
    /// yet a handle is still kept for each.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RebuildTanBinhContentLayout_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetTenCotNguoiChoi_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetTenCotGiaToc_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnclickSelectBtnTabHe_Public_Void_Button_0;
    /// <summary>
    /// Going by its name, this method takes an EnhancedScroller and returns an Int32, and its
    /// Virtual and Final markers describe how the native method is declared.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0;
    /// <summary>
    /// Going by its name, this is the handle for the parameterless instance constructor of the
    /// native class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

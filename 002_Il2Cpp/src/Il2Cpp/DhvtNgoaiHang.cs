/*
 * Wraps a native IL2CPP popup object of class DhvtNgoaiHang, which derives from PopupBase, in a
 * managed proxy. The static constructor resolves the native class once, along with its five
 * reference fields and its method handles, and every property and method reuses them. Getters read
 * the field slot at the object pointer plus the field offset and map the stored pointer to a
 * managed wrapper through Il2CppObjectPool. Setters store through the garbage collector's write
 * barrier. Each method packs its arguments into a stack array of pointers, calls
 * il2cpp_runtime_invoke on the native method and rethrows any native exception as a managed one.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class DhvtNgoaiHang : PopupBase
{
    public unsafe Button lastbtnHeader
    {
        get
        {
            // The slot address is this object's native pointer plus the byte offset that
            // il2cpp_field_get_offset returns for the field handle, computed on every access.
            ref IntPtr reference = ref *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastbtnHeader));
            // A zero pointer in the slot means the native field holds null, so no wrapper is made.
            if (reference == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool.Get maps the native pointer to a managed Button wrapper.
            return Il2CppObjectPool.Get<Button>(reference);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
            // native garbage collector records the new reference. A null value stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((long)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastbtnHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read and write pattern as lastbtnHeader. The field is an Il2CppSystem
    /// generic List of Button, not a System.Collections list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Button> listBtnHeader
    {
        get
        {
            ref IntPtr reference = ref *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnHeader));
            if (reference == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Button>>(reference);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((long)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern, for a DhvtNgoaiHangThongTin reference.
    /// </summary>
    public unsafe DhvtNgoaiHangThongTin dauTruongThongTin
    {
        get
        {
            ref IntPtr reference = ref *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dauTruongThongTin));
            if (reference == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<DhvtNgoaiHangThongTin>(reference);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((long)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dauTruongThongTin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern, for a GameObject reference.
    /// </summary>
    public unsafe GameObject dauTruongHuongDan
    {
        get
        {
            ref IntPtr reference = ref *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dauTruongHuongDan));
            if (reference == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(reference);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((long)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dauTruongHuongDan)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern, for a DhvtNgoaiHangBxh reference.
    /// </summary>
    public unsafe DhvtNgoaiHangBxh dauTruongBxh
    {
        get
        {
            ref IntPtr reference = ref *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dauTruongBxh));
            if (reference == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<DhvtNgoaiHangBxh>(reference);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((long)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dauTruongBxh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before the type is first used. It finds the native class by assembly, empty
    /// namespace and name, runs the native class initializer, then fetches field handles by name
    /// and method handles by metadata token. Every property and method in this class uses these
    /// handles, so each name and token must match the native class.
    /// </summary>
    static DhvtNgoaiHang()
    {
        Il2CppClassPointerStore<DhvtNgoaiHang>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DhvtNgoaiHang");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DhvtNgoaiHang>.NativeClassPtr);
        NativeFieldInfoPtr_lastbtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNgoaiHang>.NativeClassPtr, "lastbtnHeader");
        NativeFieldInfoPtr_listBtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNgoaiHang>.NativeClassPtr, "listBtnHeader");
        NativeFieldInfoPtr_dauTruongThongTin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNgoaiHang>.NativeClassPtr, "dauTruongThongTin");
        NativeFieldInfoPtr_dauTruongHuongDan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNgoaiHang>.NativeClassPtr, "dauTruongHuongDan");
        NativeFieldInfoPtr_dauTruongBxh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNgoaiHang>.NativeClassPtr, "dauTruongBxh");
        // Method handles are looked up by token, not by name, and the tokens run consecutively
        // from 100672482 to 100672493 in declaration order.
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHang>.NativeClassPtr, 100672482);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHang>.NativeClassPtr, 100672483);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHang>.NativeClassPtr, 100672484);
        NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHang>.NativeClassPtr, 100672485);
        NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHang>.NativeClassPtr, 100672486);
        NativeMethodInfoPtr_CloseAllTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHang>.NativeClassPtr, 100672487);
        NativeMethodInfoPtr_SetupThongTin_Public_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHang>.NativeClassPtr, 100672488);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHang>.NativeClassPtr, 100672489);
        NativeMethodInfoPtr__Init_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHang>.NativeClassPtr, 100672490);
        NativeMethodInfoPtr__Init_b__7_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHang>.NativeClassPtr, 100672491);
        NativeMethodInfoPtr__Init_b__7_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHang>.NativeClassPtr, 100672492);
        NativeMethodInfoPtr__Init_b__7_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNgoaiHang>.NativeClassPtr, 100672493);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Close()
    {
        // The returned pointer is discarded, so this call only serves as the null check. The
        // pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The handle passes through il2cpp_object_get_virtual_method so that an override in the
        // object's native class runs, as a virtual call would. No argument array is passed because
        // Close takes none.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A non-zero intPtr holds a native exception, which is raised here as a managed one. Zero
        // means the native call returned normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(11051)]
    [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Like Close, this uses virtual dispatch on the native object and passes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137062, XrefRangeEnd = 137126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init(UiManager _uiManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The stack array holds one pointer per parameter, which is the form il2cpp_runtime_invoke
        // expects. A reference argument goes in as its object pointer, and a null _uiManager
        // becomes zero.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
        // Dispatched virtually, like Close and Show.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137126, XrefRangeEnd = 137137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Dispatched virtually, like Close and Init.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClick_Header_Btn(Button btn)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(btn);
        // The stored handle is invoked directly without il2cpp_object_get_virtual_method, so this
        // call is non-virtual, unlike Close, Init and Show.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseAllTab()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Also non-virtual, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAllTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137137, XrefRangeEnd = 137139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupThongTin([Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        // A null array is replaced by an empty one, so the native method always receives an array
        // object rather than a zero pointer.
        if (args == null)
        {
            args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The single slot holds the array's own pointer, so the native method receives one array
        // argument, not its elements spread out.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupThongTin_Public_Void_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The chained IntPtr constructor first allocates a fresh native object of this class. The body
    /// then runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137139, XrefRangeEnd = 137147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DhvtNgoaiHang()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DhvtNgoaiHang>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__7_0()
    {
        // Calls the native private method through its stored handle with no arguments. The four
        // _Init_b__7_ methods differ only in the handle they invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__7_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Calls the second of the four handles.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__7_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137147, XrefRangeEnd = 137153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__7_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Calls the third of the four handles.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__7_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137153, XrefRangeEnd = 137159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__7_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Calls the fourth of the four handles.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__7_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public void SetupThongTin(params Il2CppSystem.Object[] args)
    {
        // Copies the managed array into a new Il2CppReferenceArray and hands it to the overload
        // above. For example, SetupThongTin(a, b) builds a native array of length 2.
        SetupThongTin(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the pointer must
    /// refer to an object of this class.
    /// </summary>
    public DhvtNgoaiHang(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Exposes the native MonoBehaviour SelectLogin to managed code, including six Button fields, one
 * Toggle field, and calls into native Show, Init, OnclickAction and the constructor. Init hands
 * six UnityAction callbacks to the native side as object pointers. The nested DisplayClass8_0 type
 * carries a SelectLogin back-reference and fields named after five of those callbacks. As in the
 * nested type, a static constructor caches the class pointer and the field and method handles that
 * each accessor and call here relies on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class SelectLogin : MonoBehaviour
{
    /// <summary>
    /// Button in native field btnClose. Reading returns null when the stored pointer is zero, and
    /// writing goes through the GC write barrier so the native collector tracks the reference.
    /// </summary>
    public unsafe Button btnClose
    {
        get
        {
            // The field address is the object's native address plus the runtime-reported offset
            // for NativeFieldInfoPtr_btnClose.
            IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null stores zero, because the value is converted with Il2CppObjectBaseToPtr
            // rather than the NotNull variant.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button in native field btnChoiNgay, read and written with the same offset and write-barrier
    /// steps as btnClose.
    /// </summary>
    public unsafe Button btnChoiNgay
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnChoiNgay));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnChoiNgay)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button in native field btnFb, accessed the same way as the other button fields.
    /// </summary>
    public unsafe Button btnFb
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnFb));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnFb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button in native field btnDangKy, accessed the same way as the other button fields.
    /// </summary>
    public unsafe Button btnDangKy
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDangKy));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDangKy)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button in native field btnDangNhap, accessed the same way as the other button fields.
    /// </summary>
    public unsafe Button btnDangNhap
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDangNhap));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDangNhap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button in native field btnQuenPass, the last of the six Button properties.
    /// </summary>
    public unsafe Button btnQuenPass
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnQuenPass));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnQuenPass)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The only non-Button UI field. It uses the same access pattern, but the pool hands back a
    /// Toggle wrapper.
    /// </summary>
    public unsafe Toggle toggleDieuKhoan
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleDieuKhoan));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleDieuKhoan)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls native Show on this instance with no arguments. Any native exception is rethrown
    /// through RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18047, XrefRangeEnd = 18050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards six callbacks to native Init. The runtime reads arguments by position, so the order
    /// of args must match the native parameter order: close, choingay, fb, dangky, dangnhap,
    /// quenpass.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 18092, RefRangeEnd = 18093, XrefRangeStart = 18050, XrefRangeEnd = 18092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(UnityEngine.Events.UnityAction close, UnityEngine.Events.UnityAction choingay, UnityEngine.Events.UnityAction fb, UnityEngine.Events.UnityAction dangky, UnityEngine.Events.UnityAction dangnhap, UnityEngine.Events.UnityAction quenpass)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A six-slot stack array holds one native pointer per argument. It exists only for the
        // duration of this call.
        IntPtr* args = stackalloc IntPtr[6];
        // A null callback becomes a zero pointer here, because the plain conversion is used rather
        // than the NotNull form.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(close);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(choingay);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(fb);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(dangky);
        args[4] = IL2CPP.Il2CppObjectBaseToPtr(dangnhap);
        args[5] = IL2CPP.Il2CppObjectBaseToPtr(quenpass);
        // The call targets this instance's native pointer with the handle resolved from the second
        // token in the static constructor.
        IntPtr klass = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_UnityAction_UnityAction_UnityAction_UnityAction_UnityAction_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a single UnityAction to native OnclickAction through a one-slot argument array. A
    /// null action is sent as zero.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 18103, RefRangeEnd = 18108, XrefRangeStart = 18093, XrefRangeEnd = 18103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnclickAction(UnityEngine.Events.UnityAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Uses the cached OnclickAction handle. Any native exception is captured in exc and
        // rethrown on the next line.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnclickAction_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native SelectLogin object, binds this wrapper to it, then runs the native
    /// parameterless constructor on it. Any exception from that constructor is rethrown as managed.
    /// </summary>
    [CallerCount(317)]
    [CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SelectLogin()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectLogin>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native SelectLogin without allocating or constructing anything.
    /// The parameterless constructor uses this after allocation.
    /// </summary>
    public SelectLogin(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use and fills every handle the properties and methods read.
    /// </summary>
    static SelectLogin()
    {
        // Looks the class up by assembly name "Assembly-CSharp.dll", an empty namespace and the
        // class name. The nested display class later resolves itself beneath this pointer.
        Il2CppClassPointerStore<SelectLogin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SelectLogin");
        // Lets the runtime initialize the native class before field offsets and method handles are
        // queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectLogin>.NativeClassPtr);
        // Each GetIl2CppField call must name the native field exactly. The seven lookups match the
        // seven properties above.
        NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectLogin>.NativeClassPtr, "btnClose");
        NativeFieldInfoPtr_btnChoiNgay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectLogin>.NativeClassPtr, "btnChoiNgay");
        NativeFieldInfoPtr_btnFb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectLogin>.NativeClassPtr, "btnFb");
        NativeFieldInfoPtr_btnDangKy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectLogin>.NativeClassPtr, "btnDangKy");
        NativeFieldInfoPtr_btnDangNhap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectLogin>.NativeClassPtr, "btnDangNhap");
        NativeFieldInfoPtr_btnQuenPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectLogin>.NativeClassPtr, "btnQuenPass");
        NativeFieldInfoPtr_toggleDieuKhoan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectLogin>.NativeClassPtr, "toggleDieuKhoan");
        // Methods are resolved by metadata token. The four consecutive tokens map to Show, Init,
        // OnclickAction and the constructor, in that order.
        NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectLogin>.NativeClassPtr, 100663501);
        NativeMethodInfoPtr_Init_Public_Void_UnityAction_UnityAction_UnityAction_UnityAction_UnityAction_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectLogin>.NativeClassPtr, 100663502);
        NativeMethodInfoPtr_OnclickAction_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectLogin>.NativeClassPtr, 100663503);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectLogin>.NativeClassPtr, 100663504);
    }
}

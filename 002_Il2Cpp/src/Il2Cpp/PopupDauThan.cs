/*
 * Wraps a native IL2CPP popup object so managed code can drive it. Each method passes its
 * arguments to the matching native method through il2cpp_runtime_invoke and then rethrows any
 * native exception as a managed one. Each property reads or writes one field of the native object,
 * at the offset the runtime reports for that field. The static constructor resolves the class
 * pointer and every field and method handle, so it must finish before any other member runs. The
 * nested class mirrors a native holder object that pairs a button with a reference back to a
 * popup.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class PopupDauThan : PopupBase
{
    /// <summary>
    /// Closes the popup through a virtual lookup, so the override for the object's actual native
    /// class is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101967, XrefRangeEnd = 101971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Close()
    {
        // Fails early if this wrapper has no native pointer, before the pointer is used for the
        // lookup or the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the slot against the runtime class of this object rather than PopupDauThan
        // itself. Calling Close through a base-typed reference therefore still reaches the most
        // derived native implementation.
        IntPtr il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0);
        // Close takes no parameters, so the argument array is null. A native exception is returned
        // through the out parameter instead of unwinding across the native boundary.
        IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        // A non-zero exception pointer becomes a managed Il2CppException here. Without this line,
        // a failure inside the native method would be silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Runs the native Dispose through the same null check, virtual lookup, invoke and exception
    /// steps as Close.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101971, XrefRangeEnd = 101983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Runs the native Init with the given UiManager, again resolved virtually so that a subclass
    /// override takes effect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101983, XrefRangeEnd = 102085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Init(global::Il2Cpp.UiManager _uiManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument block holds one native pointer per parameter and lives on the stack only
        // for this call. The argument is converted with the non-checking helper, so a null
        // _uiManager reaches the native method as a null reference instead of throwing here.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
        // The handle is looked up again on every call, because the target depends on the object's
        // runtime class.
        IntPtr il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0);
        // The runtime reads the parameters from the pointer array in declaration order, so the
        // array must stay in step with the native signature.
        IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Shows the popup through the same virtual lookup pattern as Close.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102085, XrefRangeEnd = 102113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Handles a header button click for the given button. This method is not virtual, so it calls
    /// the stored method handle directly without resolving an override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102113, XrefRangeEnd = 102119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnClick_Header_Btn(global::UnityEngine.UI.Button btn)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot holds the button pointer; a null button is passed as a zero pointer.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(btn);
        // The fixed handle is invoked on this object with the one-element argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Reference to a Button stored in the native object. The getter and setter show the pattern
    /// that every object-typed property in this class follows.
    /// </summary>
    public unsafe global::UnityEngine.UI.Button btnClose
    {
        get
        {
            // The field offset is asked of the runtime on each access, so no layout is hard-coded.
            // The raw pointer is read straight from the object's memory at this.Pointer plus that
            // offset.
            IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose));
            // A zero pointer maps to null. Any other pointer is wrapped as a managed Button
            // through the object pool.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(fieldValue);
        }
        set
        {
            // Checks that this wrapper has a native object before writing into it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the IL2CPP collector tracks the new
            // reference. A plain pointer write could leave the referenced object unseen by the
            // collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button field with the same offset read, pool wrap and write-barrier store as btnClose.
    /// </summary>
    public unsafe global::UnityEngine.UI.Button btnTH_Thuong
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTH_Thuong));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(fieldValue);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTH_Thuong)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button field stored and read the same way as the other button references.
    /// </summary>
    public unsafe global::UnityEngine.UI.Button btnTH_Nhanh
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTH_Nhanh));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(fieldValue);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTH_Nhanh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button field named btnNCCay, accessed at its runtime-reported offset.
    /// </summary>
    public unsafe global::UnityEngine.UI.Button btnNCCay
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNCCay));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(fieldValue);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNCCay)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button field named btnDongY; assigning null stores a zero pointer through the barrier.
    /// </summary>
    public unsafe global::UnityEngine.UI.Button btnDongY
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDongY));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(fieldValue);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDongY)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a GameObject rather than a Button, so the pool wraps the pointer as a GameObject.
    /// </summary>
    public unsafe global::UnityEngine.GameObject objTHNhanh
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objTHNhanh));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(fieldValue);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objTHNhanh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native generic List of Buttons. The getter wraps the list object itself, so its items are
    /// reached through the Il2CppSystem list API rather than as a managed collection.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Button> listBtnTH
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnTH));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Button>>(fieldValue);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnTH)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native generic List of TMP_Text items, read and written as a single object reference.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppTMPro.TMP_Text> valueTH
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueTH));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppTMPro.TMP_Text>>(fieldValue);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueTH)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite reference kept in the native object alongside offSpriteBtn.
    /// </summary>
    public unsafe global::UnityEngine.Sprite onSpriteBtn
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSpriteBtn));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Sprite>(fieldValue);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSpriteBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Sprite reference, stored with the same barrier-protected write.
    /// </summary>
    public unsafe global::UnityEngine.Sprite offSpriteBtn
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offSpriteBtn));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Sprite>(fieldValue);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offSpriteBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference named lastbtnTH; it becomes null whenever the native field is zero.
    /// </summary>
    public unsafe global::UnityEngine.UI.Button lastbtnTH
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastbtnTH));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(fieldValue);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastbtnTH)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain 32-bit integer field. It holds no object reference, so it is neither wrapped through
    /// the pool nor written through the write barrier.
    /// </summary>
    public unsafe int typeTH
    {
        get
        {
            // The four bytes at the field offset are read directly as an int.
            return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeTH));
        }
        set
        {
            // The value is written in place. No barrier is needed, because the GC does not trace
            // value-type fields.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeTH)) = value;
        }
    }

    /// <summary>
    /// Creates a new native PopupDauThan. il2cpp_object_new allocates the object, the IntPtr
    /// constructor wraps it, and then the native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102155, XrefRangeEnd = 102177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PopupDauThan() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr))
    {
        // Allocation alone does not run the native constructor body, so this invoke is needed
        // before the object is used.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Runs the native method behind _Init_b__17_0 on this object with no arguments. The six
    /// methods that follow use the same fixed-handle invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102177, XrefRangeEnd = 102178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Init_b__17_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Same invoke pattern, using the handle stored for _Init_b__17_1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102178, XrefRangeEnd = 102180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Init_b__17_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__17_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Same invoke pattern, using the handle stored for _Init_b__17_2.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102180, XrefRangeEnd = 102182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Init_b__17_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__17_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Same invoke pattern, using the handle stored for _Init_b__17_3.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Init_b__17_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__17_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Same invoke pattern, using the handle stored for _Init_b__17_4.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Init_b__17_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__17_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Same invoke pattern, using the handle stored for _Init_b__17_5.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Init_b__17_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__17_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Same invoke pattern, using the handle stored for _Init_b__17_6.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102182, XrefRangeEnd = 102183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Init_b__17_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__17_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running a native constructor. The
    /// parameterless constructor chains through it after allocating.
    /// </summary>
    public PopupDauThan(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native List of DauThanReqData entries, reached through the same offset read and barrier
    /// write as the other reference fields.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.DauThanReqData> nangCapDauData
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nangCapDauData));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.DauThanReqData>>(fieldValue);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nangCapDauData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single DauThanReqData reference; null when the native field holds zero.
    /// </summary>
    public unsafe global::Il2Cpp.DauThanReqData curentNangDauReqData
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentNangDauReqData));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.DauThanReqData>(fieldValue);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentNangDauReqData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DauThanPB object reference, wrapped through the pool when it is non-zero.
    /// </summary>
    public unsafe global::Il2CppDataResponsePB.DauThanPB dauThanPB
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dauThanPB));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppDataResponsePB.DauThanPB>(fieldValue);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dauThanPB)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [ObfuscatedName("PopupDauThan+<>c__DisplayClass17_0")]
    public sealed partial class __c__DisplayClass17_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Finds the nested native type by name under the outer class pointer, so it depends on
        /// that outer pointer already being resolved. Its own field and method handles are then
        /// looked up from the nested type.
        /// </summary>
        static __c__DisplayClass17_0()
        {
            // The nested type is looked up by its native name under PopupDauThan's class pointer.
            Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr, "<>c__DisplayClass17_0");
            // Runs native class initialisation before any field or method handle of the nested
            // type is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
            // Field handles are found by exact native name. Changing either string would break the
            // matching property, since its offset lookup would use a wrong handle.
            NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "btn");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
            // Method handles are resolved by metadata token. A token names one method definition,
            // so no signature matching is needed.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100669946);
            NativeMethodInfoPtr__Init_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100669947);
        }

        /// <summary>
        /// Allocates a new native holder object and then runs its native constructor on it, in the
        /// same two steps as the outer constructor.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Invokes the holder's native method on this holder instance with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101961, XrefRangeEnd = 101967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Init_b__7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native holder pointer without allocating or constructing anything.
        /// </summary>
        public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Button reference kept in the holder, read at its offset and stored through the write
        /// barrier.
        /// </summary>
        public unsafe global::UnityEngine.UI.Button btn
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(fieldValue);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference from the holder back to a PopupDauThan. It is wrapped through the pool, so
        /// reading it yields the outer wrapper type.
        /// </summary>
        public unsafe global::Il2Cpp.PopupDauThan __4__this
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.PopupDauThan>(fieldValue);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Resolves the native PopupDauThan class from Assembly-CSharp.dll under an empty namespace. It
    /// then initialises the class and caches every field and method handle that the members above
    /// read.
    /// </summary>
    static PopupDauThan()
    {
        Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupDauThan");
        // The native static initialisation must run before any field offset or method handle of
        // this class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr);
        // Each field handle is looked up by exact native name. A property whose handle fails to
        // resolve has no valid offset to work from.
        NativeFieldInfoPtr_nangCapDauData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr, "nangCapDauData");
        NativeFieldInfoPtr_curentNangDauReqData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr, "curentNangDauReqData");
        NativeFieldInfoPtr_dauThanPB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr, "dauThanPB");
        NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr, "btnClose");
        NativeFieldInfoPtr_btnTH_Thuong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr, "btnTH_Thuong");
        NativeFieldInfoPtr_btnTH_Nhanh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr, "btnTH_Nhanh");
        NativeFieldInfoPtr_btnNCCay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr, "btnNCCay");
        NativeFieldInfoPtr_btnDongY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr, "btnDongY");
        NativeFieldInfoPtr_objTHNhanh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr, "objTHNhanh");
        NativeFieldInfoPtr_listBtnTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr, "listBtnTH");
        NativeFieldInfoPtr_valueTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr, "valueTH");
        NativeFieldInfoPtr_onSpriteBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr, "onSpriteBtn");
        NativeFieldInfoPtr_offSpriteBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr, "offSpriteBtn");
        NativeFieldInfoPtr_lastbtnTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr, "lastbtnTH");
        NativeFieldInfoPtr_typeTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr, "typeTH");
        // Method handles come from metadata tokens. The virtual ones serve as slots that the
        // instance methods resolve against each object's runtime class.
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr, 100669932);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr, 100669933);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr, 100669934);
        NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr, 100669935);
        NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr, 100669936);
        NativeMethodInfoPtr_SetUpText_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr, 100669937);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr, 100669938);
        NativeMethodInfoPtr__Init_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr, 100669939);
        NativeMethodInfoPtr__Init_b__17_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr, 100669940);
        NativeMethodInfoPtr__Init_b__17_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr, 100669941);
        NativeMethodInfoPtr__Init_b__17_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr, 100669942);
        NativeMethodInfoPtr__Init_b__17_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr, 100669943);
        NativeMethodInfoPtr__Init_b__17_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr, 100669944);
        NativeMethodInfoPtr__Init_b__17_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDauThan>.NativeClassPtr, 100669945);
    }
}

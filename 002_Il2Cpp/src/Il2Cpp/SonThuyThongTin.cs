/*
 * Wraps the native IL2CPP class SonThuyThongTin so managed code can call its methods and read or
 * write its fields. The static constructor resolves the native class, initializes it and caches
 * handles for its fields and methods. Each method then packs its arguments into a pointer array,
 * dispatches through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * Each field property reads or writes memory at that field's native offset inside the wrapped
 * object. The nested __c wrapper exposes the native nested type "<>c", its two static fields and
 * one method in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class SonThuyThongTin : PopupBase
{
    /// <summary>
    /// Runs once, before the wrapper is first used. The class pointer is stored first because every
    /// field and method lookup after it takes that pointer. il2cpp_runtime_class_init runs the
    /// native static initialization before any field or method is touched. Method handles are
    /// looked up by metadata token, so each one binds to one specific native method definition
    /// rather than to a name.
    /// </summary>
    static SonThuyThongTin()
    {
        Il2CppClassPointerStore<SonThuyThongTin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SonThuyThongTin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SonThuyThongTin>.NativeClassPtr);
        NativeFieldInfoPtr_txtStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonThuyThongTin>.NativeClassPtr, "txtStatus");
        NativeFieldInfoPtr_txtTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonThuyThongTin>.NativeClassPtr, "txtTime");
        NativeFieldInfoPtr_itemSlotUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonThuyThongTin>.NativeClassPtr, "itemSlotUI");
        NativeFieldInfoPtr_btnJoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonThuyThongTin>.NativeClassPtr, "btnJoin");
        NativeFieldInfoPtr_timeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonThuyThongTin>.NativeClassPtr, "timeCount");
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonThuyThongTin>.NativeClassPtr, 100672796);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonThuyThongTin>.NativeClassPtr, 100672797);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonThuyThongTin>.NativeClassPtr, 100672798);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonThuyThongTin>.NativeClassPtr, 100672799);
        NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonThuyThongTin>.NativeClassPtr, 100672800);
        NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonThuyThongTin>.NativeClassPtr, 100672801);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonThuyThongTin>.NativeClassPtr, 100672802);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Close()
    {
        // The result of this not-null conversion is discarded; it runs before any native work
        // starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        // The handle is resolved through il2cpp_object_get_virtual_method against the object's
        // runtime class, so a native override of Close is the one that runs. The argument array is
        // null because Close takes no parameters, and returnValue goes unused because the method
        // returns void.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // exc receives the native exception pointer from the invoke; when it is non-zero,
        // RaiseExceptionIfNecessary throws it as a managed exception, so a native failure is never
        // silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11051)]
    [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        // Uses the same virtual lookup as Close, so a native override of Dispose is the one
        // invoked.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140792, XrefRangeEnd = 140805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        // Non-virtual: the cached handle is invoked as is, with no lookup on the object's runtime
        // class.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140805, XrefRangeEnd = 140823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init(UiManager _uiManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot stack array holds the native pointer of _uiManager; il2cpp_runtime_invoke
        // reads the arguments from this array in parameter order. The argument uses
        // Il2CppObjectBaseToPtr rather than the not-null variant used for this.
        var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(_uiManager) };
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140823, XrefRangeEnd = 140835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        // Dispatched virtually like Close, so the runtime class picks which Show runs.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public void Setup(params Il2CppSystem.Object[] args)
    {
        // Wraps the managed params array in a new Il2CppReferenceArray and forwards it to the
        // native overload; for example, Setup(a, b) passes a two-element native array.
        Setup(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 140847, RefRangeEnd = 140848, XrefRangeStart = 140835, XrefRangeEnd = 140847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup([global::System.Runtime.InteropServices.Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        // A null array is replaced by an empty native array of length 0, so the native method
        // receives an array object rather than a zero pointer. The cast to object makes this a
        // plain reference test.
        if ((object)args == null)
        {
            args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }

        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(args) };
        // Invoked directly through the cached handle, with no virtual lookup.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SonThuyThongTin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SonThuyThongTin>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs here.
    /// </summary>
    public SonThuyThongTin(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe TextMeshProUGUI txtStatus
    {
        get
        {
            // The field's address is the object's base address plus the offset looked up from the
            // cached field handle. The pointer stored there is read, and zero maps to null rather
            // than to a wrapper.
            var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtStatus));
            var objPtr = *(IntPtr*)ptr;
            return (objPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference; a raw pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI txtTime
    {
        get
        {
            // Same offset read as txtStatus, for the txtTime field.
            var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime));
            var objPtr = *(IntPtr*)ptr;
            return (objPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write barrier as txtStatus, because this field also holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<ItemSlotUI> itemSlotUI
    {
        get
        {
            // The field holds a native array of ItemSlotUI; a zero pointer returns null, otherwise
            // the pool gives a wrapper over the existing native array.
            var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI));
            var objPtr = *(IntPtr*)ptr;
            return (objPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ItemSlotUI>>(objPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer, so the getter afterwards returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button btnJoin
    {
        get
        {
            // Same pattern as the text fields, typed as Button.
            var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnJoin));
            var objPtr = *(IntPtr*)ptr;
            return (objPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(objPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnJoin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float timeCount
    {
        get
        {
            var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCount));
            // timeCount is a float stored inline in the object, so its bytes are read directly,
            // with no pointer lookup or pool.
            return *(float*)ptr;
        }
        set
        {
            // Written without a write barrier, because the field holds a plain float and no object
            // reference.
            var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCount));
            *(float*)ptr = value;
        }
    }

    [Serializable]
    [ObfuscatedName("SonThuyThongTin+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        static __c()
        {
            // The nested type is found by name inside the outer class, so this depends on
            // SonThuyThongTin's class pointer already being resolved.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonThuyThongTin>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672804);
            NativeMethodInfoPtr__Init_b__8_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672805);
        }

        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* intPtr = null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140791, XrefRangeEnd = 140792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__8_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // Invoked non-virtually on this instance, with no arguments.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__8_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe __c __9
        {
            get
            {
                IntPtr objPtr;
                // il2cpp_field_static_get_value copies the static field's pointer into objPtr;
                // zero returns null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&objPtr));
                return (objPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(objPtr);
            }
            // Passes the native pointer of value to il2cpp_field_static_set_value for the static
            // field <>9.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static unsafe UnityAction __9__8_0
        {
            get
            {
                IntPtr objPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*)(&objPtr));
                // Reads the <>9__8_0 static field the same way as __9, returning a UnityAction
                // wrapper, or null when the stored pointer is zero.
                return (objPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(objPtr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Set once in the nested static constructor and readonly after that.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__8_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Init_b__8_0_Internal_Void_0;
    }
    /// <summary>
    /// Only handles are cached; field offsets are queried again on each property access through
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_txtStatus;
    private static readonly nint NativeFieldInfoPtr_txtTime;
    private static readonly nint NativeFieldInfoPtr_itemSlotUI;
    private static readonly nint NativeFieldInfoPtr_btnJoin;
    private static readonly nint NativeFieldInfoPtr_timeCount;
    /// <summary>
    /// Method handles used by the invoke calls above; the Close, Dispose, Init and Show handles
    /// pass through a virtual lookup first, while the others are invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

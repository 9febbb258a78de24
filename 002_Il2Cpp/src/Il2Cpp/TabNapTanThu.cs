/*
 * Exposes a native IL2CPP popup class to managed code as a PopupBase subclass, with no state of
 * its own: each method and property forwards to the native object. The static constructor resolves
 * the native class, its six fields by name and its methods by token once, and every member reads
 * those cached pointers afterwards. Methods put their arguments into a pointer array, call
 * il2cpp_runtime_invoke, then turn any reported native exception into a managed one. Properties
 * read and write the native object's memory at each field's offset, and wrap object references
 * through Il2CppObjectPool. A nested class wraps a native nested type that holds one PackBuyItem
 * field.
 */
using System;
using Il2CppDataResponsePB;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public class TabNapTanThu : PopupBase
{
    /// <summary>
    /// Field info handles filled in by the static constructor; each property passes its handle to
    /// il2cpp_field_get_offset on every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_time;

    private static readonly IntPtr NativeFieldInfoPtr_txtTime;

    private static readonly IntPtr NativeFieldInfoPtr_goiHoTroNgayJsons;

    private static readonly IntPtr NativeFieldInfoPtr_packBuyItems;

    private static readonly IntPtr NativeFieldInfoPtr_packbuyitemPrefabs;

    private static readonly IntPtr NativeFieldInfoPtr_ContenPack;

    /// <summary>
    /// Method handles looked up by token. For the virtual methods the handle is only a key for a
    /// per-object virtual lookup; the non-virtual ones are invoked with the handle directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupGif_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateGoiHoTro_Public_Void_VipDataPB_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Close()
    {
        // The result is discarded; the call is there so the method fails before invoking when this
        // wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any, that il2cpp_runtime_invoke reports.
        IntPtr arg = default(IntPtr);
        // Close takes no parameters, so no argument array is passed.
        void** arg2 = null;
        // Close is first resolved against the object's actual native class, so an override in a
        // native subclass runs instead of this slot. The returned pointer is unused because the
        // method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg2, out arg);
        // A nonzero exception pointer is rethrown here as a managed exception; zero means the
        // native call completed.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146940, XrefRangeEnd = 146948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        void** arg2 = null;
        // Same virtual dispatch as Close, keyed on the Dispose handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg2, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146948, XrefRangeEnd = 146959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Init(UiManager _uiManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        // One-slot argument array on the stack. The slot holds the native pointer of _uiManager,
        // not the managed wrapper, because il2cpp_runtime_invoke only understands native pointers.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
        // Virtual dispatch again, so a native override of Init receives the manager.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146959, XrefRangeEnd = 146964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        void** arg2 = null;
        // Invoked directly on the stored handle with no virtual lookup, unlike Close, Dispose,
        // Init and Show.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg2, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 146991, RefRangeEnd = 146992, XrefRangeStart = 146964, XrefRangeEnd = 146991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupGif()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        void** arg2 = null;
        // Non-virtual, and takes no arguments, following the same path as FixedUpdate.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupGif_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg2, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146992, XrefRangeEnd = 147012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        void** arg2 = null;
        // Virtual dispatch, in the same way as Close.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg2, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147012, XrefRangeEnd = 147052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateGoiHoTro(VipDataPB vipData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        // The native pointer of vipData is the only argument. The invocation is non-virtual.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(vipData);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGoiHoTro_Public_Void_VipDataPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, and
    /// then runs the native constructor on it. The allocation has to come first because the invoke
    /// needs a non-null target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147052, XrefRangeEnd = 147067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TabNapTanThu()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabNapTanThu>.NativeClassPtr))
    {
        IntPtr arg = default(IntPtr);
        void** arg2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg2, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Fills in every pointer the other members depend on, so it runs before any of them is used.
    /// The class pointer is stored and the class initialised first, so that the field and method
    /// lookups below resolve against a ready class.
    /// </summary>
    static TabNapTanThu()
    {
        Il2CppClassPointerStore<TabNapTanThu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabNapTanThu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabNapTanThu>.NativeClassPtr);
        // Fields are looked up by their native names, and the offsets read by the properties come
        // from these handles.
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapTanThu>.NativeClassPtr, "time");
        NativeFieldInfoPtr_txtTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapTanThu>.NativeClassPtr, "txtTime");
        NativeFieldInfoPtr_goiHoTroNgayJsons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapTanThu>.NativeClassPtr, "goiHoTroNgayJsons");
        NativeFieldInfoPtr_packBuyItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapTanThu>.NativeClassPtr, "packBuyItems");
        NativeFieldInfoPtr_packbuyitemPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapTanThu>.NativeClassPtr, "packbuyitemPrefabs");
        NativeFieldInfoPtr_ContenPack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapTanThu>.NativeClassPtr, "ContenPack");
        // Methods are looked up by token rather than by name. The tokens here run consecutively,
        // one for each wrapper method, in the order the methods are declared.
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapTanThu>.NativeClassPtr, 100673245);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapTanThu>.NativeClassPtr, 100673246);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapTanThu>.NativeClassPtr, 100673247);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapTanThu>.NativeClassPtr, 100673248);
        NativeMethodInfoPtr_SetupGif_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapTanThu>.NativeClassPtr, 100673249);
        NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapTanThu>.NativeClassPtr, 100673250);
        NativeMethodInfoPtr_UpdateGoiHoTro_Public_Void_VipDataPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapTanThu>.NativeClassPtr, 100673251);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapTanThu>.NativeClassPtr, 100673252);
    }

    /// <summary>
    /// Wraps a native type nested inside TabNapTanThu. The type holds one PackBuyItem reference,
    /// which is read and written through item.
    /// </summary>
    [ObfuscatedName("TabNapTanThu+<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_item;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateGoiHoTro_b__0_Internal_Boolean_Int32_0;

        /// <summary>
        /// Uses the same allocate-then-construct order as the outer parameterless constructor.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass12_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
        {
            IntPtr arg = default(IntPtr);
            void** arg2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg2, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        static __c__DisplayClass12_0()
        {
            // Resolved as a nested type of the outer class, so it relies on the outer class
            // pointer already being set.
            Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabNapTanThu>.NativeClassPtr, "<>c__DisplayClass12_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "item");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100673253);
            NativeMethodInfoPtr__UpdateGoiHoTro_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100673254);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating one or running its
        /// constructor.
        /// </summary>
        public __c__DisplayClass12_0(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe PackBuyItem item
        {
            get
            {
                // The field address is the object's base pointer plus the field's offset. For
                // example, an offset of 0x18 on an object at 0x1000 reads the reference stored at
                // 0x1018.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // A zero reference gives null instead of a wrapper; any other pointer gets a
                // managed wrapper from the pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PackBuyItem>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference. A
                // raw pointer write at the same address would bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A value-type field, read and written directly at its offset as a 4-byte float. It uses no
    /// write barrier because it holds no object reference.
    /// </summary>
    public unsafe float time
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
        }
    }

    /// <summary>
    /// Follows the same reference-field pattern as item: null for a zero pointer, and writes go
    /// through the barrier.
    /// </summary>
    public unsafe TextMeshProUGUI txtTime
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns a wrapper over the native list itself, so changes made through it affect
    /// the list the native object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GoiSieuKmJson> goiHoTroNgayJsons
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goiHoTroNgayJsons));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GoiSieuKmJson>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goiHoTroNgayJsons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like goiHoTroNgayJsons, this is a live wrapper over the native list and not a copy of its
    /// elements.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PackBuyItem> packBuyItems
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packBuyItems));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PackBuyItem>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packBuyItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single PackBuyItem reference, stored and read through the same offset and barrier pattern
    /// as the lists.
    /// </summary>
    public unsafe PackBuyItem packbuyitemPrefabs
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packbuyitemPrefabs));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PackBuyItem>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packbuyitemPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Transform reference; a zero pointer reads back as null.
    /// </summary>
    public unsafe Transform ContenPack
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContenPack));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContenPack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Passes the pointer straight to PopupBase. The parameterless constructor chains to it after
    /// allocating the native object.
    /// </summary>
    public TabNapTanThu(IntPtr pointer)
        : base(pointer)
    {
    }
}

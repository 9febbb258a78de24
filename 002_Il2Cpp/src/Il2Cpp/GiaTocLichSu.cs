/*
 * Exposes a native runtime object to managed code through a wrapper class that holds only a
 * pointer to it. The properties read and write four reference fields directly in native memory.
 * Each one finds its field's offset from a field handle. The methods forward to native methods
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. All field and
 * method handles are shared statics that the static constructor fills in, so they are ready before
 * any instance member runs.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Enums;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppEnhancedUI;
using Il2CppEnhancedUI.EnhancedScroller;
using Il2CppDataResponsePB;

namespace Il2Cpp;

public partial class GiaTocLichSu : PopupBase
{
    /// <summary>
    /// Reads or writes the native field behind this property, which holds a SmallList of
    /// GuildLogInfoPB; a zero pointer reads back as null.
    /// </summary>
    public unsafe SmallList<GuildLogInfoPB> _dataPlayer
    {
        get
        {
            // The field's offset is asked of the runtime on every access and added to this
            // object's native address, and the pointer stored there is then read raw.
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataPlayer));
            // A stored zero means the native field is empty, so null is returned instead of a
            // wrapper; otherwise the object pool supplies a managed wrapper for that native
            // pointer.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SmallList<GuildLogInfoPB>>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The same read and write pattern as _dataPlayer, but for the native field holding the
    /// EnhancedScroller.
    /// </summary>
    public unsafe EnhancedScroller _scroller
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnhancedScroller>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The same pattern again, for a field typed as ItemLichSuGiaToc.
    /// </summary>
    public unsafe ItemLichSuGiaToc cellViewPrefab
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemLichSuGiaToc>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The same pattern, for a second field typed as ItemLichSuGiaToc.
    /// </summary>
    public unsafe ItemLichSuGiaToc fakeitem
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakeitem));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemLichSuGiaToc>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakeitem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here, and the pointer
    /// is handed to PopupBase unchanged.
    /// </summary>
    public GiaTocLichSu(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Fills in the shared handles once per process; every property and method below relies on
    /// them.
    /// </summary>
    static GiaTocLichSu()
    {
        // The class is looked up by assembly file name, an empty namespace and the class name; the
        // result is the key for all the lookups that follow.
        Il2CppClassPointerStore<GiaTocLichSu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GiaTocLichSu");
        // Runs the native class initializer first, so the class is ready before its fields and
        // methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiaTocLichSu>.NativeClassPtr);
        // Field handles are looked up by the field's native name, which must match the name used
        // by the runtime class.
        NativeFieldInfoPtr__dataPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocLichSu>.NativeClassPtr, "_dataPlayer");
        NativeFieldInfoPtr__scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocLichSu>.NativeClassPtr, "_scroller");
        NativeFieldInfoPtr_cellViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocLichSu>.NativeClassPtr, "cellViewPrefab");
        NativeFieldInfoPtr_fakeitem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocLichSu>.NativeClassPtr, "fakeitem");
        // Method handles are looked up by metadata token, not by name, so each token has to match
        // its method in that assembly.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocLichSu>.NativeClassPtr, 100670358);
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocLichSu>.NativeClassPtr, 100670359);
        NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocLichSu>.NativeClassPtr, 100670360);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocLichSu>.NativeClassPtr, 100670361);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocLichSu>.NativeClassPtr, 100670362);
        NativeMethodInfoPtr_LoadDataNote_Public_Void_ListGuildLogInfoPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocLichSu>.NativeClassPtr, 100670363);
        NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocLichSu>.NativeClassPtr, 100670364);
        NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocLichSu>.NativeClassPtr, 100670365);
        NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocLichSu>.NativeClassPtr, 100670366);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocLichSu>.NativeClassPtr, 100670367);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108348, XrefRangeEnd = 108360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The result is thrown away; the call only serves as a check that this wrapper has a
        // native object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        // Start is called directly on the looked-up method, with no argument array; the out value
        // receives any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        // Throws a managed exception if the native call raised one, and does nothing otherwise.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        // The virtual method is resolved against the object's runtime class first, so an override
        // in a native subclass runs instead of this class's own Close.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108360, XrefRangeEnd = 108375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        // Show uses the same virtual lookup as Close.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108375, XrefRangeEnd = 108383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        // Dispose uses the same virtual lookup as Close.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Init(UiManager _uiManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        // The argument array has one slot; a reference argument is passed as its native pointer,
        // and a null _uiManager becomes a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
        // Init uses the same virtual lookup, passing the one-slot argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108383, XrefRangeEnd = 108404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadDataNote(Il2CppDataResponsePB.ListGuildLogInfoPB listGuildLogInfoPB)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        // Same one-slot argument array as Init, holding the pointer to the log list.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(listGuildLogInfoPB);
        // LoadDataNote is invoked directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDataNote_Public_Void_ListGuildLogInfoPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe int GetNumberOfCells(EnhancedScroller scroller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(scroller);
        // The native call is made directly even though the managed method is virtual; the int it
        // returns comes back boxed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // Unboxing yields a pointer to the boxed value, and it is read as a 32-bit int; for
        // example, a native return of 12 comes back as 12.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108416, XrefRangeEnd = 108424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GiaTocLichSu()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GiaTocLichSu>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a blank native object; the invoke
        // then runs its native parameterless constructor to set it up.
        IntPtr arg = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }
}

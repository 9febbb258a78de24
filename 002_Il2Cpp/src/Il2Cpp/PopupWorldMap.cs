/*
 * Wraps one native PopupWorldMap object that lives in the IL2CPP runtime, so managed code can call
 * its methods and reach its fields. The static constructor resolves the native class, its field
 * handles and its method handles once, into static readonly pointers that every instance shares.
 * Each method wrapper packs this and any arguments into a pointer array, runs the native body
 * through il2cpp_runtime_invoke, and rethrows a native exception as a managed one. Each property
 * reads or writes the native field at the offset its handle reports. Reference fields are mapped
 * through the object pool on read and through a GC write barrier on write.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class PopupWorldMap : PopupBase
{
    /// <summary>
    /// Runs before any member of the type is touched, so every wrapper below can rely on the class
    /// pointer and handles already being set.
    /// </summary>
    static PopupWorldMap()
    {
        // The assembly file name, the empty namespace and the type name must match the native type
        // exactly, because every field and method lookup below searches the class pointer stored
        // here.
        Il2CppClassPointerStore<PopupWorldMap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupWorldMap");
        // Initializing the class runs its native static setup before any field offset is read or
        // any method is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupWorldMap>.NativeClassPtr);
        // Field handles are found by native field name. A property asks the runtime for its offset
        // from the handle on each access instead of caching the offset.
        NativeFieldInfoPtr_btnClose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupWorldMap>.NativeClassPtr, "btnClose");
        NativeFieldInfoPtr_myPlayerProperties = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupWorldMap>.NativeClassPtr, "myPlayerProperties");
        NativeFieldInfoPtr_myMapinfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupWorldMap>.NativeClassPtr, "myMapinfo");
        NativeFieldInfoPtr_itemSelectInWorldMaps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupWorldMap>.NativeClassPtr, "itemSelectInWorldMaps");
        NativeFieldInfoPtr_btnHanhTinh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupWorldMap>.NativeClassPtr, "btnHanhTinh");
        NativeFieldInfoPtr_btnVuTru = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupWorldMap>.NativeClassPtr, "btnVuTru");
        NativeFieldInfoPtr_LastBtn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupWorldMap>.NativeClassPtr, "LastBtn");
        NativeFieldInfoPtr_objHanhTinh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupWorldMap>.NativeClassPtr, "objHanhTinh");
        NativeFieldInfoPtr_indexMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupWorldMap>.NativeClassPtr, "indexMap");
        // Method handles are looked up by metadata token rather than by name, so each token must
        // match the native method that the wrapper using it expects to run.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupWorldMap>.NativeClassPtr, 100666252);
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupWorldMap>.NativeClassPtr, 100666253);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupWorldMap>.NativeClassPtr, 100666254);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupWorldMap>.NativeClassPtr, 100666255);
        NativeMethodInfoPtr_SetupMap_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupWorldMap>.NativeClassPtr, 100666256);
        NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupWorldMap>.NativeClassPtr, 100666257);
        NativeMethodInfoPtr_UpdateWorldMap_Private_Void_MapInfo_PlayerProperties_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupWorldMap>.NativeClassPtr, 100666258);
        NativeMethodInfoPtr_SetAvtiveBtn_Public_Void_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupWorldMap>.NativeClassPtr, 100666259);
        NativeMethodInfoPtr_OnMapClick_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupWorldMap>.NativeClassPtr, 100666260);
        NativeMethodInfoPtr_SetInfoFirst_Private_Void_MapInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupWorldMap>.NativeClassPtr, 100666261);
        NativeMethodInfoPtr_Setactive_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupWorldMap>.NativeClassPtr, 100666262);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupWorldMap>.NativeClassPtr, 100666263);
    }

    /// <summary>
    /// Calls the native Awake directly through its handle, with no arguments and no override
    /// lookup, because the handle is used exactly as resolved.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49930, XrefRangeEnd = 49932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Checked first, so a wrapper with no live native object throws before anything is
        // invoked. The invoke call below converts this again.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        // A null argument array is how a call with no parameters is passed to
        // il2cpp_runtime_invoke.
        void** args = null;
        // A native exception is written to ret instead of being thrown. The return value lands in
        // __temp only because the method returns nothing.
        var __temp = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
        // Turns a nonzero ret into a managed exception, so a failure inside the native body
        // reaches the caller as a throw instead of passing silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }

    /// <summary>
    /// Unlike Awake, this resolves the handle against the object's runtime class with
    /// il2cpp_object_get_virtual_method, so a native subclass override of Close is the one that
    /// runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49932, XrefRangeEnd = 49935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Close()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        void** args = null;
        // The override is looked up on every call and not cached. The plain Il2CppObjectBaseToPtr
        // is enough for the lookup because the not-null check has already run above.
        var __temp = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }

    /// <summary>
    /// Dispatches through the runtime class like Close, so the native override runs. This body only
    /// forwards the call and releases nothing on the managed side.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49935, XrefRangeEnd = 49943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        void** args = null;
        var __temp = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }

    /// <summary>
    /// Passes the UI manager as the single argument of a virtually dispatched native Init.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49943, XrefRangeEnd = 49950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Init(UiManager _uiManager)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        // The one-slot argument array lives on the stack only for this call. That is enough
        // because il2cpp_runtime_invoke has finished reading it by the time it returns.
        var __args = stackalloc void*[1];
        var __arg0 = _uiManager;
        // A null _uiManager becomes a zero pointer, so the native Init receives null instead of
        // this wrapper throwing.
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__arg0);
        void** args = __args;
        var __temp = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }

    /// <summary>
    /// Calls the native SetupMap directly by handle with no arguments, following the same
    /// invoke-then-rethrow steps as Awake.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49977, RefRangeEnd = 49978, XrefRangeStart = 49950, XrefRangeEnd = 49977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetupMap()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        void** args = null;
        var __temp = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupMap_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }

    /// <summary>
    /// Dispatched through the runtime class like Close, so a native override of Show runs. It takes
    /// no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49978, XrefRangeEnd = 49997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Show()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        void** args = null;
        var __temp = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }

    /// <summary>
    /// Passes the map info first and the player properties second. The slots must follow the native
    /// parameter order, and a null for either arrives natively as a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49997, XrefRangeEnd = 50000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateWorldMap(MapInfo mapInfo, PlayerProperties playerProperties)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        // Two slots, one for each reference parameter. For a reference type, each slot holds the
        // object pointer itself and not a pointer to it.
        var __args = stackalloc void*[2];
        var __arg0 = mapInfo;
        var __arg1 = playerProperties;
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__arg0);
        __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__arg1);
        void** args = __args;
        var __temp = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWorldMap_Private_Void_MapInfo_PlayerProperties_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }

    /// <summary>
    /// Hands one UI button to the native SetAvtiveBtn by direct handle, with no override lookup. A
    /// null button arrives as a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 50021, RefRangeEnd = 50025, XrefRangeStart = 50000, XrefRangeEnd = 50021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetAvtiveBtn(global::UnityEngine.UI.Button btn)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        var __args = stackalloc void*[1];
        var __arg0 = btn;
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__arg0);
        void** args = __args;
        var __temp = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAvtiveBtn_Public_Void_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }

    /// <summary>
    /// Hands one map info to the native SetInfoFirst by direct handle. A null map info arrives as a
    /// zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50029, XrefRangeEnd = 50033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetInfoFirst(MapInfo mapInfo)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        var __args = stackalloc void*[1];
        var __arg0 = mapInfo;
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__arg0);
        void** args = __args;
        var __temp = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInfoFirst_Private_Void_MapInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class, binds this wrapper to it through the
    /// pointer constructor, and only then runs the native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50037, XrefRangeEnd = 50045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PopupWorldMap() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupWorldMap>.NativeClassPtr))
    {
        // No not-null check on this is needed here, because the chained constructor has just bound
        // a newly allocated object.
        nint ret;
        void** args = null;
        // If the native constructor throws, the native object has already been allocated, and the
        // exception surfaces from this constructor.
        var __temp = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }

    /// <summary>
    /// Lets a wrapper be made for a native object that already exists, without running any native
    /// constructor and without changing its state.
    /// </summary>
    public PopupWorldMap(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native button reference at the offset reported by its field handle.
    /// </summary>
    public unsafe global::UnityEngine.UI.Button btnClose
    {
        get
        {
            // The slot address is the object address plus the field offset. For example, an offset
            // of 0x20 puts the slot 32 bytes past the object start.
            var __field_ptr_0 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose));
            var __value0 = *(nint*)__field_ptr_0;
            // A zero slot maps to null. Any other value is handed to the object pool, which
            // returns a Button wrapper for that address.
            var __result0 = __value0 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(__value0);
            return __result0;
        }

        set
        {
            var __this_ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference,
            // which a plain pointer store could leave unseen. Assigning null stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr_0, (nint)((byte*)__this_ptr_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as btnClose, applied to the native player properties reference.
    /// </summary>
    public unsafe global::PlayerProperties myPlayerProperties
    {
        get
        {
            var __field_ptr_0 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myPlayerProperties));
            var __value0 = *(nint*)__field_ptr_0;
            var __result0 = __value0 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::PlayerProperties>(__value0);
            return __result0;
        }

        set
        {
            var __this_ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr_0, (nint)((byte*)__this_ptr_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myPlayerProperties)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as btnClose, applied to the native map info reference.
    /// </summary>
    public unsafe global::MapInfo myMapinfo
    {
        get
        {
            var __field_ptr_0 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myMapinfo));
            var __value0 = *(nint*)__field_ptr_0;
            var __result0 = __value0 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MapInfo>(__value0);
            return __result0;
        }

        set
        {
            var __this_ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr_0, (nint)((byte*)__this_ptr_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myMapinfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the native list, so adding or removing items through it changes the
    /// list the native object holds.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ItemSelectInWorldMap> itemSelectInWorldMaps
    {
        get
        {
            var __field_ptr_0 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSelectInWorldMaps));
            var __value0 = *(nint*)__field_ptr_0;
            var __result0 = __value0 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ItemSelectInWorldMap>>(__value0);
            return __result0;
        }

        set
        {
            var __this_ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr_0, (nint)((byte*)__this_ptr_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSelectInWorldMaps)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as btnClose, applied to the button stored under btnHanhTinh.
    /// </summary>
    public unsafe global::UnityEngine.UI.Button btnHanhTinh
    {
        get
        {
            var __field_ptr_0 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnHanhTinh));
            var __value0 = *(nint*)__field_ptr_0;
            var __result0 = __value0 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(__value0);
            return __result0;
        }

        set
        {
            var __this_ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr_0, (nint)((byte*)__this_ptr_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnHanhTinh)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as btnClose, applied to the button stored under btnVuTru.
    /// </summary>
    public unsafe global::UnityEngine.UI.Button btnVuTru
    {
        get
        {
            var __field_ptr_0 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnVuTru));
            var __value0 = *(nint*)__field_ptr_0;
            var __result0 = __value0 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(__value0);
            return __result0;
        }

        set
        {
            var __this_ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr_0, (nint)((byte*)__this_ptr_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnVuTru)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as btnClose, applied to the button stored under LastBtn.
    /// </summary>
    public unsafe global::UnityEngine.UI.Button LastBtn
    {
        get
        {
            var __field_ptr_0 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastBtn));
            var __value0 = *(nint*)__field_ptr_0;
            var __result0 = __value0 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(__value0);
            return __result0;
        }

        set
        {
            var __this_ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr_0, (nint)((byte*)__this_ptr_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastBtn)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the native array of game objects, so writes to its elements go to
    /// native memory and not to a copy.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject> objHanhTinh
    {
        get
        {
            var __field_ptr_0 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objHanhTinh));
            var __value0 = *(nint*)__field_ptr_0;
            var __result0 = __value0 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject>>(__value0);
            return __result0;
        }

        set
        {
            var __this_ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr_0, (nint)((byte*)__this_ptr_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objHanhTinh)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The int is stored inline in the object, so it is read and written as four raw bytes at the
    /// field offset. No object pool and no write barrier are involved, because no reference is
    /// stored.
    /// </summary>
    public unsafe int indexMap
    {
        get
        {
            var __field_ptr_0 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexMap));
            return *(int*)__field_ptr_0;
        }

        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexMap)) = value;
        }
    }
    /// <summary>
    /// Each field handle is set once by the static constructor and then read by its property on
    /// every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_btnClose;
    private static readonly nint NativeFieldInfoPtr_myPlayerProperties;
    private static readonly nint NativeFieldInfoPtr_myMapinfo;
    private static readonly nint NativeFieldInfoPtr_itemSelectInWorldMaps;
    private static readonly nint NativeFieldInfoPtr_btnHanhTinh;
    private static readonly nint NativeFieldInfoPtr_btnVuTru;
    private static readonly nint NativeFieldInfoPtr_LastBtn;
    private static readonly nint NativeFieldInfoPtr_objHanhTinh;
    private static readonly nint NativeFieldInfoPtr_indexMap;
    /// <summary>
    /// Method handles are set once in the static constructor. Each wrapper passes its handle to
    /// il2cpp_runtime_invoke, and the virtual wrappers first pass it through the override lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
    private static readonly nint NativeMethodInfoPtr_SetupMap_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateWorldMap_Private_Void_MapInfo_PlayerProperties_0;
    private static readonly nint NativeMethodInfoPtr_SetAvtiveBtn_Public_Void_Button_0;
    private static readonly nint NativeMethodInfoPtr_OnMapClick_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetInfoFirst_Private_Void_MapInfo_0;
    private static readonly nint NativeMethodInfoPtr_Setactive_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

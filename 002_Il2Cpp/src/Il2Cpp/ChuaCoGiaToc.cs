/*
 * Wraps the native ChuaCoGiaToc popup, a PopupBase subclass that lives in the IL2CPP runtime, so
 * managed code can read its fields and call its methods. The static constructor resolves the
 * native class, its field handles by name and its method handles by metadata token, and every
 * accessor and method below depends on those handles. Properties read or write raw pointers at
 * field offsets inside the native object and turn them into managed wrappers. Methods pack their
 * arguments into a pointer array, run the native method with il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class ChuaCoGiaToc : PopupBase
{
    /// <summary>
    /// Wraps a native object that already exists at pointer instead of creating one. The
    /// parameterless constructor below also sends its newly allocated object through here, so both
    /// paths share the same base setup.
    /// </summary>
    public unsafe ChuaCoGiaToc(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native btnTimKiem button field. The getter gets the field's byte offset from the handle
    /// resolved in the static constructor and reads the object pointer stored there. A zero pointer
    /// becomes null, and any other pointer becomes a managed Button wrapper through
    /// Il2CppObjectPool.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnTimKiem
    {
        get
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is requested from the runtime on every access rather than cached, then
            // added to the object's base address. The value read is a raw pointer to another
            // native object, not the object itself.
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTimKiem));
            global::UnityEngine.UI.Button result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
            }
            return result;
        }
        // The setter stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer
        // write, so the garbage collector's write barrier records the new reference held by this
        // object.
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((global::System.IntPtr)((void*)intPtr), (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTimKiem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// btnTao follows the same pattern as btnTimKiem: a zero pointer reads as null, and stores go
    /// through the write barrier.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnTao
    {
        get
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTao));
            global::UnityEngine.UI.Button result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((global::System.IntPtr)((void*)intPtr), (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTao)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// _dataPlayer holds a SmallList of GuildInfoPBResponse. The getter wraps the native list found
    /// at the field, and a zero field gives null, so callers must check for null before using it.
    /// </summary>
    public unsafe global::Il2CppEnhancedUI.SmallList<global::Il2CppDataResponsePB.GuildInfoPBResponse> _dataPlayer
    {
        get
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataPlayer));
            global::Il2CppEnhancedUI.SmallList<global::Il2CppDataResponsePB.GuildInfoPBResponse> result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppEnhancedUI.SmallList<global::Il2CppDataResponsePB.GuildInfoPBResponse>>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((global::System.IntPtr)((void*)intPtr), (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// _dataAllPlayer has the same SmallList type as _dataPlayer and is read and written the same
    /// way. The two are separate native fields with their own offsets, so setting one leaves the
    /// other untouched.
    /// </summary>
    public unsafe global::Il2CppEnhancedUI.SmallList<global::Il2CppDataResponsePB.GuildInfoPBResponse> _dataAllPlayer
    {
        get
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataAllPlayer));
            global::Il2CppEnhancedUI.SmallList<global::Il2CppDataResponsePB.GuildInfoPBResponse> result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppEnhancedUI.SmallList<global::Il2CppDataResponsePB.GuildInfoPBResponse>>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((global::System.IntPtr)((void*)intPtr), (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataAllPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native EnhancedScroller reference, returned as null when the field holds a zero pointer.
    /// </summary>
    public unsafe global::Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller _scroller
    {
        get
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller));
            global::Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((global::System.IntPtr)((void*)intPtr), (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// cellViewPrefab is an ItemScollTimKiemGiaToc reference stored on the native object. Reading
    /// it only wraps the stored pointer and allocates no native object.
    /// </summary>
    public unsafe global::Il2Cpp.ItemScollTimKiemGiaToc cellViewPrefab
    {
        get
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab));
            global::Il2Cpp.ItemScollTimKiemGiaToc result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2Cpp.ItemScollTimKiemGiaToc>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((global::System.IntPtr)((void*)intPtr), (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every handle the members rely on. The
    /// class pointer has to be resolved first because each field and method lookup takes it as
    /// input.
    /// </summary>
    static ChuaCoGiaToc()
    {
        // Looks the class up by assembly name, an empty namespace and its type name.
        Il2CppClassPointerStore<global::Il2Cpp.ChuaCoGiaToc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChuaCoGiaToc");
        // Runs the native class's static initialisation before any field or method handle is used,
        // so native static state is ready by the time a wrapper calls in.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.ChuaCoGiaToc>.NativeClassPtr);
        // Field handles are found by their native field names, and each property getter turns its
        // handle into a byte offset on demand.
        NativeFieldInfoPtr_btnTimKiem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ChuaCoGiaToc>.NativeClassPtr, "btnTimKiem");
        NativeFieldInfoPtr_btnTao = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ChuaCoGiaToc>.NativeClassPtr, "btnTao");
        NativeFieldInfoPtr__dataPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ChuaCoGiaToc>.NativeClassPtr, "_dataPlayer");
        NativeFieldInfoPtr__dataAllPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ChuaCoGiaToc>.NativeClassPtr, "_dataAllPlayer");
        NativeFieldInfoPtr__scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ChuaCoGiaToc>.NativeClassPtr, "_scroller");
        NativeFieldInfoPtr_cellViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ChuaCoGiaToc>.NativeClassPtr, "cellViewPrefab");
        // Method handles are found by metadata token rather than by name, so the two Show
        // overloads each get their own distinct handle even though they share a name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ChuaCoGiaToc>.NativeClassPtr, 100670317);
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ChuaCoGiaToc>.NativeClassPtr, 100670318);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ChuaCoGiaToc>.NativeClassPtr, 100670319);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ChuaCoGiaToc>.NativeClassPtr, 100670320);
        NativeMethodInfoPtr_OpenPopupTimKiem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ChuaCoGiaToc>.NativeClassPtr, 100670321);
        NativeMethodInfoPtr_OpenPopupTaoGiaToc_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ChuaCoGiaToc>.NativeClassPtr, 100670322);
        NativeMethodInfoPtr_LoadDataGiaToc_Public_Void_ListGuildInfoPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ChuaCoGiaToc>.NativeClassPtr, 100670323);
        NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ChuaCoGiaToc>.NativeClassPtr, 100670324);
        NativeMethodInfoPtr_Show_Public_Void_ListGuildInfoPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ChuaCoGiaToc>.NativeClassPtr, 100670325);
        NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ChuaCoGiaToc>.NativeClassPtr, 100670326);
        NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ChuaCoGiaToc>.NativeClassPtr, 100670327);
        NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ChuaCoGiaToc>.NativeClassPtr, 100670328);
        NativeMethodInfoPtr_SearchName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ChuaCoGiaToc>.NativeClassPtr, 100670329);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ChuaCoGiaToc>.NativeClassPtr, 100670330);
    }

    /// <summary>
    /// Calls the native Start through its own method handle without a virtual lookup, so this
    /// class's implementation is the one that runs. It takes no arguments, so null is passed as the
    /// argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107950, XrefRangeEnd = 107962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeDelegate;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeDelegate);
        // If the native call reported an exception through the out value, it is raised here as a
        // managed exception. Otherwise the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(nativeDelegate);
    }

    /// <summary>
    /// Close is dispatched virtually: il2cpp_object_get_virtual_method picks the implementation for
    /// the object's actual native class, so a native subclass of ChuaCoGiaToc gets its own Close.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeDelegate;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeDelegate);
        Il2CppException.RaiseExceptionIfNecessary(nativeDelegate);
    }

    /// <summary>
    /// Dispose uses the same virtual dispatch as Close and takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107962, XrefRangeEnd = 107966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeDelegate;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeDelegate);
        Il2CppException.RaiseExceptionIfNecessary(nativeDelegate);
    }

    /// <summary>
    /// Init is dispatched virtually like Close and passes the UiManager as its single native
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107966, XrefRangeEnd = 107981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init(global::Il2Cpp.UiManager _uiManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeDelegate;
        // A one-slot stack array serves as the argument list. Slot 0 holds the native pointer of
        // _uiManager, matching the native method's one parameter. The array only has to live for
        // this call.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nativeDelegate);
        Il2CppException.RaiseExceptionIfNecessary(nativeDelegate);
    }

    /// <summary>
    /// Calls the native method directly with no virtual lookup and no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107981, XrefRangeEnd = 108003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenPopupTimKiem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeDelegate;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPopupTimKiem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeDelegate);
        Il2CppException.RaiseExceptionIfNecessary(nativeDelegate);
    }

    /// <summary>
    /// Like OpenPopupTimKiem, this is a direct, argument-free native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108003, XrefRangeEnd = 108005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenPopupTaoGiaToc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeDelegate;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPopupTaoGiaToc_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeDelegate);
        Il2CppException.RaiseExceptionIfNecessary(nativeDelegate);
    }

    /// <summary>
    /// Passes the native pointer of ListGuildInfo to LoadDataGiaToc as its one argument. The call
    /// is direct, not virtual.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 108027, RefRangeEnd = 108028, XrefRangeStart = 108005, XrefRangeEnd = 108027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadDataGiaToc(global::Il2CppDataResponsePB.ListGuildInfoPB ListGuildInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeDelegate;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ListGuildInfo);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDataGiaToc_Public_Void_ListGuildInfoPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nativeDelegate);
        Il2CppException.RaiseExceptionIfNecessary(nativeDelegate);
    }

    /// <summary>
    /// This parameterless Show overrides the base popup's Show and is resolved virtually. The
    /// overload below takes a guild list and is called directly through its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108028, XrefRangeEnd = 108046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeDelegate;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeDelegate);
        Il2CppException.RaiseExceptionIfNecessary(nativeDelegate);
    }

    /// <summary>
    /// Show with a list is a separate native method with its own token. Its only argument slot
    /// holds the native pointer of listGuildInfoPB.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 108065, RefRangeEnd = 108067, XrefRangeStart = 108046, XrefRangeEnd = 108065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Show(global::Il2CppDataResponsePB.ListGuildInfoPB listGuildInfoPB)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeDelegate;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(listGuildInfoPB);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_ListGuildInfoPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nativeDelegate);
        Il2CppException.RaiseExceptionIfNecessary(nativeDelegate);
    }

    /// <summary>
    /// Although this method is declared virtual in C#, the native call goes straight to this
    /// class's method handle, without the virtual lookup that Close and Show use.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108070, XrefRangeEnd = 108074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int GetNumberOfCells(global::Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller scroller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeDelegate;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(scroller);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nativeDelegate);
        Il2CppException.RaiseExceptionIfNecessary(nativeDelegate);
        // The runtime returns the int boxed as a native object, and il2cpp_object_unbox yields a
        // pointer to its value, which is read as a 32-bit int. For example, a boxed result of 12
        // is read out here as 12.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The managed string is first converted into a native IL2CPP string, and that native pointer
    /// is what goes into the argument slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108074, XrefRangeEnd = 108079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SearchName(string _name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeDelegate;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(_name);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nativeDelegate);
        Il2CppException.RaiseExceptionIfNecessary(nativeDelegate);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and only then is the native constructor run on it. The order matters because the invoke
    /// needs this to already hold the native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108079, XrefRangeEnd = 108092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChuaCoGiaToc()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.ChuaCoGiaToc>.NativeClassPtr))
    {
        IntPtr nativeDelegate;
        // Runs the native instance constructor on the freshly allocated object, and any exception
        // it throws is rethrown on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeDelegate);
        Il2CppException.RaiseExceptionIfNecessary(nativeDelegate);
    }
}

/*
 * Exposes the native TabKhamNgocBST popup class and its two nested native classes to managed code
 * by forwarding into the IL2CPP runtime. The static constructors resolve each native class, its
 * fields by name and its methods by metadata token, and store them in static pointers that every
 * member below relies on. Method wrappers call il2cpp_runtime_invoke with the wrapped object's
 * native pointer and a small argument array, then rethrow any native exception. Field properties
 * read and write native memory at the field's offset, using the GC write barrier for references.
 * Returned references become pooled wrappers from Il2CppObjectPool, and a zero native pointer
 * becomes null.
 */
using System;
using Il2CppDataResponsePB;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
using DataResponsePB;

namespace Il2Cpp;

public partial class TabKhamNgocBST : PopupBase
{
    /// <summary>
    /// Unlike the field properties further down, this goes through the native getter and setter
    /// methods rather than touching memory, so whatever those native methods do runs on each
    /// access. _ngocKhamSlot_k__BackingField reads the underlying native field directly instead.
    /// </summary>
    public unsafe ItemSlotUI ngocKhamSlot
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25795, RefRangeEnd = 25796, XrefRangeStart = 25795, XrefRangeEnd = 25796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call throws if this wrapper holds no native object, so
            // the invoke below never receives a zero instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No arguments, so null stands in for the argument array; for a reference-typed result
            // the runtime hands back the object pointer itself, which may be zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ngocKhamSlot_Public_get_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns an exception reported through exc into a managed throw before the result is
            // looked at, so a native failure never silently shows up as a null slot.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr Il2CppObject = intPtr;
            // A zero pointer maps to null; any other pointer is looked up in the pool, which
            // returns an ItemSlotUI wrapper for that native object.
            return (ItemSlotUI)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ItemSlotUI>(Il2CppObject) : null);
        }
        // The resolved pointer names this setter as private on the native side, yet the wrapper
        // exposes it publicly.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The single argument's native pointer goes into a local and that local's address acts
            // as a one-element argument array. Il2CppObjectBaseToPtr, unlike the NotNull variant,
            // lets a null value through as a zero pointer.
            void* A_ = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ngocKhamSlot_Private_set_Void_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&A_), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Close is virtual natively, so il2cpp_object_get_virtual_method first finds the
    /// implementation for the object's actual runtime class; a native subclass override then runs
    /// instead of this class's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105869, XrefRangeEnd = 105873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual lookup as Close. It takes no arguments and returns nothing, so only the
    /// exception check follows the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105873, XrefRangeEnd = 105880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual: the cached method pointer is invoked directly with no runtime lookup, so an
    /// override could never be picked up here.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 105913, RefRangeEnd = 105915, XrefRangeStart = 105880, XrefRangeEnd = 105913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearHandle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearHandle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch with one reference argument. A null _uiManager is not rejected here; it
    /// reaches native code as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105915, XrefRangeEnd = 105942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Init(UiManager _uiManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* A_ = (void*)IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&A_), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless virtual Show. The static constructor also resolves a separate Show overload
    /// taking PopupBST and TypeBST under its own pointer, since the two overloads have distinct
    /// tokens.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105942, XrefRangeEnd = 105956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke of a public native method with no arguments; the wrapper only forwards the
    /// call and rethrows, and all effects come from the native body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106018, XrefRangeEnd = 106033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClick_Kham()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Kham_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same direct, non-virtual pattern as OnClick_Kham, using its own resolved pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106033, XrefRangeEnd = 106050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClick_Thao()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Thao_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes pb's native pointer as the only argument; the native method is private, and this
    /// wrapper is what makes it callable from managed code. A null pb arrives as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106050, XrefRangeEnd = 106053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpInfo(GalleryPB pb)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* A_ = (void*)IL2CPP.Il2CppObjectBaseToPtr(pb);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpInfo_Private_Void_GalleryPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&A_), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The array goes across as a native array object: Il2CppObjectBaseToPtr yields the pointer of
    /// the Il2CppStructArray itself, so native code works on the same storage that the wrapper's
    /// indexer reads. A null array arrives as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 106114, RefRangeEnd = 106115, XrefRangeStart = 106073, XrefRangeEnd = 106114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupNgocKhamList(Il2CppStructArray<long> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* A_ = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupNgocKhamList_Private_Void_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&A_), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Private native method with no arguments and no result, invoked directly through its cached
    /// pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 106124, RefRangeEnd = 106126, XrefRangeStart = 106121, XrefRangeEnd = 106124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DuaNgocKhamVeBag()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DuaNgocKhamVeBag_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke of a private native method; nothing is passed or returned, so exceptions are
    /// the only feedback.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 106144, RefRangeEnd = 106146, XrefRangeStart = 106126, XrefRangeEnd = 106144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearNgocKhamList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearNgocKhamList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public native method forwarded without arguments; like the others, a native exception
    /// surfaces here as a managed throw.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 106152, RefRangeEnd = 106155, XrefRangeStart = 106146, XrefRangeEnd = 106152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearReq()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearReq_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native method's result is an object pointer, wrapped as
    /// Il2CppSystem.Collections.IEnumerator so it can be handed to code expecting that interface; a
    /// zero pointer becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106155, XrefRangeEnd = 106160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator RealoadBtn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RealoadBtn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr Il2CppObject = intPtr;
        return (Il2CppSystem.Collections.IEnumerator)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(Il2CppObject) : null);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, then runs the native parameterless
    /// constructor on it. il2cpp_object_new only allocates, so without the invoke the native fields
    /// would keep their zeroed defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106175, XrefRangeEnd = 106183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TabKhamNgocBST()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr))
    {
        // Reuses the pointer stored by the chained constructor; the exception check comes after,
        // so a failing native constructor throws out of new.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Private native method invoked directly with no arguments; it follows the same pattern as
    /// _Init_b__20_1, each with its own resolved pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106183, XrefRangeEnd = 106184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__20_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__20_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same shape as _Init_b__20_0, forwarding to a different native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106184, XrefRangeEnd = 106185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__20_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__20_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, argument-free forward to a private native method, with the usual exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106185, XrefRangeEnd = 106186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnClick_Thao_b__25_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClick_Thao_b__25_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored and the class
    /// initialised before any lookup below, because every field and method lookup takes that
    /// pointer.
    /// </summary>
    static TabKhamNgocBST()
    {
        // Stores the native class where Il2CppClassPointerStore exposes it, which lets generic
        // helpers such as the allocation in the parameterless constructor find it by type.
        Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabKhamNgocBST");
        // Runs native static initialisation so class-level state exists before any instance is
        // created or method invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr);
        // Field lookups by native name give FieldInfo pointers; the properties ask the runtime for
        // each field's offset and add it to the object pointer on every access.
        NativeFieldInfoPtr__popupBST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, "_popupBST");
        NativeFieldInfoPtr_NgocKhamSlotSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, "NgocKhamSlotSprite");
        NativeFieldInfoPtr_NgocKhamSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, "NgocKhamSlots");
        // The angle-bracket string is the native name of the field holding ngocKhamSlot's value,
        // read and written directly by _ngocKhamSlot_k__BackingField.
        NativeFieldInfoPtr__ngocKhamSlot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, "<ngocKhamSlot>k__BackingField");
        NativeFieldInfoPtr__typeBST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, "_typeBST");
        NativeFieldInfoPtr_ryoReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, "ryoReq");
        NativeFieldInfoPtr_kcReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, "kcReq");
        NativeFieldInfoPtr_textTitleXuRyo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, "textTitleXuRyo");
        NativeFieldInfoPtr_btnKham = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, "btnKham");
        NativeFieldInfoPtr_btnThao = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, "btnThao");
        NativeFieldInfoPtr_ToggleXu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, "ToggleXu");
        NativeFieldInfoPtr_ToggleRyo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, "ToggleRyo");
        NativeFieldInfoPtr_curentStar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, "curentStar");
        NativeFieldInfoPtr_IsUseXu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, "IsUseXu");
        // Methods are resolved by metadata token rather than by name, which keeps overloads apart:
        // the two Show methods, for instance, get distinct pointers.
        NativeMethodInfoPtr_get_ngocKhamSlot_Public_get_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, 100670190);
        NativeMethodInfoPtr_set_ngocKhamSlot_Private_set_Void_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, 100670191);
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, 100670192);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, 100670193);
        NativeMethodInfoPtr_ClearHandle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, 100670194);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, 100670195);
        NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, 100670196);
        NativeMethodInfoPtr_Show_Public_Void_PopupBST_TypeBST_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, 100670197);
        NativeMethodInfoPtr_InputEquipPb_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, 100670198);
        NativeMethodInfoPtr_OnClick_Kham_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, 100670199);
        NativeMethodInfoPtr_OnClick_Thao_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, 100670200);
        NativeMethodInfoPtr_SetUpInfo_Private_Void_GalleryPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, 100670201);
        NativeMethodInfoPtr_SetupText_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, 100670202);
        NativeMethodInfoPtr_SetupNgocKhamList_Private_Void_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, 100670203);
        NativeMethodInfoPtr_DuaItemTroVeBag_Private_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, 100670204);
        NativeMethodInfoPtr_DuaNgocKhamVeBag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, 100670205);
        NativeMethodInfoPtr_ClearNgocKhamList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, 100670206);
        NativeMethodInfoPtr_ClearReq_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, 100670207);
        NativeMethodInfoPtr_RealoadBtn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, 100670208);
        NativeMethodInfoPtr_DoiTextThongTin_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, 100670209);
        // Used by the parameterless managed constructor right after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, 100670210);
        NativeMethodInfoPtr__Init_b__20_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, 100670211);
        NativeMethodInfoPtr__Init_b__20_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, 100670212);
        NativeMethodInfoPtr__OnClick_Thao_b__25_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, 100670213);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// pool creates wrappers for pointers it receives through constructors of this shape.
    /// </summary>
    public TabKhamNgocBST(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the pointer stored at the field's offset in the native object; a stored zero comes
    /// back as null, otherwise as a pooled PopupBST wrapper.
    /// </summary>
    public unsafe PopupBST _popupBST
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popupBST));
            return (PopupBST)((*(IntPtr*)value != IntPtr.Zero) ? Il2CppObjectPool.Get<PopupBST>(*(IntPtr*)value) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
            // write, so the garbage collector's write barrier sees the new reference; a plain
            // store could let the collector miss it. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popupBST)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type Sprite, read and written with the same offset and write-barrier
    /// pattern as _popupBST.
    /// </summary>
    public unsafe Sprite NgocKhamSlotSprite
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NgocKhamSlotSprite));
            return (Sprite)((*(IntPtr*)value != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(*(IntPtr*)value) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NgocKhamSlotSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the native list object itself, not a copy, so adding or removing
    /// Image entries through it changes the list this object holds. The setter replaces the
    /// reference in the field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Image> NgocKhamSlots
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NgocKhamSlots));
            return (Il2CppSystem.Collections.Generic.List<Image>)((*(IntPtr*)value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Image>>(*(IntPtr*)value) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NgocKhamSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Touches the native field directly, bypassing the getter and setter that ngocKhamSlot
    /// invokes, so any logic in those methods does not run.
    /// </summary>
    public unsafe ItemSlotUI _ngocKhamSlot_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ngocKhamSlot_k__BackingField));
            return (ItemSlotUI)((*(IntPtr*)value != IntPtr.Zero) ? Il2CppObjectPool.Get<ItemSlotUI>(*(IntPtr*)value) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ngocKhamSlot_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TypeBST is an unmanaged value stored inline, so it is read and written as raw memory of its
    /// own size; no write barrier is involved because no reference is stored.
    /// </summary>
    public unsafe TypeBST _typeBST
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeBST));
            return *(TypeBST*)value;
        }
        set
        {
            *(TypeBST*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeBST)) = value;
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference field; null is stored as a zero pointer and read back as null.
    /// </summary>
    public unsafe TextMeshProUGUI ryoReq
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ryoReq));
            return (TextMeshProUGUI)((*(IntPtr*)value != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)value) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ryoReq)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as ryoReq, with its own field offset.
    /// </summary>
    public unsafe TextMeshProUGUI kcReq
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kcReq));
            return (TextMeshProUGUI)((*(IntPtr*)value != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)value) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kcReq)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another TextMeshProUGUI reference field, accessed through its own resolved FieldInfo.
    /// </summary>
    public unsafe TextMeshProUGUI textTitleXuRyo
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitleXuRyo));
            return (TextMeshProUGUI)((*(IntPtr*)value != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)value) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitleXuRyo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference field; writes go through the GC write barrier.
    /// </summary>
    public unsafe Button btnKham
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnKham));
            return (Button)((*(IntPtr*)value != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(*(IntPtr*)value) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnKham)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference field, same pattern as btnKham.
    /// </summary>
    public unsafe Button btnThao
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnThao));
            return (Button)((*(IntPtr*)value != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(*(IntPtr*)value) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnThao)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Declared here as Button, matching the native field's type, so Button members are what this
    /// property offers.
    /// </summary>
    public unsafe Button ToggleXu
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleXu));
            return (Button)((*(IntPtr*)value != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(*(IntPtr*)value) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleXu)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference field, same as ToggleXu with its own offset.
    /// </summary>
    public unsafe Button ToggleRyo
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleRyo));
            return (Button)((*(IntPtr*)value != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(*(IntPtr*)value) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleRyo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int read and written as four raw bytes at the field's offset; no range check happens
    /// on this side, so any int value is stored as given.
    /// </summary>
    public unsafe int curentStar
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentStar));
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentStar)) = value;
        }
    }

    /// <summary>
    /// Stored as a single byte. The getter treats any nonzero byte as true, so a stored 2 reads as
    /// true, while the setter only ever writes 1 or 0.
    /// </summary>
    public unsafe bool IsUseXu
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUseXu));
            return *(byte*)value != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUseXu)) = (sbyte)(value ? 1 : 0);
        }
    }

    [ObfuscatedName("TabKhamNgocBST+<>c__DisplayClass23_0")]
    public sealed partial class __c__DisplayClass23_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Nested native class with a long id field and an ItemSlotUI field alongside two
        /// ItemSlotUI predicates. This constructor allocates the native object through the nested
        /// class pointer and then runs its native constructor, leaving id at 0 and itemSlotUI null
        /// until set.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass23_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Predicate over an ItemSlotUI; a null t is passed on as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _InputEquipPb_b__0(ItemSlotUI t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* A_ = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InputEquipPb_b__0_Internal_Boolean_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&A_), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool result comes back boxed from il2cpp_runtime_invoke, so it is unboxed and its
            // first byte tested; any nonzero byte means true.
            return *(byte*)IL2CPP.il2cpp_object_unbox(value) != 0;
        }

        /// <summary>
        /// Second predicate with the same signature and unboxing as _InputEquipPb_b__0, invoking a
        /// different native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105854, XrefRangeEnd = 105858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _InputEquipPb_b__1(ItemSlotUI t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* A_ = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InputEquipPb_b__1_Internal_Boolean_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&A_), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(byte*)IL2CPP.il2cpp_object_unbox(value) != 0;
        }

        /// <summary>
        /// Looks the nested class up under the outer class pointer, so that pointer must already be
        /// stored when this runs.
        /// </summary>
        static __c__DisplayClass23_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, "<>c__DisplayClass23_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "id");
            NativeFieldInfoPtr_itemSlotUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "itemSlotUI");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100670214);
            NativeMethodInfoPtr__InputEquipPb_b__0_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100670215);
            NativeMethodInfoPtr__InputEquipPb_b__1_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100670216);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested class without running its native
        /// constructor.
        /// </summary>
        public __c__DisplayClass23_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Eight-byte integer read and written in place; no reference is stored, so no write
        /// barrier is needed.
        /// </summary>
        public unsafe long id
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                return *(long*)value;
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
            }
        }

        /// <summary>
        /// ItemSlotUI reference field; writes go through the write barrier, reads map a zero
        /// pointer to null.
        /// </summary>
        public unsafe ItemSlotUI itemSlotUI
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI));
                return (ItemSlotUI)((*(IntPtr*)value != IntPtr.Zero) ? Il2CppObjectPool.Get<ItemSlotUI>(*(IntPtr*)value) : null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Filled once by the nested static constructor and read by every member of this class;
        /// being readonly, they cannot change after type initialisation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__InputEquipPb_b__0_Internal_Boolean_ItemSlotUI_0;
        private static readonly nint NativeMethodInfoPtr__InputEquipPb_b__1_Internal_Boolean_ItemSlotUI_0;
        private static readonly nint NativeFieldInfoPtr_id;
        private static readonly nint NativeFieldInfoPtr_itemSlotUI;
    }

    [ObfuscatedName("TabKhamNgocBST+<RealoadBtn>d__33")]
    public sealed partial class _RealoadBtn_d__33 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose of the enumerator class, invoked
        /// directly through its pointer without a virtual lookup.
        /// </summary>
        [CallerCount(11051)]
        [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator by one step; by the IEnumerator contract it returns true
        /// while a current value is available. The boxed bool is unboxed and its first byte tested,
        /// as in the predicates.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105858, XrefRangeEnd = 105864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(byte*)IL2CPP.il2cpp_object_unbox(value) != 0;
        }

        /// <summary>
        /// Reads Current through the generic IEnumerator&lt;object&gt; getter of the native class;
        /// the result is wrapped as Il2CppSystem.Object, or null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object jm
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr Il2CppObject = intPtr;
                return (Il2CppSystem.Object)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(Il2CppObject) : null);
            }
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset; any exception it raises natively is
        /// rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105864, XrefRangeEnd = 105869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads Current through the non-generic IEnumerator getter, a separate native method from
        /// the one jm uses.
        /// </summary>
        public unsafe Il2CppSystem.Object jn
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr Il2CppObject = intPtr;
                return (Il2CppSystem.Object)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(Il2CppObject) : null);
            }
        }

        /// <summary>
        /// Resolves the nested enumerator class under the outer class pointer, then its three
        /// fields by name and its methods by token.
        /// </summary>
        static _RealoadBtn_d__33()
        {
            Il2CppClassPointerStore<_RealoadBtn_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabKhamNgocBST>.NativeClassPtr, "<RealoadBtn>d__33");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RealoadBtn_d__33>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RealoadBtn_d__33>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RealoadBtn_d__33>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RealoadBtn_d__33>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RealoadBtn_d__33>.NativeClassPtr, 100670217);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RealoadBtn_d__33>.NativeClassPtr, 100670218);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RealoadBtn_d__33>.NativeClassPtr, 100670219);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RealoadBtn_d__33>.NativeClassPtr, 100670220);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RealoadBtn_d__33>.NativeClassPtr, 100670221);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RealoadBtn_d__33>.NativeClassPtr, 100670222);
        }

        /// <summary>
        /// Wraps an existing native enumerator object; no native constructor runs.
        /// </summary>
        public _RealoadBtn_d__33(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Read and written as four raw bytes at the field's offset, with no barrier since the
        /// field holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field, so writes use the GC write barrier like the outer class's reference
        /// fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (Il2CppSystem.Object)((*(IntPtr*)value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)value) : null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a TabKhamNgocBST reference; reading it returns a pooled wrapper for that native
        /// object, or null if the field is zero.
        /// </summary>
        public unsafe TabKhamNgocBST __4__this
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (TabKhamNgocBST)((*(IntPtr*)value != IntPtr.Zero) ? Il2CppObjectPool.Get<TabKhamNgocBST>(*(IntPtr*)value) : null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Set once by the nested static constructor; the method wrappers pass these to
        /// il2cpp_runtime_invoke and the properties resolve offsets from the field pointers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    }
    /// <summary>
    /// Set once by the outer static constructor; each method wrapper hands its pointer to
    /// il2cpp_runtime_invoke, with virtual ones first passing it through
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ngocKhamSlot_Public_get_ItemSlotUI_0;
    private static readonly nint NativeMethodInfoPtr_set_ngocKhamSlot_Private_set_Void_ItemSlotUI_0;
    private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClearHandle_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnClick_Kham_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnClick_Thao_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetUpInfo_Private_Void_GalleryPB_0;
    private static readonly nint NativeMethodInfoPtr_SetupNgocKhamList_Private_Void_Il2CppStructArray_1_Int64_0;
    private static readonly nint NativeMethodInfoPtr_DuaNgocKhamVeBag_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClearNgocKhamList_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClearReq_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_RealoadBtn_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__Init_b__20_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__Init_b__20_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__OnClick_Thao_b__25_0_Private_Void_0;
    /// <summary>
    /// FieldInfo pointers for the native fields; the properties above query each one's offset on
    /// every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__popupBST;
    private static readonly nint NativeFieldInfoPtr_NgocKhamSlotSprite;
    private static readonly nint NativeFieldInfoPtr_NgocKhamSlots;
    private static readonly nint NativeFieldInfoPtr__ngocKhamSlot_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__typeBST;
    private static readonly nint NativeFieldInfoPtr_ryoReq;
    private static readonly nint NativeFieldInfoPtr_kcReq;
    private static readonly nint NativeFieldInfoPtr_textTitleXuRyo;
    private static readonly nint NativeFieldInfoPtr_btnKham;
    private static readonly nint NativeFieldInfoPtr_btnThao;
    private static readonly nint NativeFieldInfoPtr_ToggleXu;
    private static readonly nint NativeFieldInfoPtr_ToggleRyo;
    private static readonly nint NativeFieldInfoPtr_curentStar;
    private static readonly nint NativeFieldInfoPtr_IsUseXu;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_PopupBST_TypeBST_0;
    private static readonly nint NativeMethodInfoPtr_InputEquipPb_Public_Void_Int64_Int64_0;
    private static readonly nint NativeMethodInfoPtr_SetupText_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DuaItemTroVeBag_Private_Void_Int64_Int64_0;
    private static readonly nint NativeMethodInfoPtr_DoiTextThongTin_Private_Void_Boolean_0;
}

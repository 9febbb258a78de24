/*
 * Wraps a native IL2CPP object of class KyGuiTabSell from Assembly-CSharp.dll, so managed code can
 * call its methods and read and write its fields. The static constructor looks up the native class
 * once, along with each field by name and each method by token, and stores the handles in static
 * readonly fields. The instance members use those handles. Method wrappers forward to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Field properties read or
 * write memory directly at the object pointer plus the field offset. The nested type wraps a
 * second native class that carries a long _id and two bool-returning methods over KyGuiSaleItem.
 */
using System;
using Il2CppDataResponsePB;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using DataResponsePB;

namespace Il2Cpp;

public unsafe partial class KyGuiTabSell : PopupBase
{
    /// <summary>
    /// Exposed read-only. The value comes from running the native getter, not from reading the
    /// _typeShow field offset directly, so whatever the native getter does is kept.
    /// </summary>
    public int typeShow
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded. The call only makes the getter throw before the invoke if
            // this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the getter takes no parameters. exc receives a
            // native exception, if one is thrown, instead of it unwinding through managed code.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_typeShow_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed. Unboxing yields a pointer to the int payload
            // inside that box, which is then dereferenced.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// The method handle is resolved against this object's runtime class before invoking. A native
    /// subclass's Close override therefore runs, matching the dispatch a C# virtual call would
    /// give.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // ret is ignored because the native method returns void. Only exc matters.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same virtual lookup as Close. Only the native Dispose is run; this wrapper adds no
    /// managed cleanup of its own.
    /// </summary>
    [CallerCount(0)]
    public override void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Init through virtual dispatch, passing the UiManager as the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132057, XrefRangeEnd = 132067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Init(UiManager _uiManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers. One stack slot is enough for
        // one reference argument. Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null
        // _uiManager through as a zero pointer.
        var ptrArray = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(_uiManager)
        };
        // For a reference-type parameter, the array element is the object pointer itself, not a
        // pointer to it. Casting to void** matches the runtime's signature.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual. The fixed method handle is invoked directly with no override lookup, so a
    /// subclass version would not be picked here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132067, XrefRangeEnd = 132084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Like FixedUpdate, this calls the exact native method with no arguments and no virtual
    /// lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132087, XrefRangeEnd = 132108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ClearTab()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched virtually like Close and Dispose, so the runtime class's Show override is the one
    /// that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132108, XrefRangeEnd = 132112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one InfoShopKiGuiPB to the native UpdateData, non-virtually. A null argument
    /// reaches native code as a zero pointer; this layer does not reject it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 132146, RefRangeEnd = 132148, XrefRangeStart = 132112, XrefRangeEnd = 132146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UpdateData(InfoShopKiGuiPB infoShopKiGuiPB)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot holds the message object's pointer, built the same way as the argument in Init.
        var ptrArray = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(infoShopKiGuiPB)
        };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateData_Public_Void_InfoShopKiGuiPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor first, then runs the native
    /// parameterless constructor on it. Without the second step the object would exist, but the
    /// native constructor body would never have run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132177, XrefRangeEnd = 132185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public KyGuiTabSell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KyGuiTabSell>.NativeClassPtr))
    {
        // Here this already wraps the newly allocated object, so the NotNull conversion cannot
        // fail unless allocation returned zero.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before first use of the class. The class pointer must be stored first, because
    /// every field and method lookup below takes it as input.
    /// </summary>
    static KyGuiTabSell()
    {
        // The empty namespace argument is the lookup key the native class is registered under.
        Il2CppClassPointerStore<KyGuiTabSell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KyGuiTabSell");
        // Initialises the native class, including its native static state, before any of its
        // members are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KyGuiTabSell>.NativeClassPtr);
        // Fields are found by name. Each handle later gives an offset from the object's base
        // address.
        NativeFieldInfoPtr_popupKyGui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KyGuiTabSell>.NativeClassPtr, "popupKyGui");
        NativeFieldInfoPtr_selectPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KyGuiTabSell>.NativeClassPtr, "selectPage");
        NativeFieldInfoPtr_hanhTrangKyGuiItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KyGuiTabSell>.NativeClassPtr, "hanhTrangKyGuiItem");
        NativeFieldInfoPtr_itemKyGuiTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KyGuiTabSell>.NativeClassPtr, "itemKyGuiTrans");
        NativeFieldInfoPtr_itemKyGuiSalePrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KyGuiTabSell>.NativeClassPtr, "itemKyGuiSalePrefabs");
        NativeFieldInfoPtr_itemKyGui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KyGuiTabSell>.NativeClassPtr, "itemKyGui");
        NativeFieldInfoPtr_totalPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KyGuiTabSell>.NativeClassPtr, "totalPage");
        NativeFieldInfoPtr__typeShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KyGuiTabSell>.NativeClassPtr, "_typeShow");
        // Methods are found by metadata token instead of by name. This keeps overloads and
        // property accessors apart, even where names alone would collide.
        NativeMethodInfoPtr_get_typeShow_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiTabSell>.NativeClassPtr, 100671936);
        NativeMethodInfoPtr_set_typeShow_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiTabSell>.NativeClassPtr, 100671937);
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiTabSell>.NativeClassPtr, 100671938);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiTabSell>.NativeClassPtr, 100671939);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiTabSell>.NativeClassPtr, 100671940);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiTabSell>.NativeClassPtr, 100671941);
        NativeMethodInfoPtr_LoadDataHomDo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiTabSell>.NativeClassPtr, 100671942);
        NativeMethodInfoPtr_calldataPage_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiTabSell>.NativeClassPtr, 100671943);
        NativeMethodInfoPtr_ClearTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiTabSell>.NativeClassPtr, 100671944);
        NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiTabSell>.NativeClassPtr, 100671945);
        NativeMethodInfoPtr_UpdateData_Public_Void_InfoShopKiGuiPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiTabSell>.NativeClassPtr, 100671946);
        NativeMethodInfoPtr_SetStateItemKYGui_Public_Void_KyGuiState_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiTabSell>.NativeClassPtr, 100671947);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiTabSell>.NativeClassPtr, 100671948);
    }

    /// <summary>
    /// Wraps an object that already exists at pointer. No native constructor runs, so the native
    /// state is used exactly as found.
    /// </summary>
    public KyGuiTabSell(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed field. The getter reads the raw pointer stored in the object, and the setter
    /// stores one through a write barrier.
    /// </summary>
    public PopupKyGui popupKyGui
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for this field.
            var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupKyGui));
            var num = *(IntPtr*) objPtr;
            PopupKyGui popupKyGui;
            // A zero pointer means the native field is null. The getter returns null instead of
            // building a wrapper around address zero.
            if (num == IntPtr.Zero)
                popupKyGui = null;
            else
                popupKyGui = Il2CppObjectPool.Get<PopupKyGui>(num);
            return popupKyGui;
        }
        set
        {
            var mNativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through il2cpp_gc_wbarrier_set_field so the garbage collector records the
            // new reference held by this object. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(mNativeObjectPointer, (IntPtr) ((byte*) mNativeObjectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupKyGui)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as popupKyGui, for a SelectPage reference.
    /// </summary>
    public SelectPage selectPage
    {
        get
        {
            var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectPage));
            var num = *(IntPtr*) objPtr;
            SelectPage selectPage;
            if (num == IntPtr.Zero)
                selectPage = null;
            else
                selectPage = Il2CppObjectPool.Get<SelectPage>(num);
            return selectPage;
        }
        set
        {
            var mNativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(mNativeObjectPointer, (IntPtr) ((byte*) mNativeObjectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectPage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for a HanhTrangKyGuiScroller reference. The property name is kept as the native
    /// field is named.
    /// </summary>
    public HanhTrangKyGuiScroller hanhTrangKyGuiItem
    {
        get
        {
            var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hanhTrangKyGuiItem));
            var num = *(IntPtr*) objPtr;
            HanhTrangKyGuiScroller hanhTrangKyGuiScroller;
            if (num == IntPtr.Zero)
                hanhTrangKyGuiScroller = null;
            else
                hanhTrangKyGuiScroller = Il2CppObjectPool.Get<HanhTrangKyGuiScroller>(num);
            return hanhTrangKyGuiScroller;
        }
        set
        {
            var mNativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(mNativeObjectPointer, (IntPtr) ((byte*) mNativeObjectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hanhTrangKyGuiItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for a Unity Transform reference. A zero pointer comes back as null.
    /// </summary>
    public Transform itemKyGuiTrans
    {
        get
        {
            var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemKyGuiTrans));
            var num = *(IntPtr*) objPtr;
            Transform transform;
            if (num == IntPtr.Zero)
                transform = null;
            else
                transform = Il2CppObjectPool.Get<Transform>(num);
            return transform;
        }
        set
        {
            var mNativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(mNativeObjectPointer, (IntPtr) ((byte*) mNativeObjectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemKyGuiTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a single KyGuiSaleItem, unlike itemKyGui below, which is a list of them.
    /// </summary>
    public KyGuiSaleItem itemKyGuiSalePrefabs
    {
        get
        {
            var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemKyGuiSalePrefabs));
            var num = *(IntPtr*) objPtr;
            KyGuiSaleItem kyGuiSaleItem;
            if (num == IntPtr.Zero)
                kyGuiSaleItem = null;
            else
                kyGuiSaleItem = Il2CppObjectPool.Get<KyGuiSaleItem>(num);
            return kyGuiSaleItem;
        }
        set
        {
            var mNativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(mNativeObjectPointer, (IntPtr) ((byte*) mNativeObjectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemKyGuiSalePrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native List of KyGuiSaleItem stored in this field. Setting it swaps the whole list
    /// reference under a write barrier; it does not change the list's elements.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<KyGuiSaleItem> itemKyGui
    {
        get
        {
            var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemKyGui));
            var num = *(IntPtr*) objPtr;
            Il2CppSystem.Collections.Generic.List<KyGuiSaleItem> kyGuiSaleItemList;
            if (num == IntPtr.Zero)
                kyGuiSaleItemList = null;
            else
                kyGuiSaleItemList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<KyGuiSaleItem>>(num);
            return kyGuiSaleItemList;
        }
        set
        {
            var mNativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(mNativeObjectPointer, (IntPtr) ((byte*) mNativeObjectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemKyGui)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field. Reads and writes are plain four-byte accesses at the field offset. No
    /// write barrier is needed because no reference is stored.
    /// </summary>
    public int totalPage
    {
        get
        {
            // For example, with a field offset of 0x40, the int is read from the object address
            // plus 0x40.
            var num = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalPage);
            return *(int*) num;
        }
        set
        {
            var num = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalPage);
            *(int*) num = value;
        }
    }

    /// <summary>
    /// The raw field behind typeShow. Writing here changes the stored int directly, without running
    /// any native setter.
    /// </summary>
    public int _typeShow
    {
        get
        {
            var num = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeShow);
            return *(int*) num;
        }
        set
        {
            var num = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeShow);
            *(int*) num = value;
        }
    }

    [ObfuscatedName("KyGuiTabSell+<>c__DisplayClass20_0")]
    public sealed partial class __c__DisplayClass20_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested native class under KyGuiTabSell's class pointer, so that outer
        /// pointer must already be set. The class is then initialised, and its single field and
        /// three methods are looked up.
        /// </summary>
        static __c__DisplayClass20_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KyGuiTabSell>.NativeClassPtr, "<>c__DisplayClass20_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
            // The only field wrapped on this nested type, a long read and written through _id
            // below.
            NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "_id");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100671949);
            // Two methods that each take a KyGuiSaleItem and return bool. They are resolved here
            // by token like the outer class's methods.
            NativeMethodInfoPtr__SetStateItemKYGui_b__0_Internal_Boolean_KyGuiSaleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100671950);
            NativeMethodInfoPtr__SetStateItemKYGui_b__1_Internal_Boolean_KyGuiSaleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100671951);
        }

        /// <summary>
        /// Allocates the nested native object first, then runs its native constructor, in the same
        /// order as the outer class's parameterless constructor.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the first native bool method with x as the only argument. Any fields it reads,
        /// such as _id, are those of this nested object.
        /// </summary>
        [CallerCount(0)]
        public bool _SetStateItemKYGui_b__0(KyGuiSaleItem x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null x is passed as a zero pointer, not rejected.
            var ptrArray = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(x)
            };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetStateItemKYGui_b__0_Internal_Boolean_KyGuiSaleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result comes back boxed and is unboxed before it is dereferenced.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same calling pattern as _SetStateItemKYGui_b__0, but bound to the second method handle.
        /// </summary>
        [CallerCount(0)]
        public bool _SetStateItemKYGui_b__1(KyGuiSaleItem x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrArray = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(x)
            };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetStateItemKYGui_b__1_Internal_Boolean_KyGuiSaleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Wraps an existing nested native object without running its native constructor.
        /// </summary>
        public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Eight-byte value field, read and written directly at its offset with no write barrier.
        /// </summary>
        public long _id
        {
            get
            {
                var num = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id);
                return *(long*) num;
            }
            set
            {
                var num = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id);
                *(long*) num = value;
            }
        }
        /// <summary>
        /// Set once by the nested static constructor and read by every member above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__id;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__SetStateItemKYGui_b__0_Internal_Boolean_KyGuiSaleItem_0;
        private static readonly nint NativeMethodInfoPtr__SetStateItemKYGui_b__1_Internal_Boolean_KyGuiSaleItem_0;
    }
    /// <summary>
    /// Handles for the outer class. Each is written only in the static constructor, and the
    /// instance members rely on them being set there first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_typeShow_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClearTab_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateData_Public_Void_InfoShopKiGuiPB_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Field handles for the property wrappers. The runtime turns each one into a byte offset every
    /// time it is accessed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_popupKyGui;
    private static readonly nint NativeFieldInfoPtr_selectPage;
    private static readonly nint NativeFieldInfoPtr_hanhTrangKyGuiItem;
    private static readonly nint NativeFieldInfoPtr_itemKyGuiTrans;
    private static readonly nint NativeFieldInfoPtr_itemKyGuiSalePrefabs;
    private static readonly nint NativeFieldInfoPtr_itemKyGui;
    private static readonly nint NativeFieldInfoPtr_totalPage;
    private static readonly nint NativeFieldInfoPtr__typeShow;
    /// <summary>
    /// Handles resolved in the static constructor that no member shown here passes to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_typeShow_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_LoadDataHomDo_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_calldataPage_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetStateItemKYGui_Public_Void_KyGuiState_Int64_0;
}

/*
 * Lets managed code drive a native IL2CPP class, TabTaiChe, which derives from PopupBase. Each
 * wrapper method packs its arguments into a stack array of native pointers and calls the native
 * method through il2cpp_runtime_invoke. It then rethrows any native exception and turns the
 * returned pointer or boxed value back into a managed object. The static constructor resolves the
 * class pointer first, then field handles by name and method handles by metadata token, and every
 * wrapper and property depends on those cached handles. The nested types wrap the class's lambda
 * closures and the iterator behind RealoadBtn in the same way.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public partial class TabTaiChe : PopupBase
{
    /// <summary>
    /// Close goes through il2cpp_object_get_virtual_method, which resolves the override for the
    /// object's actual native class before the invoke. A native subclass's Close therefore runs
    /// instead of this class's. The null argument list matches the parameterless native signature.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Close()
    {
        // The receiver is converted with Il2CppObjectBaseToPtrNotNull, while the lookup of the
        // virtual method uses the plain conversion; both refer to the same native object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // The invoke reports a native exception only through the exc out value, so this check is
        // what surfaces a native failure as a managed exception. Every wrapper in this class
        // repeats the call right after its invoke.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispose uses the same virtual dispatch as Close, so an override in the object's real native
    /// class is the one that runs. It takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129786, XrefRangeEnd = 129813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Dispose()
    {
        // The handle passed here is the base declaration. il2cpp_object_get_virtual_method maps it
        // to the concrete implementation for this instance's class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// GetEquipSlotId is a non-virtual call made directly on the method handle with no arguments.
    /// The native Int64 result comes back from il2cpp_runtime_invoke as a boxed object, not as a
    /// raw value.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 127635, RefRangeEnd = 127637, XrefRangeStart = 127635, XrefRangeEnd = 127637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe long GetEquipSlotId()
    {
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipSlotId_Public_Int64_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives a pointer to the value stored inside the box. Reading eight
        // bytes as a long matches the Int64 return type recorded in the handle's field name.
        return *(long*) IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// GetEquipSlot calls the native method directly and returns the ItemSlotUI it produces. A zero
    /// pointer maps to null, so a caller must check for null before using the slot.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 25795, RefRangeEnd = 25796, XrefRangeStart = 25795, XrefRangeEnd = 25796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemSlotUI GetEquipSlot()
    {
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipSlot_Public_ItemSlotUI_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var nativeObject2 = returnValue;
        ItemSlotUI returnValue2;
        // A reference-typed native return arrives as a raw object pointer, not a box. Zero means
        // the native method returned null.
        if (returnValue == (IntPtr) 0)
        {
            returnValue2 = null;
        }
        else
        {
            var intPtr = nativeObject2;
            // Il2CppObjectPool supplies the managed wrapper for this native pointer instead of
            // constructing one here, so repeated calls for the same object go through the pool.
            returnValue2 = Il2CppObjectPool.Get<ItemSlotUI>(intPtr);
        }

        return returnValue2;
    }

    /// <summary>
    /// Init is a virtual call with one argument. The UiManager pointer goes into a one-slot stack
    /// array, and the array's address is passed as the native argument list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129813, XrefRangeEnd = 129822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Init(UiManager _uiManager)
    {
        // stackalloc keeps the argument array on the stack for the length of the call. The runtime
        // reads each slot as one native object pointer.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppObjectBaseToPtr(_uiManager);
        // Init is dispatched virtually like Close and Show(), so the object's concrete native
        // override receives the UiManager argument.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This parameterless Show is the virtual override. It is resolved per instance, unlike the
    /// two-argument overload below, which is invoked directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129822, XrefRangeEnd = 129836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Show()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This Show overload takes the popup and the list of item slots. It is non-virtual, so the
    /// handle is invoked as is, without any lookup of the override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129836, XrefRangeEnd = 129859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Show(PopupCuongHoa _popupCuongHoa, Il2CppSystem.Collections.Generic.List<ItemSlotUI> itemSlotUIs)
    {
        // Two slots are reserved because the native method takes two reference parameters. Slot 0
        // holds the popup and slot 1 holds the list, in the order of the native signature.
        var intPtr = stackalloc IntPtr[2];
        *intPtr = Il2CppObjectBaseToPtr(_popupCuongHoa);
        // The list is the native generic List object, so its pointer is passed directly. Managed
        // elements are not copied into a new native collection.
        intPtr[1] = Il2CppObjectBaseToPtr(itemSlotUIs);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_PopupCuongHoa_List_1_ItemSlotUI_0, Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// ClearReq takes no arguments and returns nothing. Whatever it changes happens entirely in the
    /// native object's state.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 129863, RefRangeEnd = 129868, XrefRangeStart = 129859, XrefRangeEnd = 129863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearReq()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearReq_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SendPushSlotToBag passes one string argument to the native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 129889, RefRangeEnd = 129890, XrefRangeStart = 129882, XrefRangeEnd = 129889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SendPushSlotToBag(string txt)
    {
        // A native method expects a runtime string object, so the managed string is first turned
        // into one with ManagedStringToIl2Cpp. Only then is its pointer placed in the argument
        // slot.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(txt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendPushSlotToBag_Public_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// InputEquip passes one ItemSlotUI to the native method non-virtually. The argument uses the
    /// plain pointer conversion and the receiver uses the NotNull form.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 129975, RefRangeEnd = 129976, XrefRangeStart = 129962, XrefRangeEnd = 129975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InputEquip(ItemSlotUI itemSlotUI)
    {
        var intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppObjectBaseToPtr(itemSlotUI);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputEquip_Public_Void_ItemSlotUI_0, Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SetupText is a parameterless, non-virtual native call. Its effects, if any, land on the
    /// native object and its UI fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129976, XrefRangeEnd = 129995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetupText()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupText_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Onclick_Upgrade is a parameterless, non-virtual native call with no managed result to
    /// convert.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129995, XrefRangeEnd = 130021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Onclick_Upgrade()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_Upgrade_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// RealoadBtn invokes the native private iterator method, which returns an enumerator object
    /// rather than running the body to completion. Stepping that enumerator goes through native
    /// MoveNext and Current calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130021, XrefRangeEnd = 130026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator RealoadBtn()
    {
        // The handle name records a private native method. It is still callable here because
        // il2cpp_runtime_invoke does not enforce access modifiers.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RealoadBtn_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var nativeObject2 = returnValue;
        Il2CppSystem.Collections.IEnumerator returnValue2;
        // A zero pointer becomes null. Any other pointer is wrapped as the non-generic IL2CPP
        // IEnumerator interface type.
        if (returnValue == (IntPtr) 0)
        {
            returnValue2 = null;
        }
        else
        {
            var intPtr = nativeObject2;
            returnValue2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        return returnValue2;
    }

    /// <summary>
    /// The constructor first allocates a new native TabTaiChe with il2cpp_object_new and wraps it
    /// through the pointer constructor. It then runs the native parameterless constructor, because
    /// allocation alone leaves the native constructor body unrun.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130031, XrefRangeEnd = 130039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TabTaiChe() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr))
    {
        // This runs after this(pointer) has stored the native pointer, so
        // Il2CppObjectBaseToPtrNotNull already has an object to hand to the constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any native constructor. It
    /// is the path taken when a pointer returned from native code needs a managed wrapper.
    /// </summary>
    public TabTaiChe(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be assigned first, because
    /// every field and method lookup below passes it in.
    /// </summary>
    static TabTaiChe()
    {
        // The class is found by assembly file name, an empty namespace string and the class name.
        Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabTaiChe");
        // il2cpp_runtime_class_init makes the runtime finish setting up the native class,
        // including its static state, before any handle on it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr);
        // Field handles are looked up by native field name, so each string must match the native
        // declaration exactly. The properties below turn these handles into byte offsets when they
        // are accessed.
        NativeFieldInfoPtr_popupCuongHoa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, "popupCuongHoa");
        NativeFieldInfoPtr_dUC_LO_INFO_JSONs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, "dUC_LO_INFO_JSONs");
        NativeFieldInfoPtr_dUC_LO_INFO_JSON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, "dUC_LO_INFO_JSON");
        NativeFieldInfoPtr_equipSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, "equipSlot");
        NativeFieldInfoPtr_nextEquipSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, "nextEquipSlot");
        NativeFieldInfoPtr_inputCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, "inputCount");
        NativeFieldInfoPtr_valueCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, "valueCount");
        NativeFieldInfoPtr_btnTaiChe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, "btnTaiChe");
        NativeFieldInfoPtr_curentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, "curentId");
        // Method handles are looked up by metadata token rather than by name, which lets the two
        // Show overloads resolve to different handles. Each token is stored in the field named for
        // that method's signature.
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, 100671721);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, 100671722);
        NativeMethodInfoPtr_GetEquipSlotId_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, 100671723);
        NativeMethodInfoPtr_GetEquipSlot_Public_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, 100671724);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, 100671725);
        NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, 100671726);
        // This token belongs to the Show overload that takes PopupCuongHoa and a list, distinct
        // from the token just above for the virtual parameterless Show.
        NativeMethodInfoPtr_Show_Public_Void_PopupCuongHoa_List_1_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, 100671727);
        NativeMethodInfoPtr_ClearReq_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, 100671728);
        NativeMethodInfoPtr_PushItemInBag_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, 100671729);
        NativeMethodInfoPtr_SendPushSlotToBag_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, 100671730);
        NativeMethodInfoPtr_ShowPopupInput_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, 100671731);
        NativeMethodInfoPtr_InputEquipPb_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, 100671732);
        NativeMethodInfoPtr_ClearItemInBag_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, 100671733);
        NativeMethodInfoPtr_InputEquip_Public_Void_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, 100671734);
        NativeMethodInfoPtr_SetupText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, 100671735);
        NativeMethodInfoPtr_TypeByQuality_Public_ItemType_Boolean_Enum_ItemEquipQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, 100671736);
        NativeMethodInfoPtr_GetQualityTK_Public_Int32_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, 100671737);
        NativeMethodInfoPtr_Onclick_Upgrade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, 100671738);
        NativeMethodInfoPtr_RealoadBtn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, 100671739);
        NativeMethodInfoPtr_UpgradeResporn_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, 100671740);
        NativeMethodInfoPtr_SetupTextSucess_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, 100671741);
        // The native parameterless constructor gets its own handle. The public managed constructor
        // invokes it after allocating the object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, 100671742);
    }

    /// <summary>
    /// The getter adds the field's byte offset to the object's address, reads the native pointer
    /// stored there, and returns null for zero or a pooled wrapper otherwise. Reads and writes both
    /// need a live receiver.
    /// </summary>
    public unsafe PopupCuongHoa popupCuongHoa
    {
        get
        {
            // The offset from il2cpp_field_get_offset is widened through uint to nint so it can be
            // added to a byte pointer on a 64-bit address space.
            var intPtr = (IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupCuongHoa));
            var nativeObject2 = *intPtr;
            PopupCuongHoa result;
            if (nativeObject2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                var intPtr2 = nativeObject2;
                result = Il2CppObjectPool.Get<PopupCuongHoa>(intPtr2);
            }

            return result;
        }
        // A reference is stored with il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
        // so the native garbage collector is told about the new reference. Il2CppObjectBaseToPtr
        // turns a null value into a zero pointer.
        [param: In]
        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupCuongHoa)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This uses the same field access as popupCuongHoa, but the field is a native generic List.
    /// The wrapper refers to the live native list, so adding or removing items through it changes
    /// what the native object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DUC_LO_INFO_JSON> dUC_LO_INFO_JSONs
    {
        get
        {
            var intPtr = (IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dUC_LO_INFO_JSONs));
            var nativeObject2 = *intPtr;
            Il2CppSystem.Collections.Generic.List<DUC_LO_INFO_JSON> result;
            if (nativeObject2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                var intPtr2 = nativeObject2;
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DUC_LO_INFO_JSON>>(intPtr2);
            }

            return result;
        }
        [param: In]
        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // The setter replaces the whole list reference under the write barrier. It does not
            // copy items from the old list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dUC_LO_INFO_JSONs)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a single DUC_LO_INFO_JSON reference, separate from the list field above. Setting one
    /// does not touch the other.
    /// </summary>
    public unsafe DUC_LO_INFO_JSON dUC_LO_INFO_JSON
    {
        get
        {
            var intPtr = (IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dUC_LO_INFO_JSON));
            var nativeObject2 = *intPtr;
            DUC_LO_INFO_JSON result;
            if (nativeObject2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                var intPtr2 = nativeObject2;
                result = Il2CppObjectPool.Get<DUC_LO_INFO_JSON>(intPtr2);
            }

            return result;
        }
        [param: In]
        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dUC_LO_INFO_JSON)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// equipSlot reads and writes the native field directly. GetEquipSlot reaches an ItemSlotUI
    /// through a native method call instead, so the two paths are separate.
    /// </summary>
    public unsafe ItemSlotUI equipSlot
    {
        get
        {
            var intPtr = (IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipSlot));
            var nativeObject2 = *intPtr;
            ItemSlotUI result;
            if (nativeObject2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                var intPtr2 = nativeObject2;
                result = Il2CppObjectPool.Get<ItemSlotUI>(intPtr2);
            }

            return result;
        }
        [param: In]
        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipSlot)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// nextEquipSlot is its own native field with its own offset, even though it has the same
    /// ItemSlotUI type as equipSlot.
    /// </summary>
    public unsafe ItemSlotUI nextEquipSlot
    {
        get
        {
            var intPtr = (IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextEquipSlot));
            var nativeObject2 = *intPtr;
            ItemSlotUI result;
            if (nativeObject2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                var intPtr2 = nativeObject2;
                result = Il2CppObjectPool.Get<ItemSlotUI>(intPtr2);
            }

            return result;
        }
        [param: In]
        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer through the barrier, which clears the native
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextEquipSlot)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// inputCount holds a TextMeshPro UI text component. The getter hands back a wrapper over the
    /// component, so changing its text acts on the native component.
    /// </summary>
    public unsafe TextMeshProUGUI inputCount
    {
        get
        {
            var intPtr = (IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputCount));
            var nativeObject2 = *intPtr;
            TextMeshProUGUI result;
            if (nativeObject2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                var intPtr2 = nativeObject2;
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }

            return result;
        }
        [param: In]
        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputCount)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// valueCount is a second TextMeshProUGUI field, read and written exactly like inputCount but
    /// at its own offset.
    /// </summary>
    public unsafe TextMeshProUGUI valueCount
    {
        get
        {
            var intPtr = (IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueCount));
            var nativeObject2 = *intPtr;
            TextMeshProUGUI result;
            if (nativeObject2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                var intPtr2 = nativeObject2;
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }

            return result;
        }
        [param: In]
        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueCount)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// btnTaiChe holds a UnityEngine.UI.Button reference. Like every reference field here, it is
    /// stored under the GC write barrier.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnTaiChe
    {
        get
        {
            var intPtr = (IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTaiChe));
            var nativeObject2 = *intPtr;
            UnityEngine.UI.Button result;
            if (nativeObject2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                var intPtr2 = nativeObject2;
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            return result;
        }
        [param: In]
        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTaiChe)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// curentId is a value field, so it is read and written directly as an Int64 at its offset. No
    /// write barrier is needed, because the slot holds no reference for the collector to track.
    /// </summary>
    public unsafe long curentId
    {
        get
        {
            // The offset pointer is cast to long* so exactly eight bytes are read, matching the
            // native Int64 field.
            var intPtr = (long*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentId));
            return *intPtr;
        }
        [param: In]
        set
        {
            var intPtr = (long*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentId));
            *intPtr = value;
        }
    }

    [ObfuscatedName("TabTaiChe+<>c__DisplayClass19_0")]
    public sealed partial class __c__DisplayClass19_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native closure class nested under TabTaiChe that holds an Int64 id and one
        /// predicate over ItemSlotUI. This constructor allocates the native closure, wraps it, and
        /// then runs the native constructor handle.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
        {
            // The native constructor runs on the freshly allocated closure. Until then, only the
            // allocation by il2cpp_object_new has happened.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The predicate passes the candidate slot as its single argument and unboxes the native
        /// bool result. The closure itself is the receiver, which gives the native body access to
        /// this instance's id field.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _ShowPopupInput_b__0(ItemSlotUI t)
        {
            var intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppObjectBaseToPtr(t);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowPopupInput_b__0_Internal_Boolean_ItemSlotUI_0, Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A native bool return arrives boxed like the Int64 results above, so it is unboxed
            // and read as one managed bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Wraps an existing native closure without running its constructor. The id already stored
        /// in it is kept.
        /// </summary>
        public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Finds the nested class by its native nested name under TabTaiChe's class pointer, then
        /// initializes it and resolves its id field and both method handles.
        /// </summary>
        static __c__DisplayClass19_0()
        {
            // GetIl2CppNestedType needs the outer class pointer, so TabTaiChe's class pointer has
            // to be resolved before this lookup returns a usable result.
            Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, "<>c__DisplayClass19_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "id");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100671743);
            NativeMethodInfoPtr__ShowPopupInput_b__0_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100671744);
        }

        /// <summary>
        /// id is an Int64 value field stored in the closure, read and written in place with no
        /// write barrier.
        /// </summary>
        public unsafe long id
        {
            get
            {
                var intPtr = (long*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                return *intPtr;
            }
            [param: In]
            set
            {
                var intPtr = (long*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                *intPtr = value;
            }
        }
        /// <summary>
        /// These handles for the closure are set once in its static constructor and read by its
        /// constructor, predicate and id accessor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ShowPopupInput_b__0_Internal_Boolean_ItemSlotUI_0;
        private static readonly nint NativeFieldInfoPtr_id;
    }

    [ObfuscatedName("TabTaiChe+<>c__DisplayClass20_0")]
    public sealed partial class __c__DisplayClass20_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native closure that holds both an Int64 id and an ItemSlotUI reference and backs
        /// five separate predicates over ItemSlotUI. The constructor allocates the native closure
        /// and runs its native constructor.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is the first of five predicates sharing this closure. Each takes a candidate slot
        /// and returns a native bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _InputEquipPb_b__0(ItemSlotUI t)
        {
            var intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppObjectBaseToPtr(t);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InputEquipPb_b__0_Internal_Boolean_ItemSlotUI_0, Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Each of the five predicates calls its own native method handle, but all of them receive
        /// this same closure as receiver. A change to id or itemSlotUI between calls is visible to
        /// all of them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129755, XrefRangeEnd = 129759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _InputEquipPb_b__1(ItemSlotUI t)
        {
            var intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppObjectBaseToPtr(t);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InputEquipPb_b__1_Internal_Boolean_ItemSlotUI_0, Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// This is the third predicate. Its argument handling and result unboxing are identical to
        /// the others, and only the method handle differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129759, XrefRangeEnd = 129763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _InputEquipPb_b__2(ItemSlotUI t)
        {
            var intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppObjectBaseToPtr(t);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InputEquipPb_b__2_Internal_Boolean_ItemSlotUI_0, Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// This is the fourth predicate. It passes the candidate ItemSlotUI in a one-slot stack
        /// array and unboxes the bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129763, XrefRangeEnd = 129767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _InputEquipPb_b__3(ItemSlotUI t)
        {
            var intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppObjectBaseToPtr(t);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InputEquipPb_b__3_Internal_Boolean_ItemSlotUI_0, Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// This is the fifth predicate, using the last of the five handles resolved in the static
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129767, XrefRangeEnd = 129771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _InputEquipPb_b__4(ItemSlotUI t)
        {
            var intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppObjectBaseToPtr(t);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InputEquipPb_b__4_Internal_Boolean_ItemSlotUI_0, Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested class under TabTaiChe, initializes it, and then looks up two fields
        /// and six method handles: the constructor plus five predicates.
        /// </summary>
        static __c__DisplayClass20_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, "<>c__DisplayClass20_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "id");
            // itemSlotUI is looked up by its native name, separately from id, because this closure
            // carries both.
            NativeFieldInfoPtr_itemSlotUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "itemSlotUI");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100671745);
            NativeMethodInfoPtr__InputEquipPb_b__0_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100671746);
            NativeMethodInfoPtr__InputEquipPb_b__1_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100671747);
            NativeMethodInfoPtr__InputEquipPb_b__2_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100671748);
            NativeMethodInfoPtr__InputEquipPb_b__3_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100671749);
            NativeMethodInfoPtr__InputEquipPb_b__4_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100671750);
        }

        /// <summary>
        /// id is stored by value, so it is read and written directly as eight bytes.
        /// </summary>
        public unsafe long id
        {
            get
            {
                var intPtr = (long*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                return *intPtr;
            }
            [param: In]
            set
            {
                var intPtr = (long*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                *intPtr = value;
            }
        }

        /// <summary>
        /// itemSlotUI is a reference captured in the closure. Writes go through the GC write
        /// barrier, and a zero pointer reads back as null.
        /// </summary>
        public unsafe ItemSlotUI itemSlotUI
        {
            get
            {
                var intPtr = (IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI));
                var nativeObject2 = *intPtr;
                ItemSlotUI result;
                if (nativeObject2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    var intPtr2 = nativeObject2;
                    result = Il2CppObjectPool.Get<ItemSlotUI>(intPtr2);
                }

                return result;
            }
            [param: In]
            set
            {
                var intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI)), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The handles for this closure's constructor, predicates and fields are fixed after its
        /// static constructor runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__InputEquipPb_b__0_Internal_Boolean_ItemSlotUI_0;
        private static readonly nint NativeMethodInfoPtr__InputEquipPb_b__1_Internal_Boolean_ItemSlotUI_0;
        private static readonly nint NativeMethodInfoPtr__InputEquipPb_b__2_Internal_Boolean_ItemSlotUI_0;
        private static readonly nint NativeMethodInfoPtr__InputEquipPb_b__3_Internal_Boolean_ItemSlotUI_0;
        private static readonly nint NativeMethodInfoPtr__InputEquipPb_b__4_Internal_Boolean_ItemSlotUI_0;
        private static readonly nint NativeFieldInfoPtr_id;
        private static readonly nint NativeFieldInfoPtr_itemSlotUI;
    }

    [ObfuscatedName("TabTaiChe+<>c__DisplayClass21_0")]
    public sealed partial class __c__DisplayClass21_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native closure holding only an Int64 id, with a single predicate over
        /// ItemSlotUI. Construction allocates it natively and then runs the native constructor.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The single predicate of this closure takes one slot and unboxes the native bool answer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _ClearItemInBag_b__0(ItemSlotUI t)
        {
            var intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppObjectBaseToPtr(t);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearItemInBag_b__0_Internal_Boolean_ItemSlotUI_0, Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        public __c__DisplayClass21_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Finds the nested closure class and resolves its id field, its constructor and its one
        /// predicate handle.
        /// </summary>
        static __c__DisplayClass21_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, "<>c__DisplayClass21_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "id");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100671751);
            NativeMethodInfoPtr__ClearItemInBag_b__0_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100671752);
        }

        /// <summary>
        /// id is written in place at its field offset. The closure's predicate, invoked with this
        /// closure as receiver, can read it.
        /// </summary>
        public unsafe long id
        {
            get
            {
                var intPtr = (long*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                return *intPtr;
            }
            [param: In]
            set
            {
                var intPtr = (long*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                *intPtr = value;
            }
        }
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ClearItemInBag_b__0_Internal_Boolean_ItemSlotUI_0;
        private static readonly nint NativeFieldInfoPtr_id;
    }

    [ObfuscatedName("TabTaiChe+<>c__DisplayClass22_0")]
    public sealed partial class __c__DisplayClass22_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native closure holding only an ItemSlotUI reference, with a single predicate.
        /// Unlike the closures above, it carries no id.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The predicate compares or tests the given slot on the native side with this closure as
        /// receiver, and its bool result is unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129771, XrefRangeEnd = 129775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _InputEquip_b__0(ItemSlotUI t)
        {
            var intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppObjectBaseToPtr(t);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InputEquip_b__0_Internal_Boolean_ItemSlotUI_0, Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested closure class and its one field, itemSlotUI, along with its
        /// constructor and predicate handles.
        /// </summary>
        static __c__DisplayClass22_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, "<>c__DisplayClass22_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
            NativeFieldInfoPtr_itemSlotUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "itemSlotUI");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100671753);
            NativeMethodInfoPtr__InputEquip_b__0_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100671754);
        }

        /// <summary>
        /// The getter maps a zero pointer to null and otherwise returns a pooled wrapper. The
        /// setter stores through the write barrier because the field is a reference.
        /// </summary>
        public unsafe ItemSlotUI itemSlotUI
        {
            get
            {
                var intPtr = (IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI));
                var nativeObject2 = *intPtr;
                ItemSlotUI result;
                if (nativeObject2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    var intPtr2 = nativeObject2;
                    result = Il2CppObjectPool.Get<ItemSlotUI>(intPtr2);
                }

                return result;
            }
            [param: In]
            set
            {
                var intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI)), Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__InputEquip_b__0_Internal_Boolean_ItemSlotUI_0;
        private static readonly nint NativeFieldInfoPtr_itemSlotUI;
    }

    [ObfuscatedName("TabTaiChe+<RealoadBtn>d__27")]
    public sealed partial class _RealoadBtn_d__27 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the native iterator class nested under TabTaiChe that carries RealoadBtn's state.
        /// System_IDisposable_Dispose invokes the native explicit IDisposable.Dispose directly by
        /// handle, with no virtual lookup.
        /// </summary>
        [CallerCount(11051)]
        [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// MoveNext advances the native iterator one step and unboxes the bool result. By the
        /// IEnumerator contract, false means the sequence has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129775, XrefRangeEnd = 129781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Reads the generic IEnumerator&lt;object&gt;.Current through its own native getter
        /// handle, separate from the non-generic Current below. The result is wrapped as
        /// Il2CppSystem.Object, or null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var nativeObject2 = returnValue;
                Il2CppSystem.Object result;
                if (returnValue == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    var intPtr = nativeObject2;
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }

                return result;
            }
        }

        /// <summary>
        /// Invokes the native explicit IEnumerator.Reset implementation through its handle, with no
        /// arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129781, XrefRangeEnd = 129786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The non-generic IEnumerator.Current uses a different native getter handle from the
        /// generic property. Its result is converted to a wrapper or null in the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var nativeObject2 = returnValue;
                Il2CppSystem.Object result;
                if (returnValue == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    var intPtr = nativeObject2;
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }

                return result;
            }
        }

        /// <summary>
        /// Only a pointer constructor is provided for this iterator type, so an instance is
        /// obtained by wrapping the pointer of an existing native iterator.
        /// </summary>
        public _RealoadBtn_d__27(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested iterator class and its three state fields by their exact native
        /// names, including the angle brackets. It then resolves the handles for the iterator's
        /// interface methods and constructor.
        /// </summary>
        static _RealoadBtn_d__27()
        {
            Il2CppClassPointerStore<_RealoadBtn_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabTaiChe>.NativeClassPtr, "<RealoadBtn>d__27");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RealoadBtn_d__27>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RealoadBtn_d__27>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RealoadBtn_d__27>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RealoadBtn_d__27>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RealoadBtn_d__27>.NativeClassPtr, 100671755);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RealoadBtn_d__27>.NativeClassPtr, 100671756);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RealoadBtn_d__27>.NativeClassPtr, 100671757);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RealoadBtn_d__27>.NativeClassPtr, 100671758);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RealoadBtn_d__27>.NativeClassPtr, 100671759);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RealoadBtn_d__27>.NativeClassPtr, 100671760);
        }

        /// <summary>
        /// __1__state is a native Int32 read and written in place. MoveNext consults and updates it
        /// as the iterator advances, so writing it from outside changes where the iteration
        /// resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (int*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *intPtr;
            }
            [param: In]
            set
            {
                var intPtr = (int*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *intPtr = value;
            }
        }

        /// <summary>
        /// __2__current holds the object reference last produced by the iterator. It is stored
        /// under the write barrier like any other reference field.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = (IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var nativeObject2 = *intPtr;
                Il2CppSystem.Object result;
                if (nativeObject2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    var intPtr2 = nativeObject2;
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                return result;
            }
            [param: In]
            set
            {
                var intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// __4__this points back to the TabTaiChe instance that owns the iterator. Reading it
        /// returns a pooled wrapper over that native object, or null for a zero pointer.
        /// </summary>
        public unsafe TabTaiChe __4__this
        {
            get
            {
                var intPtr = (IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var nativeObject2 = *intPtr;
                TabTaiChe result;
                if (nativeObject2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    var intPtr2 = nativeObject2;
                    result = Il2CppObjectPool.Get<TabTaiChe>(intPtr2);
                }

                return result;
            }
            [param: In]
            set
            {
                var intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// These are the iterator's method handles, resolved once by token in its static
        /// constructor and used by its interface member wrappers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// These field handles for the iterator's state, current value and owner are passed to
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    }
    /// <summary>
    /// Method handles for TabTaiChe's own methods. They are assigned once in the static constructor
    /// and read by each wrapper, and static readonly keeps them fixed after type initialization.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetEquipSlotId_Public_Int64_0;
    private static readonly nint NativeMethodInfoPtr_GetEquipSlot_Public_ItemSlotUI_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_PopupCuongHoa_List_1_ItemSlotUI_0;
    private static readonly nint NativeMethodInfoPtr_ClearReq_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SendPushSlotToBag_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_InputEquip_Public_Void_ItemSlotUI_0;
    private static readonly nint NativeMethodInfoPtr_SetupText_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Onclick_Upgrade_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_RealoadBtn_Private_IEnumerator_0;
    /// <summary>
    /// This handle is for the native parameterless constructor, invoked by the public managed
    /// constructor right after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Field handles for TabTaiChe. The offset for each is looked up again on every get and set
    /// through il2cpp_field_get_offset rather than being stored as a number.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_popupCuongHoa;
    private static readonly nint NativeFieldInfoPtr_dUC_LO_INFO_JSONs;
    private static readonly nint NativeFieldInfoPtr_dUC_LO_INFO_JSON;
    private static readonly nint NativeFieldInfoPtr_equipSlot;
    private static readonly nint NativeFieldInfoPtr_nextEquipSlot;
    private static readonly nint NativeFieldInfoPtr_inputCount;
    private static readonly nint NativeFieldInfoPtr_valueCount;
    private static readonly nint NativeFieldInfoPtr_btnTaiChe;
    private static readonly nint NativeFieldInfoPtr_curentId;
    /// <summary>
    /// More method handles, resolved in the static constructor by token in the same way as those
    /// above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PushItemInBag_Public_Void_Int64_Int64_0;
    private static readonly nint NativeMethodInfoPtr_ShowPopupInput_Public_Void_Int64_Int64_0;
    private static readonly nint NativeMethodInfoPtr_InputEquipPb_Public_Void_Int64_Int64_0;
    private static readonly nint NativeMethodInfoPtr_ClearItemInBag_Public_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr_TypeByQuality_Public_ItemType_Boolean_Enum_ItemEquipQuality_0;
    private static readonly nint NativeMethodInfoPtr_GetQualityTK_Public_Int32_ItemType_0;
    private static readonly nint NativeMethodInfoPtr_UpgradeResporn_Public_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr_SetupTextSucess_Public_Void_Boolean_0;
}

/*
 * Binds a native IL2CPP popup class from Assembly-CSharp.dll, derived from PopupBase, so managed
 * C# can call its methods and reach its fields. The static constructor resolves the native class
 * once, looks up every field by name and every method by metadata token, and stores the resulting
 * handles. Each wrapper method packs its arguments into a stack array, calls
 * il2cpp_runtime_invoke, and rethrows any native exception. Properties read and write the native
 * object's memory at offsets queried from the runtime, using a GC write barrier when storing
 * references. Nested classes expose related native objects the same way, and every member depends
 * on the handles set up in its type's static constructor.
 */
using System;
using Il2CppDG.Tweening;
using Il2CppDG.Tweening.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
#nullable disable

namespace Il2Cpp;

public partial class TabNhiemVu : PopupBase
{
    /// <summary>
    /// Every other member reads the class, field and method handles stored here, so this must
    /// finish before any wrapper call or property access touches the native object.
    /// </summary>
    static TabNhiemVu()
    {
        // Finds the native class by assembly file name, an empty namespace and the bare type name.
        // The pointer is kept in the generic store keyed by this managed type, where the nested
        // classes below also look it up.
        Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabNhiemVu");
        // Runs the native class initializer before any field or method is resolved or invoked, so
        // the class's own static state is ready when the first call arrives.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr);
        // Field handles are looked up by their exact native names. The property accessors turn
        // each handle into a byte offset on every access, so a name that fails to match affects
        // only that property.
        NativeFieldInfoPtr_scalePopupTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "scalePopupTween");
        // _runningScale is one of the value-type fields. Its accessor reads and writes the bool
        // directly, with no write barrier.
        NativeFieldInfoPtr__runningScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "_runningScale");
        NativeFieldInfoPtr__rootTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "_rootTween");
        NativeFieldInfoPtr_onSpriteBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "onSpriteBtn");
        NativeFieldInfoPtr_offSpriteBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "offSpriteBtn");
        NativeFieldInfoPtr_listBtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "listBtnHeader");
        NativeFieldInfoPtr_CloseBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "CloseBtn");
        // The five text fields, from _txtProcessLvl through _txtTraNhiemVu, resolve to TMP_Text
        // references. Their properties are identical apart from the handle each one uses.
        NativeFieldInfoPtr__txtProcessLvl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "_txtProcessLvl");
        NativeFieldInfoPtr__txtProcessTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "_txtProcessTitle");
        NativeFieldInfoPtr__txtNoiDung = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "_txtNoiDung");
        NativeFieldInfoPtr__txtYeuCau = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "_txtYeuCau");
        NativeFieldInfoPtr__txtTraNhiemVu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "_txtTraNhiemVu");
        // _listfitter and listBtnHeader are native generic List fields. Their getters wrap the
        // stored list pointer instead of building a managed collection.
        NativeFieldInfoPtr__listfitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "_listfitter");
        // _itemSlot, itemSelectInWorldMaps and objMapHanhTinh are native array fields. Their
        // properties expose them as Il2CppReferenceArray wrappers.
        NativeFieldInfoPtr__itemSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "_itemSlot");
        NativeFieldInfoPtr__btnZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "_btnZoom");
        NativeFieldInfoPtr__contentMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "_contentMap");
        NativeFieldInfoPtr_itemSelectInWorldMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "itemSelectInWorldMaps");
        NativeFieldInfoPtr_lastbtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "lastbtnHeader");
        // myPlayerProperties and myMapinfo have the same types as the two parameters of
        // UpdateWorldMap. The wrapper here only gives field access to them.
        NativeFieldInfoPtr_myPlayerProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "myPlayerProperties");
        NativeFieldInfoPtr_myMapinfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "myMapinfo");
        // Eleven Button field handles follow, from btnSkipNv to btnCompleteNvAn, each feeding an
        // accessor of the same shape.
        NativeFieldInfoPtr_btnSkipNv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "btnSkipNv");
        NativeFieldInfoPtr_btnDiLamNv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "btnDiLamNv");
        NativeFieldInfoPtr_btnCompleteNv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "btnCompleteNv");
        NativeFieldInfoPtr_btnAutoNvC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "btnAutoNvC");
        NativeFieldInfoPtr_btnNhanNvHN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "btnNhanNvHN");
        NativeFieldInfoPtr_btnHuyNvHN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "btnHuyNvHN");
        NativeFieldInfoPtr_btnCompleteNvHN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "btnCompleteNvHN");
        NativeFieldInfoPtr_btnAutoNvHN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "btnAutoNvHN");
        NativeFieldInfoPtr_btnNhanNvAn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "btnNhanNvAn");
        NativeFieldInfoPtr_btnDoiNvAn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "btnDoiNvAn");
        NativeFieldInfoPtr_btnCompleteNvAn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "btnCompleteNvAn");
        // idMapNhiemVu is the only int field resolved here. With the bools _runningScale and
        // endMission, it is read through a direct pointer cast and not through the object pool.
        NativeFieldInfoPtr_idMapNhiemVu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "idMapNhiemVu");
        NativeFieldInfoPtr_objBtnThaotac = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "objBtnThaotac");
        NativeFieldInfoPtr_objThaoTacHangNgay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "objThaoTacHangNgay");
        NativeFieldInfoPtr_objThaotacAn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "objThaotacAn");
        NativeFieldInfoPtr_objMapHanhTinh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "objMapHanhTinh");
        // mapRoot, currentNode and centerNode are RectTransform references and use the same
        // accessor pattern as the other reference fields.
        NativeFieldInfoPtr_mapRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "mapRoot");
        NativeFieldInfoPtr_currentNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "currentNode");
        NativeFieldInfoPtr_centerNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "centerNode");
        NativeFieldInfoPtr_endMission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "endMission");
        // Methods are looked up by metadata token instead of by name, so each handle selects one
        // exact method even where names could be shared. The tokens run in sequence from this
        // entry to the last instance method.
        NativeMethodInfoPtr_GetPopupRoot_Private_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, 100670741);
        // Close, Dispose, Init and Show store base method entries here. Their wrappers ask the
        // runtime for the override that matches the actual object before invoking.
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, 100670742);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, 100670743);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, 100670744);
        NativeMethodInfoPtr_FocusCurrentMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, 100670745);
        NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, 100670746);
        NativeMethodInfoPtr_UpdateWorldMap_Public_Void_MapInfo_PlayerProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, 100670747);
        NativeMethodInfoPtr_SetupMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, 100670748);
        NativeMethodInfoPtr_OnClick_Header_Btn_Private_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, 100670749);
        NativeMethodInfoPtr_ShowUiChinhTuyen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, 100670750);
        NativeMethodInfoPtr_ShowUiPhuTuyen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, 100670751);
        NativeMethodInfoPtr_ShowUiNhiemVuAn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, 100670752);
        NativeMethodInfoPtr_ShowUiHangNgay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, 100670753);
        // This handle's method takes a value-type argument, which its wrapper passes as a pointer
        // into the boxed struct rather than as an object pointer.
        NativeMethodInfoPtr_UpdateInfoMission_Private_Void_Struct_MissionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, 100670754);
        NativeMethodInfoPtr_Add_LogNhiemVu_Private_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, 100670755);
        NativeMethodInfoPtr_Onclick_DichChuyenNhiemVu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, 100670756);
        NativeMethodInfoPtr_OnClick_TuDongNhiemVuHangNgay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, 100670757);
        NativeMethodInfoPtr_OnClick_TuDongNhiemVuChinh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, 100670758);
        NativeMethodInfoPtr_OnClick_HuyNhiemVuHangNgay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, 100670759);
        NativeMethodInfoPtr_OnClick_BoQuaNhiemVu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, 100670760);
        NativeMethodInfoPtr_OnClick_DoiNVan_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, 100670761);
        NativeMethodInfoPtr_SetInfoFirst_Private_Void_MapInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, 100670762);
        NativeMethodInfoPtr_Setactive_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, 100670763);
        // The native parameterless constructor. The managed constructor runs it right after
        // allocating the native object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, 100670764);
        // The method named with the b__55_0 suffix is resolved like the others and exposed below
        // as a public parameterless wrapper.
        NativeMethodInfoPtr__Onclick_DichChuyenNhiemVu_b__55_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, 100670765);
    }

    /// <summary>
    /// Calls the native method and turns its returned pointer into a Transform wrapper. A zero
    /// pointer from the native side becomes null instead of a wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 115005, RefRangeEnd = 115007, XrefRangeStart = 114996, XrefRangeEnd = 115005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe Transform GetPopupRoot()
    {
        // The result is discarded. The call runs first so a missing instance is rejected before
        // anything is sent to the runtime, the pattern every wrapper in this file follows.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed, so the argument array is null. An exception thrown by the
        // native method is reported through exc instead of unwinding into managed code.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPopupRoot_Private_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Must run before ret is used. If exc is non-zero the native exception is rethrown as a
        // managed one, and the return pointer is never read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero maps to null. Otherwise Il2CppObjectPool.Get supplies a managed Transform wrapper
        // for the native pointer.
        var returnValue = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ret);
        return returnValue;
    }

    /// <summary>
    /// Dispatches virtually: the runtime looks up Close for this object's actual native class, so
    /// an override in a native subclass runs instead of this class's own body.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115007, XrefRangeEnd = 115040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Close()
    {
        // The null check comes first because the virtual lookup on the next line uses the
        // non-checking pointer conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method takes the object and the base method entry and returns
        // the entry to call. That entry is then invoked with the same object as the target and no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch exactly as in Close. No arguments are passed and nothing is returned; only
    /// a native exception comes back, rethrown after the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115040, XrefRangeEnd = 115050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the UiManager to the native Init through a one-slot argument array. Virtual
    /// dispatch is used, so a subclass override receives the call when present.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115050, XrefRangeEnd = 115246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Init(UiManager _uiManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument slots live on the stack only for the duration of this call. The runtime
        // reads them during invoke, so nothing needs freeing afterward.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
        // The array goes to the runtime as void**, one pointer per parameter in declaration order.
        // A null _uiManager is not rejected: the non-checking conversion puts a zero pointer in
        // the slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, non-virtual invoke of the stored method pointer with no arguments. It returns
    /// nothing, and only a native exception is surfaced, rethrown on the managed side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(11051)]
    public unsafe void FocusCurrentMap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FocusCurrentMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch as in Close, so a native subclass's Show runs when one exists. No arguments
    /// are passed, and exceptions are rethrown after the invoke.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115246, XrefRangeEnd = 115298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes two reference arguments in a two-slot stack array. Slot 0 holds mapInfo and slot 1
    /// holds playerProperties, matching the native parameter order.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115298, XrefRangeEnd = 115304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void UpdateWorldMap(MapInfo mapInfo, PlayerProperties playerProperties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime reads the slots only by position, so swapping the two writes would hand each
        // object to the wrong parameter without any type check on this side.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(mapInfo);
        // Either argument may be null. The non-checking conversion stores a zero pointer, and
        // nothing on the managed side rejects it before the call.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(playerProperties);
        // Non-virtual: the stored method handle is invoked directly on this instance, with the
        // two-slot array passed as void**.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWorldMap_Public_Void_MapInfo_PlayerProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless direct call into the native method. Any exception it throws is rethrown here,
    /// and no value is returned.
    /// </summary>
    [CachedScanResults(RefRangeStart = 115325, RefRangeEnd = 115326, XrefRangeStart = 115304, XrefRangeEnd = 115325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void SetupMap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a Button as the single argument. The native method receives its native pointer, or
    /// zero if btn is null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115326, XrefRangeEnd = 115332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnClick_Header_Btn(Button btn)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the Button pointer for the duration of the invoke.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(btn);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Header_Btn_Private_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// ShowUiChinhTuyen, ShowUiPhuTuyen, ShowUiNhiemVuAn and ShowUiHangNgay share one shape: no
    /// arguments, no return value, a direct invoke and an exception rethrow.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115332, XrefRangeEnd = 115340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ShowUiChinhTuyen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowUiChinhTuyen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same shape as ShowUiChinhTuyen; only the method handle differs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115340, XrefRangeEnd = 115345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ShowUiPhuTuyen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowUiPhuTuyen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same shape as ShowUiChinhTuyen, invoking its own method handle directly on this instance.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115345, XrefRangeEnd = 115353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ShowUiNhiemVuAn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowUiNhiemVuAn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same shape again: a direct parameterless invoke followed by the exception check.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115353, XrefRangeEnd = 115361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ShowUiHangNgay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowUiHangNgay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Struct_MissionInfo is a value type carried in a boxed managed wrapper. The native method
    /// expects a pointer to the struct's data, not to the box that contains it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115361, XrefRangeEnd = 115401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void UpdateInfoMission(Struct_MissionInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_unbox returns the address of the struct data inside the box. The NotNull
        // conversion used for info rejects a null argument instead of passing zero.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
        // Invoked directly on this instance with the one-slot array. Exceptions come back through
        // exc as in the other wrappers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInfoMission_Private_Void_Struct_MissionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct parameterless invoke. A separate native method named with the b__55_0 suffix has its
    /// own wrapper further down.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115401, XrefRangeEnd = 115418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Onclick_DichChuyenNhiemVu()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_DichChuyenNhiemVu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct parameterless call. Like its neighbours it has no return value, so the exception
    /// check is its only result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115418, XrefRangeEnd = 115427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnClick_TuDongNhiemVuHangNgay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_TuDongNhiemVuHangNgay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as OnClick_TuDongNhiemVuHangNgay, with its own method handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115427, XrefRangeEnd = 115447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnClick_TuDongNhiemVuChinh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_TuDongNhiemVuChinh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct parameterless call into the native handler. A native exception is rethrown once the
    /// invoke returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115447, XrefRangeEnd = 115458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnClick_HuyNhiemVuHangNgay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_HuyNhiemVuHangNgay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct parameterless call. The nested __c type has a separate method and a static
    /// UnityAction field carrying the 59_0 suffix.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115458, XrefRangeEnd = 115484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnClick_BoQuaNhiemVu()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_BoQuaNhiemVu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct parameterless call. The nested __c type has a separate method and a static
    /// UnityAction field carrying the 60_0 suffix.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115484, XrefRangeEnd = 115510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnClick_DoiNVan()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_DoiNVan_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one MapInfo as a reference argument. A null mapInfo crosses as a zero pointer, since
    /// the non-checking conversion fills the slot.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115510, XrefRangeEnd = 115513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SetInfoFirst(MapInfo mapInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(mapInfo);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInfoFirst_Private_Void_MapInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
    /// wraps the pointer, then the body runs the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115518, XrefRangeEnd = 115526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe TabNhiemVu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr))
    {
        // Allocation alone does not run the native constructor, so this invoke must follow it. If
        // the constructor throws, the object already exists when the exception is rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Exposes the native method with the b__55_0 suffix as a public parameterless call, invoked
    /// directly and not through virtual lookup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115526, XrefRangeEnd = 115527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _Onclick_DichChuyenNhiemVu_b__55_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Onclick_DichChuyenNhiemVu_b__55_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer. Unlike the parameterless constructor, it
    /// allocates nothing and runs no native code.
    /// </summary>
    public TabNhiemVu(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed properties read the field at the object's base address plus the offset the
    /// runtime reports for the field handle. The offset is queried on every access instead of being
    /// stored.
    /// </summary>
    public unsafe Tween scalePopupTween
    {
        get
        {
            // Native object address plus field offset gives the field's address. The offset is
            // cast to int before it is added to the pointer.
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scalePopupTween);
            // The field holds a pointer to the referenced native object, or zero when nothing is
            // assigned.
            var returnValue = *(IntPtr*)cachedPtr;
            // Zero becomes null. Any other value is handed to the pool, which returns a Tween
            // wrapper for it.
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Tween>(returnValue);
            return value;
        }
        // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector is
        // told about the new reference, instead of through a plain pointer write.
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value converts to a zero pointer, which clears the field on the native
            // object.
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scalePopupTween);
            // The barrier call takes the owning object, the field's address and the new value, in
            // that order.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// Value-type field: the bool is read and written raw at the field address. No write barrier is
    /// involved because a bool holds no object reference.
    /// </summary>
    public unsafe bool _runningScale
    {
        get
        {
            bool returnValue;
            // The field address comes from the same base-plus-offset calculation the reference
            // properties use.
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runningScale);
            returnValue = *(bool*)cachedPtr;
            return returnValue;
        }
        set
        {
            // Stores straight into the native object's memory. No barrier is needed for data that
            // is not a reference.
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runningScale);
            *(bool*)cachedPtr = value;
        }
    }

    /// <summary>
    /// Transform reference field, with the offset read and barrier write used by scalePopupTween.
    /// </summary>
    public unsafe Transform _rootTween
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rootTween);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rootTween);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// Sprite reference. A zero field reads as null, and assigning null clears the field through
    /// the barrier.
    /// </summary>
    public unsafe UnityEngine.Sprite onSpriteBtn
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSpriteBtn);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSpriteBtn);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// Second Sprite field, accessed exactly like onSpriteBtn with its own field handle.
    /// </summary>
    public unsafe UnityEngine.Sprite offSpriteBtn
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offSpriteBtn);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offSpriteBtn);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// Holds a native List of Button. The getter wraps the pointer stored in the field instead of
    /// building a managed list, and the setter replaces that reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> listBtnHeader
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnHeader);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnHeader);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// Button reference field with the standard read and barrier-write accessors.
    /// </summary>
    public unsafe UnityEngine.UI.Button CloseBtn
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseBtn);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseBtn);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// TMP_Text reference. This property and the four after it share one accessor shape and differ
    /// only in their field handle.
    /// </summary>
    public unsafe TMP_Text _txtProcessLvl
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtProcessLvl);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtProcessLvl);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    public unsafe TMP_Text _txtProcessTitle
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtProcessTitle);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtProcessTitle);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    public unsafe TMP_Text _txtNoiDung
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtNoiDung);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtNoiDung);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    public unsafe TMP_Text _txtYeuCau
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtYeuCau);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtYeuCau);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    public unsafe TMP_Text _txtTraNhiemVu
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtTraNhiemVu);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtTraNhiemVu);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// Native List of ContentSizeFitter, wrapped from the field pointer just as listBtnHeader is.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.ContentSizeFitter> _listfitter
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listfitter);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.ContentSizeFitter>>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listfitter);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// Native array of ItemSlotUI references, exposed as Il2CppReferenceArray. The setter swaps the
    /// array reference itself through the write barrier and does not touch individual elements.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ItemSlotUI> _itemSlot
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemSlot);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ItemSlotUI>>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemSlot);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// Button reference field, read through the pool and written with the write barrier.
    /// </summary>
    public unsafe UnityEngine.UI.Button _btnZoom
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnZoom);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnZoom);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// Transform reference field with the same accessor pattern as _rootTween.
    /// </summary>
    public unsafe Transform _contentMap
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentMap);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentMap);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// Native array of ItemSelectInWorldMap references, handled like _itemSlot: whole-array reads
    /// and reference swaps only.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ItemSelectInWorldMap> itemSelectInWorldMaps
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSelectInWorldMaps);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ItemSelectInWorldMap>>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSelectInWorldMaps);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// Button reference field. Its getter returns null while the native field is zero.
    /// </summary>
    public unsafe UnityEngine.UI.Button lastbtnHeader
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastbtnHeader);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastbtnHeader);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// PlayerProperties reference field. UpdateWorldMap receives a value of this type but does not
    /// touch this property on the managed side.
    /// </summary>
    public unsafe PlayerProperties myPlayerProperties
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myPlayerProperties);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerProperties>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myPlayerProperties);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// MapInfo reference field, the same type that SetInfoFirst and UpdateWorldMap take as
    /// arguments.
    /// </summary>
    public unsafe MapInfo myMapinfo
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myMapinfo);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapInfo>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myMapinfo);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// First of eleven Button fields, running through btnCompleteNvAn. Each is accessed
    /// identically, and only the field handle differs.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnSkipNv
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSkipNv);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSkipNv);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// Button reference with the standard accessor pair.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnDiLamNv
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDiLamNv);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDiLamNv);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// Button reference with the standard accessor pair.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnCompleteNv
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCompleteNv);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCompleteNv);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// Button reference with the standard accessor pair.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnAutoNvC
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnAutoNvC);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnAutoNvC);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// Button reference with the standard accessor pair.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnNhanNvHN
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNhanNvHN);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNhanNvHN);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// Button reference with the standard accessor pair.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnHuyNvHN
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnHuyNvHN);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnHuyNvHN);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// Button reference with the standard accessor pair.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnCompleteNvHN
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCompleteNvHN);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCompleteNvHN);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// Button reference with the standard accessor pair.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnAutoNvHN
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnAutoNvHN);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnAutoNvHN);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// Button reference with the standard accessor pair.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnNhanNvAn
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNhanNvAn);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNhanNvAn);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// Button reference with the standard accessor pair.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnDoiNvAn
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDoiNvAn);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDoiNvAn);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// Last of the eleven Button fields, accessed like the rest.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnCompleteNvAn
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCompleteNvAn);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCompleteNvAn);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// Int field read and written as four raw bytes at the field address. Any int value is
    /// accepted, and no range is enforced on this side.
    /// </summary>
    public unsafe int idMapNhiemVu
    {
        get
        {
            int returnValue;
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idMapNhiemVu);
            returnValue = *(int*)cachedPtr;
            return returnValue;
        }
        set
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idMapNhiemVu);
            *(int*)cachedPtr = value;
        }
    }

    /// <summary>
    /// GameObject reference field, read through the pool and written with the write barrier.
    /// </summary>
    public unsafe GameObject objBtnThaotac
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBtnThaotac);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBtnThaotac);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// GameObject reference field with the same accessor pair as objBtnThaotac.
    /// </summary>
    public unsafe GameObject objThaoTacHangNgay
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objThaoTacHangNgay);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objThaoTacHangNgay);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// GameObject reference field with the same accessor pair as objBtnThaotac.
    /// </summary>
    public unsafe GameObject objThaotacAn
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objThaotacAn);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objThaotacAn);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// Native array of GameObject references, exposed as Il2CppReferenceArray. The setter replaces
    /// the whole array reference.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> objMapHanhTinh
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objMapHanhTinh);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject>>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objMapHanhTinh);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// RectTransform reference field. mapRoot, currentNode and centerNode share this accessor
    /// shape.
    /// </summary>
    public unsafe RectTransform mapRoot
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapRoot);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapRoot);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// RectTransform reference field, accessed like mapRoot.
    /// </summary>
    public unsafe RectTransform currentNode
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentNode);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentNode);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// RectTransform reference field, accessed like mapRoot.
    /// </summary>
    public unsafe RectTransform centerNode
    {
        get
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerNode);
            var returnValue = *(IntPtr*)cachedPtr;
            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(returnValue);
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerNode);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
        }
    }

    /// <summary>
    /// Second bool field, accessed by raw read and write like _runningScale.
    /// </summary>
    public unsafe bool endMission
    {
        get
        {
            bool returnValue;
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endMission);
            returnValue = *(bool*)cachedPtr;
            return returnValue;
        }
        set
        {
            nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endMission);
            *(bool*)cachedPtr = value;
        }
    }

    [Serializable]
    [ObfuscatedName("TabNhiemVu+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested native type "&lt;&gt;c" by name inside the outer class.
        /// Il2CppClassPointerStore&lt;TabNhiemVu&gt; must already hold the outer class pointer when
        /// this runs.
        /// </summary>
        static __c()
        {
            // The nested class pointer is stored under this nested managed type, separate from the
            // outer class's entry.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // "<>9" is a static field whose type is this nested class. The three "<>9__" fields
            // that follow hold UnityAction values.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__43_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__43_0");
            NativeFieldInfoPtr___9__59_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__59_0");
            NativeFieldInfoPtr___9__60_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__60_0");
            // Constructor and method handles for the nested type, again selected by metadata
            // token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670767);
            NativeMethodInfoPtr__Init_b__43_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670768);
            NativeMethodInfoPtr__OnClick_BoQuaNhiemVu_b__59_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670769);
            NativeMethodInfoPtr__OnClick_DoiNVan_b__60_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670770);
        }

        /// <summary>
        /// Allocates a native instance of the nested type, then runs its native constructor, in the
        /// same two steps as the outer class's constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2082)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct invoke of the nested type's b__43_0 method on this instance. It takes no
        /// arguments and returns nothing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114963, XrefRangeEnd = 114964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _Init_b__43_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__43_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct invoke of the b__59_0 method. The static UnityAction field with the same suffix
        /// is exposed below.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114964, XrefRangeEnd = 114965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnClick_BoQuaNhiemVu_b__59_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClick_BoQuaNhiemVu_b__59_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct invoke of the b__60_0 method. The static UnityAction field with the same suffix
        /// is exposed below.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114965, XrefRangeEnd = 114966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnClick_DoiNVan_b__60_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClick_DoiNVan_b__60_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested type by pointer, without running native
        /// code.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static fields have no object base to offset from, so the value is fetched with
        /// il2cpp_field_static_get_value instead of through a pointer cast.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr;
                // The runtime writes the field's pointer into the local intPtr, whose address is
                // what it receives.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                var value = intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(intPtr);
                return value;
            }
            set
            {
                // The object pointer itself is handed to il2cpp_field_static_set_value; null
                // becomes a zero pointer.
                void* valuePtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, valuePtr);
            }
        }

        /// <summary>
        /// Static UnityAction field, read and written through the same static path as __9.
        /// </summary>
        public static unsafe UnityEngine.Events.UnityAction __9__43_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__43_0, &intPtr);
                var value = intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr);
                return value;
            }
            set
            {
                void* valuePtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__43_0, valuePtr);
            }
        }

        /// <summary>
        /// Static UnityAction field with the same access path as __9__43_0.
        /// </summary>
        public static unsafe UnityEngine.Events.UnityAction __9__59_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__59_0, &intPtr);
                var value = intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr);
                return value;
            }
            set
            {
                void* valuePtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__59_0, valuePtr);
            }
        }

        /// <summary>
        /// Static UnityAction field with the same access path as __9__43_0.
        /// </summary>
        public static unsafe UnityEngine.Events.UnityAction __9__60_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__60_0, &intPtr);
                var value = intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr);
                return value;
            }
            set
            {
                void* valuePtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__60_0, valuePtr);
            }
        }
    }

    [ObfuscatedName("TabNhiemVu+<>c__DisplayClass41_0")]
    public sealed partial class __c__DisplayClass41_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested native type "&lt;&gt;c__DisplayClass41_0" under the outer class
        /// pointer. The outer class must already be resolved when this runs.
        /// </summary>
        static __c__DisplayClass41_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "<>c__DisplayClass41_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr);
            // This nested type holds a Transform named popup, a "<>4__this" reference to a
            // TabNhiemVu, and a TweenCallback in "<>9__1".
            NativeFieldInfoPtr_popup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "popup");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "<>9__1");
            // Constructor and the two methods with the _Close_b__ prefix, resolved by token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100670771);
            NativeMethodInfoPtr__Close_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100670772);
            NativeMethodInfoPtr__Close_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100670773);
        }

        /// <summary>
        /// Allocates the native object and then runs its native constructor, the same sequence the
        /// outer constructor uses.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2082)]
        public unsafe __c__DisplayClass41_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct parameterless invoke of the b__0 method on this nested instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114966, XrefRangeEnd = 114977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _Close_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Close_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct parameterless invoke of the b__1 method. A native exception is rethrown as in
        /// every other wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114977, XrefRangeEnd = 114979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _Close_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Close_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object of this nested type by pointer, allocating nothing.
        /// </summary>
        public __c__DisplayClass41_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Transform reference field, read through the pool and written with the GC write barrier.
        /// </summary>
        public unsafe UnityEngine.Transform popup
        {
            get
            {
                nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popup);
                var returnValue = *(IntPtr*)cachedPtr;
                var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(returnValue);
                return value;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popup);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
            }
        }

        /// <summary>
        /// Reference to a TabNhiemVu instance. It is stored through the write barrier like any
        /// other reference field, so the garbage collector sees it.
        /// </summary>
        public unsafe Il2Cpp.TabNhiemVu __4__this
        {
            get
            {
                nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var returnValue = *(IntPtr*)cachedPtr;
                var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.TabNhiemVu>(returnValue);
                return value;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
            }
        }

        /// <summary>
        /// TweenCallback reference field. A zero field reads back as null.
        /// </summary>
        public unsafe Il2CppDG.Tweening.TweenCallback __9__1
        {
            get
            {
                nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
                var returnValue = *(IntPtr*)cachedPtr;
                var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppDG.Tweening.TweenCallback>(returnValue);
                return value;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
            }
        }
    }

    [ObfuscatedName("TabNhiemVu+<>c__DisplayClass43_0")]
    public sealed partial class __c__DisplayClass43_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested native type "&lt;&gt;c__DisplayClass43_0" under the outer class
        /// pointer, which must already be set.
        /// </summary>
        static __c__DisplayClass43_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "<>c__DisplayClass43_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr);
            // This type holds a Button named btn and a "<>4__this" reference to a TabNhiemVu.
            NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "btn");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100670774);
            // The single method handle for _Init_b__1, looked up by token after the constructor's
            // handle.
            NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100670775);
        }

        /// <summary>
        /// Native allocation followed by the native constructor, as with the other nested types.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2082)]
        public unsafe __c__DisplayClass43_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct parameterless invoke of the b__1 method on this nested instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114979, XrefRangeEnd = 114985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _Init_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Pointer-wrapping constructor; no native code runs.
        /// </summary>
        public __c__DisplayClass43_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Button reference field, using the standard pool read and barrier write.
        /// </summary>
        public unsafe UnityEngine.UI.Button btn
        {
            get
            {
                nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn);
                var returnValue = *(IntPtr*)cachedPtr;
                var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(returnValue);
                return value;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
            }
        }

        /// <summary>
        /// Reference to the owning TabNhiemVu instance, written through the write barrier.
        /// </summary>
        public unsafe Il2Cpp.TabNhiemVu __4__this
        {
            get
            {
                nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var returnValue = *(IntPtr*)cachedPtr;
                var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.TabNhiemVu>(returnValue);
                return value;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
            }
        }
    }

    [ObfuscatedName("TabNhiemVu+<>c__DisplayClass45_0")]
    public sealed partial class __c__DisplayClass45_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested native type "&lt;&gt;c__DisplayClass45_0" under the outer class
        /// pointer. Its fields mirror those of DisplayClass41_0.
        /// </summary>
        static __c__DisplayClass45_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabNhiemVu>.NativeClassPtr, "<>c__DisplayClass45_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr);
            // Field handles for popup, "<>4__this" and "<>9__1", looked up by name like the outer
            // fields.
            NativeFieldInfoPtr_popup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "popup");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "<>9__1");
            // Constructor and the two methods with the _Show_b__ prefix, selected by token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100670776);
            NativeMethodInfoPtr__Show_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100670777);
            NativeMethodInfoPtr__Show_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100670778);
        }

        /// <summary>
        /// Allocates and constructs a native instance in the same two steps as the other nested
        /// types.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2082)]
        public unsafe __c__DisplayClass45_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct parameterless invoke of the b__0 method on this nested instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114985, XrefRangeEnd = 114996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _Show_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct parameterless invoke of the b__1 method. Exceptions are rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Show_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object of this nested type by pointer.
        /// </summary>
        public __c__DisplayClass45_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Transform reference field, accessed the same way as the popup field of DisplayClass41_0.
        /// </summary>
        public unsafe UnityEngine.Transform popup
        {
            get
            {
                nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popup);
                var returnValue = *(IntPtr*)cachedPtr;
                var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(returnValue);
                return value;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popup);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
            }
        }

        /// <summary>
        /// Reference to a TabNhiemVu instance, stored through the write barrier.
        /// </summary>
        public unsafe Il2Cpp.TabNhiemVu __4__this
        {
            get
            {
                nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var returnValue = *(IntPtr*)cachedPtr;
                var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.TabNhiemVu>(returnValue);
                return value;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
            }
        }

        /// <summary>
        /// TweenCallback reference field, read through the pool and cleared by assigning null.
        /// </summary>
        public unsafe Il2CppDG.Tweening.TweenCallback __9__1
        {
            get
            {
                nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
                var returnValue = *(IntPtr*)cachedPtr;
                var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppDG.Tweening.TweenCallback>(returnValue);
                return value;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var elementPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, elementPtr);
            }
        }
    }
}

/*
 * Lets managed code use the native TabDucLo popup object. Each property of TabDucLo reads or
 * writes a field of the native object in place. Each public method hands its arguments to the
 * native method of the same signature through the IL2CPP runtime. The static constructor has to
 * run before anything else, because it stores the class pointer and then every field and method
 * handle that the accessors and calls read from static fields. Reference fields go through
 * GetObjectField and SetObjectField, which turn native pointers into pooled managed objects and
 * store through the GC write barrier, while int, long and bool fields are read and written
 * straight at their computed address. A native exception from any invoked method comes back
 * through an out pointer and is rethrown as a managed exception.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::System.Collections;
using global::System.Collections.Generic;
using global::Il2CppInterop.Common.Attributes;
using UnityEngine.UI;
using Il2CppTMPro;
using Il2CppSystem.Collections;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native TabDucLo object, derived from PopupBase. It keeps none of its own
/// state in managed memory: every property below reads or writes the native object, and the nested
/// types give the same access to helper objects declared inside the native class.
/// </summary>
public unsafe class TabDucLo : PopupBase
{
	/// <summary>
	/// Computes where a field lives inside a native object. Every property in this file, including
	/// those of the nested types, builds its address through this one helper.
	/// </summary>
	private static IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr fieldInfo)
	{
		// Adds the field's byte offset to the object's native base address. For example, an object
		// at 0x1000 with a field offset of 0x18 gives 0x1018. The offset is asked of the runtime
		// on every call rather than cached, and the NotNull conversion rejects an owner that has
		// no native object, so no address is formed from zero.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Reads a reference-typed field and returns it as the managed type T. T must be an
	/// Il2CppObjectBase so the pool can produce it.
	/// </summary>
	private static T GetObjectField<T>(Il2CppObjectBase owner, IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		// The field slot holds a native object pointer, so one dereference yields the address of
		// the referenced object.
		IntPtr valuePtr = *(IntPtr*)FieldAddress(owner, fieldInfo);
		// A zero pointer maps to null. Any other pointer goes to the object pool, which returns a
		// managed object of type T for that native object.
		return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(valuePtr);
	}

	/// <summary>
	/// Stores a reference into a field of a native object. Both the owner and the value are native
	/// objects, so the store has to be reported to the native collector.
	/// </summary>
	private static void SetObjectField(Il2CppObjectBase owner, IntPtr fieldInfo, Il2CppObjectBase value)
	{
		// The NotNull conversion is applied only to the owner. The value on the next line uses the
		// plain conversion, so a null value is not rejected on the managed side.
		IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		// Writes through the GC write barrier instead of a plain pointer store, so the native
		// collector records that owner now references the value. The slot address is computed the
		// same way as in FieldAddress.
		IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Each reference-typed property here follows this pattern. The getter reads through
	/// GetObjectField and the setter stores through SetObjectField, both keyed by the
	/// NativeFieldInfoPtr handle of the same name.
	/// </summary>
	public PopupCuongHoa popupCuongHoa { get {
		return GetObjectField<PopupCuongHoa>(this, NativeFieldInfoPtr_popupCuongHoa);
	} set {
		SetObjectField(this, NativeFieldInfoPtr_popupCuongHoa, value);
	} }
	/// <summary>
	/// Holds a native generic List of DUC_LO_INFO_JSON. The getter returns a pooled managed list
	/// over the same native list, so changes made through it change the native list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<DUC_LO_INFO_JSON> dUC_LO_INFO_JSONs { get {
		return GetObjectField<Il2CppSystem.Collections.Generic.List<DUC_LO_INFO_JSON>>(this, NativeFieldInfoPtr_dUC_LO_INFO_JSONs);
	} set {
		SetObjectField(this, NativeFieldInfoPtr_dUC_LO_INFO_JSONs, value);
	} }
	public DUC_LO_INFO_JSON dUC_LO_INFO_JSON { get {
		return GetObjectField<DUC_LO_INFO_JSON>(this, NativeFieldInfoPtr_dUC_LO_INFO_JSON);
	} set {
		SetObjectField(this, NativeFieldInfoPtr_dUC_LO_INFO_JSON, value);
	} }
	/// <summary>
	/// ItemSlotUI slot field. Like the slot properties after it, it is set and read purely by
	/// native pointer, and two reads of an unchanged field refer to the same native object.
	/// </summary>
	public ItemSlotUI equipSlot { get {
		return GetObjectField<ItemSlotUI>(this, NativeFieldInfoPtr_equipSlot);
	} set {
		SetObjectField(this, NativeFieldInfoPtr_equipSlot, value);
	} }
	public ItemSlotUI nextEquipSlot { get {
		return GetObjectField<ItemSlotUI>(this, NativeFieldInfoPtr_nextEquipSlot);
	} set {
		SetObjectField(this, NativeFieldInfoPtr_nextEquipSlot, value);
	} }
	public ItemSlotUI PhaLeSlot { get {
		return GetObjectField<ItemSlotUI>(this, NativeFieldInfoPtr_PhaLeSlot);
	} set {
		SetObjectField(this, NativeFieldInfoPtr_PhaLeSlot, value);
	} }
	public ItemSlotUI CoMayManSlot { get {
		return GetObjectField<ItemSlotUI>(this, NativeFieldInfoPtr_CoMayManSlot);
	} set {
		SetObjectField(this, NativeFieldInfoPtr_CoMayManSlot, value);
	} }
	public TextMeshProUGUI EquipLevelTitle { get {
		return GetObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr_EquipLevelTitle);
	} set {
		SetObjectField(this, NativeFieldInfoPtr_EquipLevelTitle, value);
	} }
	public TextMeshProUGUI PhaLeReq { get {
		return GetObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr_PhaLeReq);
	} set {
		SetObjectField(this, NativeFieldInfoPtr_PhaLeReq, value);
	} }
	public TextMeshProUGUI CoMAyManReq { get {
		return GetObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr_CoMAyManReq);
	} set {
		SetObjectField(this, NativeFieldInfoPtr_CoMAyManReq, value);
	} }
	public TextMeshProUGUI ryoReq { get {
		return GetObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr_ryoReq);
	} set {
		SetObjectField(this, NativeFieldInfoPtr_ryoReq, value);
	} }
	public TextMeshProUGUI rate { get {
		return GetObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr_rate);
	} set {
		SetObjectField(this, NativeFieldInfoPtr_rate, value);
	} }
	public TextMeshProUGUI diamondReq { get {
		return GetObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr_diamondReq);
	} set {
		SetObjectField(this, NativeFieldInfoPtr_diamondReq, value);
	} }
	public TextMeshProUGUI _txtSilver { get {
		return GetObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr__txtSilver);
	} set {
		SetObjectField(this, NativeFieldInfoPtr__txtSilver, value);
	} }
	public TextMeshProUGUI _txtGold { get {
		return GetObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr__txtGold);
	} set {
		SetObjectField(this, NativeFieldInfoPtr__txtGold, value);
	} }
	public Button btnUpgrade { get {
		return GetObjectField<Button>(this, NativeFieldInfoPtr_btnUpgrade);
	} set {
		SetObjectField(this, NativeFieldInfoPtr_btnUpgrade, value);
	} }
	/// <summary>
	/// Value-typed field read and written directly at its address. No write barrier is needed
	/// because no object reference is stored, and the setter overwrites the native int with no
	/// range check.
	/// </summary>
	public int curentStar { get {
		return *(int*)FieldAddress(this, NativeFieldInfoPtr_curentStar);
	} set {
		*(int*)FieldAddress(this, NativeFieldInfoPtr_curentStar) = value;
	} }
	public TextMeshProUGUI textTitleXuRyo { get {
		return GetObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr_textTitleXuRyo);
	} set {
		SetObjectField(this, NativeFieldInfoPtr_textTitleXuRyo, value);
	} }
	public Button ToggleXu { get {
		return GetObjectField<Button>(this, NativeFieldInfoPtr_ToggleXu);
	} set {
		SetObjectField(this, NativeFieldInfoPtr_ToggleXu, value);
	} }
	public Button ToggleRyo { get {
		return GetObjectField<Button>(this, NativeFieldInfoPtr_ToggleRyo);
	} set {
		SetObjectField(this, NativeFieldInfoPtr_ToggleRyo, value);
	} }
	/// <summary>
	/// bool field handled like curentStar. C# reads and writes it as one byte at the field address.
	/// </summary>
	public bool IsUseXu { get {
		return *(bool*)FieldAddress(this, NativeFieldInfoPtr_IsUseXu);
	} set {
		*(bool*)FieldAddress(this, NativeFieldInfoPtr_IsUseXu) = value;
	} }
	/// <summary>
	/// Field handles filled in by name in the static constructor. The accessors pass them to
	/// il2cpp_field_get_offset on every access, so they must be set before any property is used.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_popupCuongHoa;
	public static readonly IntPtr NativeFieldInfoPtr_dUC_LO_INFO_JSONs;
	public static readonly IntPtr NativeFieldInfoPtr_dUC_LO_INFO_JSON;
	public static readonly IntPtr NativeFieldInfoPtr_equipSlot;
	public static readonly IntPtr NativeFieldInfoPtr_nextEquipSlot;
	public static readonly IntPtr NativeFieldInfoPtr_PhaLeSlot;
	public static readonly IntPtr NativeFieldInfoPtr_CoMayManSlot;
	public static readonly IntPtr NativeFieldInfoPtr_EquipLevelTitle;
	public static readonly IntPtr NativeFieldInfoPtr_PhaLeReq;
	public static readonly IntPtr NativeFieldInfoPtr_CoMAyManReq;
	public static readonly IntPtr NativeFieldInfoPtr_ryoReq;
	public static readonly IntPtr NativeFieldInfoPtr_rate;
	public static readonly IntPtr NativeFieldInfoPtr_diamondReq;
	public static readonly IntPtr NativeFieldInfoPtr__txtSilver;
	public static readonly IntPtr NativeFieldInfoPtr__txtGold;
	public static readonly IntPtr NativeFieldInfoPtr_btnUpgrade;
	public static readonly IntPtr NativeFieldInfoPtr_curentStar;
	public static readonly IntPtr NativeFieldInfoPtr_textTitleXuRyo;
	public static readonly IntPtr NativeFieldInfoPtr_ToggleXu;
	public static readonly IntPtr NativeFieldInfoPtr_ToggleRyo;
	public static readonly IntPtr NativeFieldInfoPtr_IsUseXu;
	/// <summary>
	/// Method handles filled in by metadata token in the static constructor. Each call below passes
	/// its handle to il2cpp_runtime_invoke, either directly or after virtual dispatch.
	/// </summary>
	public static readonly IntPtr NativeMethodInfoPtr_ChangeTypeRyo_Private_Void_0;
	public static readonly IntPtr NativeMethodInfoPtr_ChangeTypeXu_Private_Void_0;
	public static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	public static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	public static readonly IntPtr NativeMethodInfoPtr_GetEquipSlotId_Public_Int64_0;
	public static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
	public static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
	public static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_PopupCuongHoa_List_1_ItemSlotUI_0;
	public static readonly IntPtr NativeMethodInfoPtr_ClearReq_Public_Void_0;
	public static readonly IntPtr NativeMethodInfoPtr_PushItemInBag_Public_Void_Int64_Int64_0;
	public static readonly IntPtr NativeMethodInfoPtr_InputEquipPb_Public_Void_Int64_Int64_0;
	public static readonly IntPtr NativeMethodInfoPtr_ClearItemInBag_Public_Void_Int64_0;
	public static readonly IntPtr NativeMethodInfoPtr_InputEquip_Public_Void_ItemSlotUI_0;
	public static readonly IntPtr NativeMethodInfoPtr_SetupText_Public_Void_Int32_Int64_0;
	public static readonly IntPtr NativeMethodInfoPtr_Onclick_Upgrade_Public_Void_0;
	public static readonly IntPtr NativeMethodInfoPtr_RealoadBtn_Private_IEnumerator_0;
	public static readonly IntPtr NativeMethodInfoPtr_UpgradeResporn_Public_Void_Int64_0;
	public static readonly IntPtr NativeMethodInfoPtr_SetupTextSucess_Public_Void_Boolean_0;
	public static readonly IntPtr NativeMethodInfoPtr_UpdateRespurce_Public_Void_Int64_0;
	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once, before the type is first used. It finds the native class, runs that class's
	/// static initialisation, and then resolves every handle. The class pointer must be stored
	/// first, because every later lookup reads it back from Il2CppClassPointerStore.
	/// </summary>
	static TabDucLo()
	{
		// Finds the native class by assembly file and class name. It stores the result where the
		// generic pointer store can hand it to every other lookup in this file and in the nested
		// types.
		Il2CppClassPointerStore<TabDucLo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabDucLo");
		// Makes the native runtime initialise the class, so its static state is ready before any
		// instance is touched through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr);
		// Field handles are looked up by their native names. Each string must match the native
		// field name exactly, or the offset lookup in FieldAddress has no valid handle to work
		// from.
		NativeFieldInfoPtr_popupCuongHoa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, "popupCuongHoa");
		NativeFieldInfoPtr_dUC_LO_INFO_JSONs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, "dUC_LO_INFO_JSONs");
		NativeFieldInfoPtr_dUC_LO_INFO_JSON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, "dUC_LO_INFO_JSON");
		NativeFieldInfoPtr_equipSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, "equipSlot");
		NativeFieldInfoPtr_nextEquipSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, "nextEquipSlot");
		NativeFieldInfoPtr_PhaLeSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, "PhaLeSlot");
		NativeFieldInfoPtr_CoMayManSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, "CoMayManSlot");
		NativeFieldInfoPtr_EquipLevelTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, "EquipLevelTitle");
		NativeFieldInfoPtr_PhaLeReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, "PhaLeReq");
		NativeFieldInfoPtr_CoMAyManReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, "CoMAyManReq");
		NativeFieldInfoPtr_ryoReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, "ryoReq");
		NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, "rate");
		NativeFieldInfoPtr_diamondReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, "diamondReq");
		NativeFieldInfoPtr__txtSilver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, "_txtSilver");
		NativeFieldInfoPtr__txtGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, "_txtGold");
		NativeFieldInfoPtr_btnUpgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, "btnUpgrade");
		NativeFieldInfoPtr_curentStar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, "curentStar");
		NativeFieldInfoPtr_textTitleXuRyo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, "textTitleXuRyo");
		NativeFieldInfoPtr_ToggleXu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, "ToggleXu");
		NativeFieldInfoPtr_ToggleRyo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, "ToggleRyo");
		NativeFieldInfoPtr_IsUseXu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, "IsUseXu");
		// Methods are found by metadata token rather than by name. This keeps apart overloads that
		// share a name, such as the two Show methods.
		NativeMethodInfoPtr_ChangeTypeRyo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, 100671523);
		NativeMethodInfoPtr_ChangeTypeXu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, 100671524);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, 100671525);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, 100671526);
		NativeMethodInfoPtr_GetEquipSlotId_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, 100671527);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, 100671528);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, 100671529);
		NativeMethodInfoPtr_Show_Public_Void_PopupCuongHoa_List_1_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, 100671530);
		NativeMethodInfoPtr_ClearReq_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, 100671531);
		NativeMethodInfoPtr_PushItemInBag_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, 100671532);
		NativeMethodInfoPtr_InputEquipPb_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, 100671533);
		NativeMethodInfoPtr_ClearItemInBag_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, 100671534);
		NativeMethodInfoPtr_InputEquip_Public_Void_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, 100671535);
		NativeMethodInfoPtr_SetupText_Public_Void_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, 100671536);
		NativeMethodInfoPtr_Onclick_Upgrade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, 100671537);
		NativeMethodInfoPtr_RealoadBtn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, 100671538);
		NativeMethodInfoPtr_UpgradeResporn_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, 100671539);
		NativeMethodInfoPtr_SetupTextSucess_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, 100671540);
		NativeMethodInfoPtr_UpdateRespurce_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, 100671541);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, 100671542);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127574, XrefRangeEnd = 127592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ChangeTypeRyo()
	{
		// The discarded conversion checks up front that this object still has a native
		// counterpart, before any call is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Parameterless non-virtual call. The argument pointer is null, and the handle is invoked
		// directly on this object's native pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeTypeRyo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero native exception pointer into a thrown managed exception. When the call
		// succeeded it does nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127592, XrefRangeEnd = 127610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ChangeTypeXu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same calling pattern as ChangeTypeRyo, but against its own method handle. Nothing is
		// passed in and nothing is returned.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeTypeXu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Override of the base popup's Close. Calling it from managed code still runs whatever
	/// override the native object's runtime class provides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Close is virtual on the native side, so the handle is first resolved against this
		// object's runtime class. That way the most derived native override runs, not necessarily
		// TabDucLo's own.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127610, XrefRangeEnd = 127635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispose uses the same virtual dispatch as Close before invoking, so a native subclass
		// override would be chosen here too.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Returns a 64-bit value computed entirely by the native method. Nothing on the managed side
	/// adjusts or validates it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 127635, RefRangeEnd = 127637, XrefRangeStart = 127635, XrefRangeEnd = 127635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public long GetEquipSlotId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipSlotId_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed. Unboxing gives the address of the 64-bit
		// payload, which is read directly.
		return *(long*)(IL2CPP.il2cpp_object_unbox(ptr));
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127637, XrefRangeEnd = 127673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack. It holds the native pointer of each argument in
		// parameter order and lives only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		// Uses the plain conversion rather than the NotNull one applied to this, so a null
		// _uiManager is passed through to the native Init.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		// Init is virtual natively, so like Close it is resolved through
		// il2cpp_object_get_virtual_method before being invoked with the argument array.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127673, XrefRangeEnd = 127687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Parameterless Show, resolved by virtual dispatch on this object's runtime class before
		// the call.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Overload taking the popup and a native list of slots. It is non-virtual, so it calls its own
	/// handle directly instead of dispatching like the parameterless Show.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127687, XrefRangeEnd = 127705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Show(PopupCuongHoa _popupCuongHoa, Il2CppSystem.Collections.Generic.List<ItemSlotUI> itemSlotUIs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two stack slots: args[0] carries the popup and args[1] carries the list, matching the
		// native parameter order. Swapping them would hand the native method the wrong object
		// types.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(_popupCuongHoa);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(itemSlotUIs);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_PopupCuongHoa_List_1_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 127716, RefRangeEnd = 127718, XrefRangeStart = 127705, XrefRangeEnd = 127716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ClearReq()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments and no result. Its only effect is whatever the native method does to this
		// object.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearReq_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 127911, RefRangeEnd = 127913, XrefRangeStart = 127874, XrefRangeEnd = 127911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void InputEquip(ItemSlotUI itemSlotUI)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The slot's native pointer is the single argument. The slot is not stored by this call on
		// the managed side.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemSlotUI);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputEquip_Public_Void_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127974, XrefRangeEnd = 127991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Onclick_Upgrade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Parameterless non-virtual call. All of its work happens inside the native method.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_Upgrade_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127991, XrefRangeEnd = 127996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Collections.IEnumerator RealoadBtn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RealoadBtn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return maps to null. Any other pointer is wrapped from the pool as an
		// Il2CppSystem IEnumerator, which the caller then drives through that interface.
		return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
	}
	
	/// <summary>
	/// Creates a new native object. The native object is allocated and wrapped through the pointer
	/// constructor before the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128018, XrefRangeEnd = 128026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public TabDucLo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object. If it throws,
		// the exception surfaces after the managed object already exists.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Wraps an existing native object pointer. It allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public TabDucLo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native helper object declared inside TabDucLo. It holds an id that its predicate over
	/// ItemSlotUI can read on the native side.
	/// </summary>
	[ObfuscatedName("TabDucLo+<>c__DisplayClass31_0")]
	public sealed class __c__DisplayClass31_0  : Il2CppSystem.Object
	{
		/// <summary>
		/// long field read and written in place. Set it before calling the predicate if the native
		/// test depends on it.
		/// </summary>
		public long id { get {
			return *(long*)FieldAddress(this, NativeFieldInfoPtr_id);
		} set {
			*(long*)FieldAddress(this, NativeFieldInfoPtr_id) = value;
		} }
		public static readonly IntPtr NativeFieldInfoPtr_id;
		public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		public static readonly IntPtr NativeMethodInfoPtr__InputEquipPb_b__0_Internal_Boolean_ItemSlotUI_0;
		/// <summary>
		/// Resolves the nested type through TabDucLo's class pointer, so that pointer must already
		/// be set when this runs. It then runs class initialisation and fetches the field and
		/// method handles.
		/// </summary>
		static __c__DisplayClass31_0()
		{
			Il2CppClassPointerStore<TabDucLo.__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, "<>c__DisplayClass31_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabDucLo.__c__DisplayClass31_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo.__c__DisplayClass31_0>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo.__c__DisplayClass31_0>.NativeClassPtr, 100671543);
			NativeMethodInfoPtr__InputEquipPb_b__0_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo.__c__DisplayClass31_0>.NativeClassPtr, 100671544);
		}
		
		/// <summary>
		/// Allocates a new native helper and runs its native constructor, in the same order as
		/// TabDucLo's parameterless constructor.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c__DisplayClass31_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabDucLo.__c__DisplayClass31_0>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Takes one ItemSlotUI and returns a native bool. The test itself runs natively and may
		/// use this object's id.
		/// </summary>
		[CallerCount(0)]
		public bool _InputEquipPb_b__0(ItemSlotUI t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InputEquipPb_b__0_Internal_Boolean_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result arrives boxed. Unboxing gives the address of its one-byte payload,
			// which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
		
		/// <summary>
		/// Wraps an existing native helper without allocating or constructing it.
		/// </summary>
		public __c__DisplayClass31_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Native helper carrying three values: an int honThietType, a long equipId and an int moneyId.
	/// It also has one parameterless method that returns nothing.
	/// </summary>
	[ObfuscatedName("TabDucLo+<>c__DisplayClass31_1")]
	public sealed class __c__DisplayClass31_1  : Il2CppSystem.Object
	{
		/// <summary>
		/// int field read and written in place, as are equipId and moneyId below. None of them uses
		/// the write barrier, because they hold no references.
		/// </summary>
		public int honThietType { get {
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_honThietType);
		} set {
			*(int*)FieldAddress(this, NativeFieldInfoPtr_honThietType) = value;
		} }
		public long equipId { get {
			return *(long*)FieldAddress(this, NativeFieldInfoPtr_equipId);
		} set {
			*(long*)FieldAddress(this, NativeFieldInfoPtr_equipId) = value;
		} }
		public int moneyId { get {
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_moneyId);
		} set {
			*(int*)FieldAddress(this, NativeFieldInfoPtr_moneyId) = value;
		} }
		public static readonly IntPtr NativeFieldInfoPtr_honThietType;
		public static readonly IntPtr NativeFieldInfoPtr_equipId;
		public static readonly IntPtr NativeFieldInfoPtr_moneyId;
		public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		public static readonly IntPtr NativeMethodInfoPtr__InputEquipPb_b__1_Internal_Void_0;
		/// <summary>
		/// Same start-up order as the other nested types: find the nested class through TabDucLo's
		/// pointer, initialise it, then resolve the three field handles and two method handles.
		/// </summary>
		static __c__DisplayClass31_1()
		{
			Il2CppClassPointerStore<TabDucLo.__c__DisplayClass31_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, "<>c__DisplayClass31_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabDucLo.__c__DisplayClass31_1>.NativeClassPtr);
			NativeFieldInfoPtr_honThietType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo.__c__DisplayClass31_1>.NativeClassPtr, "honThietType");
			NativeFieldInfoPtr_equipId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo.__c__DisplayClass31_1>.NativeClassPtr, "equipId");
			NativeFieldInfoPtr_moneyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo.__c__DisplayClass31_1>.NativeClassPtr, "moneyId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo.__c__DisplayClass31_1>.NativeClassPtr, 100671545);
			NativeMethodInfoPtr__InputEquipPb_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo.__c__DisplayClass31_1>.NativeClassPtr, 100671546);
		}
		
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c__DisplayClass31_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabDucLo.__c__DisplayClass31_1>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Parameterless void call. From managed code, the only inputs it can receive are the three
		/// fields above, which should be set before invoking it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127558, XrefRangeEnd = 127559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _InputEquipPb_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InputEquipPb_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public __c__DisplayClass31_1(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Native helper of the same shape as the one holding id above. It has a long id and a
	/// predicate over ItemSlotUI, with its own class and handles.
	/// </summary>
	[ObfuscatedName("TabDucLo+<>c__DisplayClass32_0")]
	public sealed class __c__DisplayClass32_0  : Il2CppSystem.Object
	{
		public long id { get {
			return *(long*)FieldAddress(this, NativeFieldInfoPtr_id);
		} set {
			*(long*)FieldAddress(this, NativeFieldInfoPtr_id) = value;
		} }
		public static readonly IntPtr NativeFieldInfoPtr_id;
		public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		public static readonly IntPtr NativeMethodInfoPtr__ClearItemInBag_b__0_Internal_Boolean_ItemSlotUI_0;
		static __c__DisplayClass32_0()
		{
			Il2CppClassPointerStore<TabDucLo.__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, "<>c__DisplayClass32_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabDucLo.__c__DisplayClass32_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo.__c__DisplayClass32_0>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo.__c__DisplayClass32_0>.NativeClassPtr, 100671547);
			NativeMethodInfoPtr__ClearItemInBag_b__0_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo.__c__DisplayClass32_0>.NativeClassPtr, 100671548);
		}
		
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c__DisplayClass32_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabDucLo.__c__DisplayClass32_0>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Passes t as the only argument and unboxes the native bool result. The native test may
		/// use this object's id.
		/// </summary>
		[CallerCount(0)]
		public bool _ClearItemInBag_b__0(ItemSlotUI t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearItemInBag_b__0_Internal_Boolean_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
		
		public __c__DisplayClass32_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Native helper holding a reference to an ItemSlotUI, with a predicate over ItemSlotUI that
	/// can read that reference.
	/// </summary>
	[ObfuscatedName("TabDucLo+<>c__DisplayClass33_0")]
	public sealed class __c__DisplayClass33_0  : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference field, so the setter goes through the write-barrier helper. While stored here,
		/// the slot stays reachable from this native object.
		/// </summary>
		public ItemSlotUI itemSlotUI { get {
			return GetObjectField<ItemSlotUI>(this, NativeFieldInfoPtr_itemSlotUI);
		} set {
			SetObjectField(this, NativeFieldInfoPtr_itemSlotUI, value);
		} }
		public static readonly IntPtr NativeFieldInfoPtr_itemSlotUI;
		public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		public static readonly IntPtr NativeMethodInfoPtr__InputEquip_b__0_Internal_Boolean_ItemSlotUI_0;
		static __c__DisplayClass33_0()
		{
			Il2CppClassPointerStore<TabDucLo.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, "<>c__DisplayClass33_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabDucLo.__c__DisplayClass33_0>.NativeClassPtr);
			NativeFieldInfoPtr_itemSlotUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo.__c__DisplayClass33_0>.NativeClassPtr, "itemSlotUI");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo.__c__DisplayClass33_0>.NativeClassPtr, 100671549);
			NativeMethodInfoPtr__InputEquip_b__0_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo.__c__DisplayClass33_0>.NativeClassPtr, 100671550);
		}
		
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabDucLo.__c__DisplayClass33_0>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Takes one ItemSlotUI and returns the native bool result. The stored itemSlotUI is
		/// available to the native test.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127559, XrefRangeEnd = 127563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool _InputEquip_b__0(ItemSlotUI t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InputEquip_b__0_Internal_Boolean_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
		
		public __c__DisplayClass33_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Native helper holding an int LevelEquip and a reference back to a TabDucLo. It has two
	/// predicates, one over DUC_LO_INFO_JSON and one over ItemSlotUI.
	/// </summary>
	[ObfuscatedName("TabDucLo+<>c__DisplayClass34_0")]
	public sealed class __c__DisplayClass34_0  : Il2CppSystem.Object
	{
		public int LevelEquip { get {
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_LevelEquip);
		} set {
			*(int*)FieldAddress(this, NativeFieldInfoPtr_LevelEquip) = value;
		} }
		/// <summary>
		/// Reference to a TabDucLo object. Its native field name is &lt;&gt;4__this, which is not a
		/// valid C# identifier, so the property carries the name __4__this.
		/// </summary>
		public TabDucLo __4__this { get {
			return GetObjectField<TabDucLo>(this, NativeFieldInfoPtr___4__this);
		} set {
			SetObjectField(this, NativeFieldInfoPtr___4__this, value);
		} }
		public static readonly IntPtr NativeFieldInfoPtr_LevelEquip;
		public static readonly IntPtr NativeFieldInfoPtr___4__this;
		public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		public static readonly IntPtr NativeMethodInfoPtr__SetupText_b__0_Internal_Boolean_DUC_LO_INFO_JSON_0;
		public static readonly IntPtr NativeMethodInfoPtr__SetupText_b__1_Internal_Boolean_ItemSlotUI_0;
		/// <summary>
		/// The field string passed for the back-reference is the native name with angle brackets,
		/// not the managed property name. The lookup must use the native form.
		/// </summary>
		static __c__DisplayClass34_0()
		{
			Il2CppClassPointerStore<TabDucLo.__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, "<>c__DisplayClass34_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabDucLo.__c__DisplayClass34_0>.NativeClassPtr);
			NativeFieldInfoPtr_LevelEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo.__c__DisplayClass34_0>.NativeClassPtr, "LevelEquip");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo.__c__DisplayClass34_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo.__c__DisplayClass34_0>.NativeClassPtr, 100671551);
			NativeMethodInfoPtr__SetupText_b__0_Internal_Boolean_DUC_LO_INFO_JSON_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo.__c__DisplayClass34_0>.NativeClassPtr, 100671552);
			NativeMethodInfoPtr__SetupText_b__1_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo.__c__DisplayClass34_0>.NativeClassPtr, 100671553);
		}
		
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c__DisplayClass34_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabDucLo.__c__DisplayClass34_0>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Tests one DUC_LO_INFO_JSON natively and returns the unboxed bool. It may use LevelEquip
		/// or the stored TabDucLo.
		/// </summary>
		[CallerCount(0)]
		public bool _SetupText_b__0(DUC_LO_INFO_JSON t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupText_b__0_Internal_Boolean_DUC_LO_INFO_JSON_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
		
		/// <summary>
		/// Same pattern as the other predicate, but over an ItemSlotUI argument with its own method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		public bool _SetupText_b__1(ItemSlotUI t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupText_b__1_Internal_Boolean_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
		
		public __c__DisplayClass34_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Native enumerator object declared inside TabDucLo. It keeps an int state, a current object
	/// and a reference to a TabDucLo. MoveNext, Reset, Dispose and both Current getters each invoke
	/// the native implementation.
	/// </summary>
	[ObfuscatedName("TabDucLo+<RealoadBtn>d__36")]
	public sealed class _RealoadBtn_d__36  : Il2CppSystem.Object
	{
		/// <summary>
		/// int field read and written in place at its native address.
		/// </summary>
		public int __1__state { get {
			return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
		} set {
			*(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
		} }
		/// <summary>
		/// Reference field of type Il2CppSystem.Object. Reads may return null when the native slot
		/// is zero, and writes go through the write barrier.
		/// </summary>
		public Il2CppSystem.Object __2__current { get {
			return GetObjectField<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current);
		} set {
			SetObjectField(this, NativeFieldInfoPtr___2__current, value);
		} }
		/// <summary>
		/// Reference back to a TabDucLo. The native field name again uses angle brackets, so the
		/// lookup below passes the native spelling.
		/// </summary>
		public TabDucLo __4__this { get {
			return GetObjectField<TabDucLo>(this, NativeFieldInfoPtr___4__this);
		} set {
			SetObjectField(this, NativeFieldInfoPtr___4__this, value);
		} }
		public static readonly IntPtr NativeFieldInfoPtr___1__state;
		public static readonly IntPtr NativeFieldInfoPtr___2__current;
		public static readonly IntPtr NativeFieldInfoPtr___4__this;
		public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		public static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		public static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		public static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		public static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		public static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// Resolves the nested class, then the three fields by native name and the six methods by
		/// token. The interface methods carry interface-qualified native names, so tokens are used
		/// to find them.
		/// </summary>
		static _RealoadBtn_d__36()
		{
			Il2CppClassPointerStore<TabDucLo._RealoadBtn_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabDucLo>.NativeClassPtr, "<RealoadBtn>d__36");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabDucLo._RealoadBtn_d__36>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo._RealoadBtn_d__36>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo._RealoadBtn_d__36>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDucLo._RealoadBtn_d__36>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo._RealoadBtn_d__36>.NativeClassPtr, 100671554);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo._RealoadBtn_d__36>.NativeClassPtr, 100671555);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo._RealoadBtn_d__36>.NativeClassPtr, 100671556);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo._RealoadBtn_d__36>.NativeClassPtr, 100671557);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo._RealoadBtn_d__36>.NativeClassPtr, 100671558);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDucLo._RealoadBtn_d__36>.NativeClassPtr, 100671559);
		}
		
		/// <summary>
		/// Current through the generic IEnumerator interface. It invokes the native getter and
		/// wraps the result.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr2 = ptr;
				Il2CppSystem.Object obj;
				// A zero pointer means no current object and maps to null. Otherwise the pool
				// supplies an Il2CppSystem.Object for the native pointer.
				if (ptr == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
				}
				return obj;
			}
		}
		
		/// <summary>
		/// Advances the native enumerator one step. The result is true while another element is
		/// available, as the IEnumerator contract requires.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127563, XrefRangeEnd = 127569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed, so it is unboxed and its one-byte payload is read
			// directly.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
		
		/// <summary>
		/// Invokes the native IDisposable.Dispose of the enumerator with no arguments. Any native
		/// exception is rethrown.
		/// </summary>
		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Invokes the native IEnumerator.Reset. Any exception the native implementation raises is
		/// rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127569, XrefRangeEnd = 127574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Current through the non-generic IEnumerator interface. It maps a zero result to null,
		/// like the generic getter, but uses its own method handle.
		/// </summary>
		public Il2CppSystem.Object System_Collections_IEnumerator_Current {
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr2 = ptr;
				Il2CppSystem.Object obj;
				if (ptr == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
				}
				return obj;
			}
		}
		
		/// <summary>
		/// Wraps an existing native enumerator pointer without allocating or constructing anything.
		/// </summary>
		public _RealoadBtn_d__36(IntPtr pointer) : base(pointer)
		{
		}
	}
}

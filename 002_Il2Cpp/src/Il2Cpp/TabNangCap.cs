/*
 * Connects managed code to the native TabNangCap class in the IL2CPP runtime, so callers can run
 * its methods and read or write its fields through a managed object. The static constructor must
 * run first. It resolves the native class pointer, runs the class initializer, and fills the
 * static handles: field handles by name and method handles by token. Each method then turns this
 * object into its native pointer, packs any arguments into a stack array of pointers, and calls
 * il2cpp_runtime_invoke. It rethrows any native exception, then unboxes a value result or wraps a
 * returned object pointer. Properties read and write fields at the native object address plus a
 * runtime-reported offset, and nested classes repeat the pattern for predicate holders and the
 * RealoadBtn enumerator.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class TabNangCap : PopupBase
{
	/// <summary>
	/// Runs the native ChangeTypeRyo on this object with no arguments, so the argument array passed
	/// is null. The call goes straight to the stored handle with no virtual lookup, unlike Close,
	/// Dispose, Init and Show().
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128905, XrefRangeEnd = 128923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeTypeRyo()
	{
		// This call is made only for its check. It fails when this object holds no native pointer,
		// so the invoke below is never reached with a zero instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The return of il2cpp_runtime_invoke is not read for this void method. Only the exception
		// pointer written to intPtr decides the outcome.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabNangCap.NativeMethodInfoPtr_ChangeTypeRyo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A nonzero exception pointer is turned into a managed exception here. With zero the
		// method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ChangeTypeXu the same way as ChangeTypeRyo: no arguments, a direct handle,
	/// and only the exception pointer checked after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128923, XrefRangeEnd = 128941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeTypeXu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabNangCap.NativeMethodInfoPtr_ChangeTypeXu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Close overrides the PopupBase method. The stored handle is first passed through
	/// il2cpp_object_get_virtual_method together with this object's native pointer. That lookup
	/// picks the implementation of the object's actual runtime class, so a native subclass that
	/// overrides Close gets its own version run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Il2CppObjectBaseToPtr is used for the virtual lookup. A zero pointer has already been
		// rejected by the check above, so the lookup and the invoke see the same instance pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabNangCap.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispose uses the same virtual lookup as Close, so the runtime class's override runs. The
	/// native work happens through the handle, and any native exception is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128941, XrefRangeEnd = 128966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabNangCap.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a 64-bit value computed in native code. The caller gets the number itself, not a
	/// wrapper object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 128966, RefRangeEnd = 128968, XrefRangeStart = 128966, XrefRangeEnd = 128966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe long GetEquipSlotId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// For a method whose return type is a value type, il2cpp_runtime_invoke hands back a boxed
		// object rather than the raw number.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TabNangCap.NativeMethodInfoPtr_GetEquipSlotId_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the box's payload, and its first eight bytes
		// are read as a long. For example, a boxed 42 yields 42. If the native method threw, the
		// line above has already thrown, so a zero result pointer is never unboxed here.
		return *(long*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Works like GetEquipSlotId, with its own handle: a direct, non-virtual invoke whose boxed
	/// long result is unboxed and read as eight bytes.
	/// </summary>
	[CallerCount(0)]
	public unsafe long GetDaBaoVeSlotId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TabNangCap.NativeMethodInfoPtr_GetDaBaoVeSlotId_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(long*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Init takes one argument and is dispatched virtually like Close, so a native override in the
	/// object's runtime class runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128968, XrefRangeEnd = 129017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke expects an array of argument pointers. A one-slot stack array is
		// enough and lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabNangCap.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The parameterless Show overrides the base method and is found through the virtual lookup, so
	/// the runtime class's version runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129017, XrefRangeEnd = 129031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabNangCap.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This Show overload is not virtual and goes straight to its own handle. Its method handle is
	/// distinct from the parameterless Show's because handles are looked up by token, not by name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129031, XrefRangeEnd = 129061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show(PopupCuongHoa _popupCuongHoa, Il2CppSystem.Collections.Generic.List<ItemSlotUI> itemSlotUIs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two slots, one per parameter. The slot order must match the native parameter order, or
		// native code would receive objects of the wrong type.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_popupCuongHoa);
		// Slot 1 holds the native list pointer. itemSlotUIs is an Il2CppSystem list wrapping a
		// native object, so native code sees that same list rather than a converted copy.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(itemSlotUIs);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TabNangCap.NativeMethodInfoPtr_Show_Public_Void_PopupCuongHoa_List_1_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UpdateHonThietDisplay with no arguments through a direct handle. Any native
	/// exception is rethrown after the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 129100, RefRangeEnd = 129102, XrefRangeStart = 129074, XrefRangeEnd = 129100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateHonThietDisplay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TabNangCap.NativeMethodInfoPtr_UpdateHonThietDisplay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ClearReq with no arguments, using the same direct-invoke pattern as the
	/// other parameterless methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 129113, RefRangeEnd = 129114, XrefRangeStart = 129102, XrefRangeEnd = 129113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearReq()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TabNangCap.NativeMethodInfoPtr_ClearReq_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ClearItemSlotCuongHoa with no arguments through its own handle, rethrowing
	/// any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 129314, RefRangeEnd = 129315, XrefRangeStart = 129311, XrefRangeEnd = 129314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearItemSlotCuongHoa()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TabNangCap.NativeMethodInfoPtr_ClearItemSlotCuongHoa_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one ItemSlotUI to the native InputEquip through a direct handle. A null itemSlotUI
	/// reaches native code as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 129346, RefRangeEnd = 129348, XrefRangeStart = 129315, XrefRangeEnd = 129346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InputEquip(ItemSlotUI itemSlotUI)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemSlotUI);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TabNangCap.NativeMethodInfoPtr_InputEquip_Public_Void_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Onclick_Upgrade with no arguments. The handle is public in native naming and
	/// is invoked directly, without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129399, XrefRangeEnd = 129434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Onclick_Upgrade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TabNangCap.NativeMethodInfoPtr_Onclick_Upgrade_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native _Upgrade, whose handle name marks it private in native code. Calling it
	/// through this wrapper still reaches it, because il2cpp_runtime_invoke ignores accessibility.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129434, XrefRangeEnd = 129439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Upgrade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TabNangCap.NativeMethodInfoPtr__Upgrade_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the enumerator produced by the native RealoadBtn. The result is an
	/// Il2CppSystem.Collections.IEnumerator wrapper, a different type from
	/// System.Collections.IEnumerator, so it must be driven through the wrapper's own members.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 129444, RefRangeEnd = 129445, XrefRangeStart = 129439, XrefRangeEnd = 129444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RealoadBtn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TabNangCap.NativeMethodInfoPtr_RealoadBtn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result pointer maps to null. Otherwise Il2CppObjectPool.Get wraps the pointer as
		// the requested interface type.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Creates a brand-new native instance. il2cpp_object_new allocates an object of the native
	/// class without running any constructor code, and the IntPtr constructor binds this wrapper to
	/// that allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129481, XrefRangeEnd = 129489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TabNangCap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The allocation above only zeroes the fields. Invoking the native parameterless
		// constructor through its handle is what runs the native initialization, so skipping it
		// would leave the object in its zeroed state.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabNangCap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used, and every other member depends on the handles it
	/// stores. The order inside is fixed: class pointer, then class initialization, then the
	/// lookups.
	/// </summary>
	static TabNangCap()
	{
		// The native class is found by assembly file and class name, and its pointer is stored in
		// the shared pointer store. That store is also read by the allocating constructor and by
		// each nested class's static constructor.
		Il2CppClassPointerStore<TabNangCap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabNangCap");
		// Runs the native static initializer, so native static state is ready before any field
		// lookup or instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr);
		// Each field handle is looked up by its native field name. The string must match the
		// native name exactly, and the matching property uses this handle on every access.
		TabNangCap.NativeFieldInfoPtr_idTinhThachSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "idTinhThachSlot");
		TabNangCap.NativeFieldInfoPtr_popupCuongHoa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "popupCuongHoa");
		TabNangCap.NativeFieldInfoPtr_cUONG_HOA_INFO_JSONs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "cUONG_HOA_INFO_JSONs");
		TabNangCap.NativeFieldInfoPtr_cUONG_HOA_INFO_JSON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "cUONG_HOA_INFO_JSON");
		TabNangCap.NativeFieldInfoPtr_lastItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "lastItemType");
		TabNangCap.NativeFieldInfoPtr_equipSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "equipSlot");
		TabNangCap.NativeFieldInfoPtr_nextEquipSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "nextEquipSlot");
		TabNangCap.NativeFieldInfoPtr_TinhThachSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "TinhThachSlot");
		TabNangCap.NativeFieldInfoPtr_CoMayManSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "CoMayManSlot");
		TabNangCap.NativeFieldInfoPtr_EquipLevelTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "EquipLevelTitle");
		TabNangCap.NativeFieldInfoPtr_TinhThachReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "TinhThachReq");
		TabNangCap.NativeFieldInfoPtr_CoMayManReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "CoMayManReq");
		TabNangCap.NativeFieldInfoPtr_ryoReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "ryoReq");
		TabNangCap.NativeFieldInfoPtr_kcReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "kcReq");
		TabNangCap.NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "rate");
		TabNangCap.NativeFieldInfoPtr_btnUpgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "btnUpgrade");
		TabNangCap.NativeFieldInfoPtr_LevelReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "LevelReq");
		TabNangCap.NativeFieldInfoPtr_textTitleXuRyo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "textTitleXuRyo");
		TabNangCap.NativeFieldInfoPtr_ToggleXu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "ToggleXu");
		TabNangCap.NativeFieldInfoPtr_ToggleRyo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "ToggleRyo");
		TabNangCap.NativeFieldInfoPtr_IsUseXu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "IsUseXu");
		TabNangCap.NativeFieldInfoPtr_honThietSoSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "honThietSoSlot");
		TabNangCap.NativeFieldInfoPtr_honThietTrungSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "honThietTrungSlot");
		TabNangCap.NativeFieldInfoPtr_honThietCaoSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "honThietCaoSlot");
		// Method handles are looked up by metadata token on the same class, not by name. That is
		// why the two Show overloads, and every other method, get distinct handles.
		TabNangCap.NativeMethodInfoPtr_ChangeTypeRyo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, 100671650);
		TabNangCap.NativeMethodInfoPtr_ChangeTypeXu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, 100671651);
		TabNangCap.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, 100671652);
		TabNangCap.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, 100671653);
		TabNangCap.NativeMethodInfoPtr_GetEquipSlotId_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, 100671654);
		TabNangCap.NativeMethodInfoPtr_GetDaBaoVeSlotId_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, 100671655);
		TabNangCap.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, 100671656);
		// Handle for the virtual parameterless Show. Its wrapper resolves it again per call
		// through il2cpp_object_get_virtual_method.
		TabNangCap.NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, 100671657);
		// Handle for the two-argument Show. Its wrapper invokes it directly, with no per-call
		// lookup.
		TabNangCap.NativeMethodInfoPtr_Show_Public_Void_PopupCuongHoa_List_1_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, 100671658);
		// Resolved like the rest, for the native UpdateToggleVisibility, which takes an ItemType
		// according to the handle's name.
		TabNangCap.NativeMethodInfoPtr_UpdateToggleVisibility_Private_Void_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, 100671659);
		TabNangCap.NativeMethodInfoPtr_UpdateHonThietDisplay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, 100671660);
		TabNangCap.NativeMethodInfoPtr_ClearReq_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, 100671661);
		// Handles for PushItemInBag and the following native methods are resolved at the same
		// time. Their names record the parameter types, such as two Int64 arguments here.
		TabNangCap.NativeMethodInfoPtr_PushItemInBag_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, 100671662);
		TabNangCap.NativeMethodInfoPtr_InputEquipPb_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, 100671663);
		TabNangCap.NativeMethodInfoPtr_ClearItemInBag_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, 100671664);
		TabNangCap.NativeMethodInfoPtr_ClearItemSlotCuongHoa_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, 100671665);
		TabNangCap.NativeMethodInfoPtr_InputEquip_Public_Void_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, 100671666);
		TabNangCap.NativeMethodInfoPtr_SetupText_Public_Void_Int32_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, 100671667);
		TabNangCap.NativeMethodInfoPtr_Onclick_Upgrade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, 100671668);
		TabNangCap.NativeMethodInfoPtr__Upgrade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, 100671669);
		TabNangCap.NativeMethodInfoPtr_RealoadBtn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, 100671670);
		TabNangCap.NativeMethodInfoPtr_UpgradeResporn_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, 100671671);
		TabNangCap.NativeMethodInfoPtr_UpdateRespurce_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, 100671672);
		// The constructor handle comes last. The public parameterless constructor invokes it right
		// after allocating the native object.
		TabNangCap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, 100671673);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native code. The
	/// allocating constructor chains here after il2cpp_object_new.
	/// </summary>
	public TabNangCap(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Value-type field: the address is the native object pointer plus the offset that
	/// il2cpp_field_get_offset reports for the handle, and the int is read or written in place.
	/// With an object at address 1000 and an offset of 24, the value occupies bytes 1024 to 1027.
	/// </summary>
	public unsafe int idTinhThachSlot
	{
		get
		{
			// The offset is fetched on every access rather than cached in this property.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_idTinhThachSlot));
		}
		// A plain store is enough here. The field holds no object reference, so no GC write
		// barrier is involved.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_idTinhThachSlot)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a PopupCuongHoa. The getter reads the stored pointer, and the setter
	/// stores a new one through the runtime's write barrier.
	/// </summary>
	public unsafe PopupCuongHoa popupCuongHoa
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_popupCuongHoa));
			// A zero pointer means the native field is null. Any other value is wrapped as a
			// PopupCuongHoa by the object pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PopupCuongHoa>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through il2cpp_gc_wbarrier_set_field so the garbage
			// collector records the new reference. A raw pointer write would skip that step. A
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_popupCuongHoa)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a native list of NangCapUiDataJson. The getter wraps the same native
	/// list, so changes made through the wrapper are seen by native code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NangCapUiDataJson> cUONG_HOA_INFO_JSONs
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_cUONG_HOA_INFO_JSONs));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NangCapUiDataJson>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_cUONG_HOA_INFO_JSONs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a single NangCapUiDataJson. It follows the same null-to-zero mapping
	/// and write-barrier store as the other reference fields.
	/// </summary>
	public unsafe NangCapUiDataJson cUONG_HOA_INFO_JSON
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_cUONG_HOA_INFO_JSON));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NangCapUiDataJson>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_cUONG_HOA_INFO_JSON)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum field read and written in place. The managed ItemType must have the same underlying
	/// size as the native field, or the read would take the wrong number of bytes.
	/// </summary>
	public unsafe ItemType lastItemType
	{
		get
		{
			return *(ItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_lastItemType));
		}
		set
		{
			*(ItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_lastItemType)) = value;
		}
	}

	/// <summary>
	/// Reference field holding an ItemSlotUI, with a zero pointer reported as null and writes
	/// stored through the write barrier.
	/// </summary>
	public unsafe ItemSlotUI equipSlot
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_equipSlot));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemSlotUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_equipSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second ItemSlotUI reference, stored separately from equipSlot and handled the same way.
	/// </summary>
	public unsafe ItemSlotUI nextEquipSlot
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_nextEquipSlot));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemSlotUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_nextEquipSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ItemSlotUI reference field. Its handle is distinct from the int field idTinhThachSlot, which
	/// is read as a plain value.
	/// </summary>
	public unsafe ItemSlotUI TinhThachSlot
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_TinhThachSlot));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemSlotUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_TinhThachSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ItemSlotUI reference field, with the same getter and setter pattern as the other slot
	/// fields.
	/// </summary>
	public unsafe ItemSlotUI CoMayManSlot
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_CoMayManSlot));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemSlotUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_CoMayManSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference field. It and the following text fields differ only in their
	/// handle; each reads a pointer and stores through the write barrier.
	/// </summary>
	public unsafe TextMeshProUGUI EquipLevelTitle
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_EquipLevelTitle));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_EquipLevelTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference, null when the native field holds zero.
	/// </summary>
	public unsafe TextMeshProUGUI TinhThachReq
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_TinhThachReq));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_TinhThachReq)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference, wrapped through the object pool on read.
	/// </summary>
	public unsafe TextMeshProUGUI CoMayManReq
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_CoMayManReq));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_CoMayManReq)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference with a write-barrier store.
	/// </summary>
	public unsafe TextMeshProUGUI ryoReq
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_ryoReq));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_ryoReq)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference with a write-barrier store.
	/// </summary>
	public unsafe TextMeshProUGUI kcReq
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_kcReq));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_kcReq)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference, despite the numeric-sounding name: the code reads and writes a
	/// text object pointer, not a number.
	/// </summary>
	public unsafe TextMeshProUGUI rate
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_rate));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_rate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity UI Button reference field, wrapped on read and stored through the write barrier.
	/// </summary>
	public unsafe Button btnUpgrade
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_btnUpgrade));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_btnUpgrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// 64-bit value field read in place as eight bytes at its offset. No write barrier is needed.
	/// </summary>
	public unsafe long LevelReq
	{
		get
		{
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_LevelReq));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_LevelReq)) = value;
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference field with the usual null-to-zero mapping.
	/// </summary>
	public unsafe TextMeshProUGUI textTitleXuRyo
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_textTitleXuRyo));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_textTitleXuRyo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The type is Button despite the toggle name: the native field holds a Button pointer, and
	/// that is what this property reads and writes.
	/// </summary>
	public unsafe Button ToggleXu
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_ToggleXu));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_ToggleXu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another Button reference, stored separately from ToggleXu and handled the same way.
	/// </summary>
	public unsafe Button ToggleRyo
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_ToggleRyo));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_ToggleRyo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is read and written as a single byte at its offset, matching the one-byte native
	/// boolean.
	/// </summary>
	public unsafe bool IsUseXu
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_IsUseXu));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_IsUseXu)) = value;
		}
	}

	/// <summary>
	/// ItemSlotUI reference field. It shares its pattern with honThietTrungSlot and
	/// honThietCaoSlot, and each of the three has its own handle.
	/// </summary>
	public unsafe ItemSlotUI honThietSoSlot
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_honThietSoSlot));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemSlotUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_honThietSoSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ItemSlotUI reference field, null when the native pointer is zero.
	/// </summary>
	public unsafe ItemSlotUI honThietTrungSlot
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_honThietTrungSlot));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemSlotUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_honThietTrungSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ItemSlotUI reference field with a write-barrier store.
	/// </summary>
	public unsafe ItemSlotUI honThietCaoSlot
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_honThietCaoSlot));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemSlotUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.NativeFieldInfoPtr_honThietCaoSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("TabNangCap+<>c__DisplayClass37_0")]
	public sealed partial class __c__DisplayClass37_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The nested class is found from the outer class pointer with GetIl2CppNestedType, so the
		/// outer TabNangCap pointer must already be set. After that come class initialization, the
		/// id field handle, and two method handles looked up by token.
		/// </summary>
		static __c__DisplayClass37_0()
		{
			Il2CppClassPointerStore<TabNangCap.__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "<>c__DisplayClass37_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass37_0>.NativeClassPtr);
			TabNangCap.__c__DisplayClass37_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass37_0>.NativeClassPtr, "id");
			TabNangCap.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass37_0>.NativeClassPtr, 100671674);
			TabNangCap.__c__DisplayClass37_0.NativeMethodInfoPtr__InputEquipPb_b__0_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass37_0>.NativeClassPtr, 100671675);
		}

		/// <summary>
		/// Allocates a native instance of this nested class and runs its native constructor,
		/// following the same two-step pattern as the outer constructor.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass37_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass37_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabNangCap.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native predicate on this instance that takes an ItemSlotUI and returns a bool. It runs
		/// in native code, so any state it uses is read from this object's fields, such as id.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _InputEquipPb_b__0(ItemSlotUI t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabNangCap.__c__DisplayClass37_0.NativeMethodInfoPtr__InputEquipPb_b__0_Internal_Boolean_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool is read as one signed byte, and any nonzero byte counts as true. For
			// example, a payload byte of 1 gives true and 0 gives false.
			return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
		}

		/// <summary>
		/// Binds to an existing native instance without running native code.
		/// </summary>
		public __c__DisplayClass37_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// 64-bit field read and written directly. Setting it changes the value that the native
		/// predicate on this same object sees on its next call.
		/// </summary>
		public unsafe long id
		{
			get
			{
				return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.__c__DisplayClass37_0.NativeFieldInfoPtr_id));
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.__c__DisplayClass37_0.NativeFieldInfoPtr_id)) = value;
			}
		}
		/// <summary>
		/// Static handles for this nested class, set only by its own static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_id;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__InputEquipPb_b__0_Internal_Boolean_ItemSlotUI_0;
	}

	[ObfuscatedName("TabNangCap+<>c__DisplayClass37_1")]
	public sealed partial class __c__DisplayClass37_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves this nested class and its three fields (honThietType, equipId, moneyId) along
		/// with a constructor and a parameterless void method. Each method handle is looked up by
		/// token on the nested class, not on the outer class.
		/// </summary>
		static __c__DisplayClass37_1()
		{
			Il2CppClassPointerStore<TabNangCap.__c__DisplayClass37_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "<>c__DisplayClass37_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass37_1>.NativeClassPtr);
			TabNangCap.__c__DisplayClass37_1.NativeFieldInfoPtr_honThietType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass37_1>.NativeClassPtr, "honThietType");
			TabNangCap.__c__DisplayClass37_1.NativeFieldInfoPtr_equipId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass37_1>.NativeClassPtr, "equipId");
			TabNangCap.__c__DisplayClass37_1.NativeFieldInfoPtr_moneyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass37_1>.NativeClassPtr, "moneyId");
			TabNangCap.__c__DisplayClass37_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass37_1>.NativeClassPtr, 100671676);
			TabNangCap.__c__DisplayClass37_1.NativeMethodInfoPtr__InputEquipPb_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass37_1>.NativeClassPtr, 100671677);
		}

		/// <summary>
		/// Allocates the native object and runs its constructor. Its fields start zeroed until they
		/// are set through the properties below.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass37_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass37_1>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabNangCap.__c__DisplayClass37_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs this instance's native parameterless method. Whatever it does is driven by the
		/// three fields, which can be set beforehand through the properties.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InputEquipPb_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabNangCap.__c__DisplayClass37_1.NativeMethodInfoPtr__InputEquipPb_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass37_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// 32-bit field read in place, four bytes at its offset.
		/// </summary>
		public unsafe int honThietType
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.__c__DisplayClass37_1.NativeFieldInfoPtr_honThietType));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.__c__DisplayClass37_1.NativeFieldInfoPtr_honThietType)) = value;
			}
		}

		/// <summary>
		/// 64-bit field read in place, eight bytes at its offset. Its width differs from the two
		/// int fields beside it.
		/// </summary>
		public unsafe long equipId
		{
			get
			{
				return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.__c__DisplayClass37_1.NativeFieldInfoPtr_equipId));
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.__c__DisplayClass37_1.NativeFieldInfoPtr_equipId)) = value;
			}
		}

		/// <summary>
		/// 32-bit field read in place. Writing it updates the native object directly.
		/// </summary>
		public unsafe int moneyId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.__c__DisplayClass37_1.NativeFieldInfoPtr_moneyId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.__c__DisplayClass37_1.NativeFieldInfoPtr_moneyId)) = value;
			}
		}
		/// <summary>
		/// Static handles for this nested class, filled by its static constructor before first use.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_honThietType;
		private static readonly nint NativeFieldInfoPtr_equipId;
		private static readonly nint NativeFieldInfoPtr_moneyId;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__InputEquipPb_b__1_Internal_Void_0;
	}

	[ObfuscatedName("TabNangCap+<>c__DisplayClass38_0")]
	public sealed partial class __c__DisplayClass38_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves this nested class from the outer class pointer, then its id field, constructor
		/// handle and predicate handle.
		/// </summary>
		static __c__DisplayClass38_0()
		{
			Il2CppClassPointerStore<TabNangCap.__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "<>c__DisplayClass38_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass38_0>.NativeClassPtr);
			TabNangCap.__c__DisplayClass38_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass38_0>.NativeClassPtr, "id");
			TabNangCap.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass38_0>.NativeClassPtr, 100671678);
			TabNangCap.__c__DisplayClass38_0.NativeMethodInfoPtr__ClearItemInBag_b__0_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass38_0>.NativeClassPtr, 100671679);
		}

		/// <summary>
		/// Allocates the native object and runs its native constructor through the stored handle.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass38_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass38_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabNangCap.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native predicate taking an ItemSlotUI, invoked on this instance. The bool result is read
		/// as a single byte.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ClearItemInBag_b__0(ItemSlotUI t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabNangCap.__c__DisplayClass38_0.NativeMethodInfoPtr__ClearItemInBag_b__0_Internal_Boolean_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
		}

		/// <summary>
		/// Binds to an existing native object without running native code.
		/// </summary>
		public __c__DisplayClass38_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// 64-bit field read and written in place.
		/// </summary>
		public unsafe long id
		{
			get
			{
				return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.__c__DisplayClass38_0.NativeFieldInfoPtr_id));
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.__c__DisplayClass38_0.NativeFieldInfoPtr_id)) = value;
			}
		}
		/// <summary>
		/// Static handles filled by this nested class's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_id;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__ClearItemInBag_b__0_Internal_Boolean_ItemSlotUI_0;
	}

	[ObfuscatedName("TabNangCap+<>c__DisplayClass40_0")]
	public sealed partial class __c__DisplayClass40_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves this nested class, its single reference field itemSlotUI, a constructor and two
		/// predicate handles, each looked up by its own token.
		/// </summary>
		static __c__DisplayClass40_0()
		{
			Il2CppClassPointerStore<TabNangCap.__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "<>c__DisplayClass40_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass40_0>.NativeClassPtr);
			TabNangCap.__c__DisplayClass40_0.NativeFieldInfoPtr_itemSlotUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass40_0>.NativeClassPtr, "itemSlotUI");
			TabNangCap.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass40_0>.NativeClassPtr, 100671680);
			TabNangCap.__c__DisplayClass40_0.NativeMethodInfoPtr__InputEquip_b__2_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass40_0>.NativeClassPtr, 100671681);
			TabNangCap.__c__DisplayClass40_0.NativeMethodInfoPtr__InputEquip_b__0_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass40_0>.NativeClassPtr, 100671682);
		}

		/// <summary>
		/// Allocates and constructs the native object. Its reference field starts as null.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass40_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass40_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabNangCap.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// First of two predicates on this class. Both take an ItemSlotUI and share this instance's
		/// itemSlotUI field, but they run separate native methods selected by separate handles.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128886, XrefRangeEnd = 128890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InputEquip_b__2(ItemSlotUI t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabNangCap.__c__DisplayClass40_0.NativeMethodInfoPtr__InputEquip_b__2_Internal_Boolean_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A nonzero payload byte means true.
			return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
		}

		/// <summary>
		/// Second predicate, with the same signature and result decoding as the one above but its
		/// own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128890, XrefRangeEnd = 128894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InputEquip_b__0(ItemSlotUI t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabNangCap.__c__DisplayClass40_0.NativeMethodInfoPtr__InputEquip_b__0_Internal_Boolean_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
		}

		/// <summary>
		/// Binds to an existing native object without running native code.
		/// </summary>
		public __c__DisplayClass40_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference field holding an ItemSlotUI, read and written like the outer class's slot
		/// fields.
		/// </summary>
		public unsafe ItemSlotUI itemSlotUI
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.__c__DisplayClass40_0.NativeFieldInfoPtr_itemSlotUI));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemSlotUI>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier because it puts an object reference
				// into a native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.__c__DisplayClass40_0.NativeFieldInfoPtr_itemSlotUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Static handles filled by this nested class's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_itemSlotUI;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__InputEquip_b__2_Internal_Boolean_ItemSlotUI_0;
		private static readonly nint NativeMethodInfoPtr__InputEquip_b__0_Internal_Boolean_ItemSlotUI_0;
	}

	[ObfuscatedName("TabNangCap+<>c__DisplayClass40_1")]
	public sealed partial class __c__DisplayClass40_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves this nested class, its currentLevel field, a constructor, and a predicate that
		/// takes a NangCapUiDataJson instead of an ItemSlotUI.
		/// </summary>
		static __c__DisplayClass40_1()
		{
			Il2CppClassPointerStore<TabNangCap.__c__DisplayClass40_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "<>c__DisplayClass40_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass40_1>.NativeClassPtr);
			TabNangCap.__c__DisplayClass40_1.NativeFieldInfoPtr_currentLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass40_1>.NativeClassPtr, "currentLevel");
			TabNangCap.__c__DisplayClass40_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass40_1>.NativeClassPtr, 100671683);
			TabNangCap.__c__DisplayClass40_1.NativeMethodInfoPtr__InputEquip_b__1_Internal_Boolean_NangCapUiDataJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass40_1>.NativeClassPtr, 100671684);
		}

		/// <summary>
		/// Allocates and constructs the native object through its constructor handle.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass40_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass40_1>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabNangCap.__c__DisplayClass40_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native predicate over a NangCapUiDataJson. It runs on this instance, so it can use
		/// currentLevel as set through the property below.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _InputEquip_b__1(NangCapUiDataJson t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabNangCap.__c__DisplayClass40_1.NativeMethodInfoPtr__InputEquip_b__1_Internal_Boolean_NangCapUiDataJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
		}

		/// <summary>
		/// Binds to an existing native object without running native code.
		/// </summary>
		public __c__DisplayClass40_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// 32-bit field read and written in place.
		/// </summary>
		public unsafe int currentLevel
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.__c__DisplayClass40_1.NativeFieldInfoPtr_currentLevel));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.__c__DisplayClass40_1.NativeFieldInfoPtr_currentLevel)) = value;
			}
		}
		/// <summary>
		/// Static handles filled by this nested class's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_currentLevel;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__InputEquip_b__1_Internal_Boolean_NangCapUiDataJson_0;
	}

	[ObfuscatedName("TabNangCap+<>c__DisplayClass41_0")]
	public sealed partial class __c__DisplayClass41_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves this nested class, its LevelEquip field, a constructor, and a predicate over
		/// NangCapUiDataJson.
		/// </summary>
		static __c__DisplayClass41_0()
		{
			Il2CppClassPointerStore<TabNangCap.__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "<>c__DisplayClass41_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass41_0>.NativeClassPtr);
			TabNangCap.__c__DisplayClass41_0.NativeFieldInfoPtr_LevelEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass41_0>.NativeClassPtr, "LevelEquip");
			TabNangCap.__c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass41_0>.NativeClassPtr, 100671685);
			TabNangCap.__c__DisplayClass41_0.NativeMethodInfoPtr__SetupText_b__0_Internal_Boolean_NangCapUiDataJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass41_0>.NativeClassPtr, 100671686);
		}

		/// <summary>
		/// Allocates and constructs the native object through its constructor handle.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass41_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabNangCap.__c__DisplayClass41_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabNangCap.__c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native predicate over a NangCapUiDataJson, run on this instance. Its bool result is
		/// decoded from one byte.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetupText_b__0(NangCapUiDataJson t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabNangCap.__c__DisplayClass41_0.NativeMethodInfoPtr__SetupText_b__0_Internal_Boolean_NangCapUiDataJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
		}

		/// <summary>
		/// Binds to an existing native object without running native code.
		/// </summary>
		public __c__DisplayClass41_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// 32-bit field read and written in place. The predicate on this same object runs with
		/// whatever value is stored here.
		/// </summary>
		public unsafe int LevelEquip
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.__c__DisplayClass41_0.NativeFieldInfoPtr_LevelEquip));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap.__c__DisplayClass41_0.NativeFieldInfoPtr_LevelEquip)) = value;
			}
		}
		/// <summary>
		/// Static handles filled by this nested class's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_LevelEquip;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__SetupText_b__0_Internal_Boolean_NangCapUiDataJson_0;
	}

	[ObfuscatedName("TabNangCap+<RealoadBtn>d__44")]
	public sealed partial class _RealoadBtn_d__44 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the enumerator class behind RealoadBtn: three fields (state, current value,
		/// owning TabNangCap) and six method handles. Those handles cover a constructor taking an
		/// int, Dispose, MoveNext, Reset and two Current getters.
		/// </summary>
		static _RealoadBtn_d__44()
		{
			Il2CppClassPointerStore<TabNangCap._RealoadBtn_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabNangCap>.NativeClassPtr, "<RealoadBtn>d__44");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabNangCap._RealoadBtn_d__44>.NativeClassPtr);
			TabNangCap._RealoadBtn_d__44.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap._RealoadBtn_d__44>.NativeClassPtr, "<>1__state");
			TabNangCap._RealoadBtn_d__44.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap._RealoadBtn_d__44>.NativeClassPtr, "<>2__current");
			TabNangCap._RealoadBtn_d__44.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNangCap._RealoadBtn_d__44>.NativeClassPtr, "<>4__this");
			TabNangCap._RealoadBtn_d__44.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap._RealoadBtn_d__44>.NativeClassPtr, 100671687);
			TabNangCap._RealoadBtn_d__44.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap._RealoadBtn_d__44>.NativeClassPtr, 100671688);
			TabNangCap._RealoadBtn_d__44.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap._RealoadBtn_d__44>.NativeClassPtr, 100671689);
			TabNangCap._RealoadBtn_d__44.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap._RealoadBtn_d__44>.NativeClassPtr, 100671690);
			TabNangCap._RealoadBtn_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap._RealoadBtn_d__44>.NativeClassPtr, 100671691);
			TabNangCap._RealoadBtn_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNangCap._RealoadBtn_d__44>.NativeClassPtr, 100671692);
		}

		/// <summary>
		/// Invokes the native Dispose through its handle directly. The handle belongs to this
		/// enumerator class, not to TabNangCap.
		/// </summary>
		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabNangCap._RealoadBtn_d__44.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator by one step. It returns true while there is a current
		/// value and false once it is finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128894, XrefRangeEnd = 128900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabNangCap._RealoadBtn_d__44.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool result is read as one byte, and nonzero means another step was
			// produced.
			return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
		}

		/// <summary>
		/// Reads the current value through the generic-interface getter handle. A zero pointer
		/// becomes null; anything else is wrapped as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabNangCap._RealoadBtn_d__44.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native Reset. What it does with the state is decided in native code; this
		/// call only rethrows whatever exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128900, XrefRangeEnd = 128905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabNangCap._RealoadBtn_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same read as the generic Current property, but through the non-generic interface getter,
		/// which has its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabNangCap._RealoadBtn_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Binds to an existing native enumerator, such as the pointer wrapped by RealoadBtn when
		/// it returns.
		/// </summary>
		public _RealoadBtn_d__44(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer state field read and written in place. MoveNext runs natively on this same
		/// object, so a value written here is what the next MoveNext starts from.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap._RealoadBtn_d__44.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap._RealoadBtn_d__44.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the current value, stored through the write barrier. It can be
		/// read directly here without calling a getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap._RealoadBtn_d__44.NativeFieldInfoPtr___2__current));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap._RealoadBtn_d__44.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning TabNangCap. A zero pointer reads as null.
		/// </summary>
		public unsafe TabNangCap __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap._RealoadBtn_d__44.NativeFieldInfoPtr___4__this));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TabNangCap>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabNangCap._RealoadBtn_d__44.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Static handles for the enumerator class, set once by its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
	/// <summary>
	/// Method handles for TabNangCap, set once by the static constructor and never changed
	/// afterward. Each wrapper method passes its handle to il2cpp_runtime_invoke, either directly
	/// or after a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ChangeTypeRyo_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ChangeTypeXu_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetEquipSlotId_Public_Int64_0;
	private static readonly nint NativeMethodInfoPtr_GetDaBaoVeSlotId_Public_Int64_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Void_PopupCuongHoa_List_1_ItemSlotUI_0;
	private static readonly nint NativeMethodInfoPtr_UpdateHonThietDisplay_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ClearReq_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ClearItemSlotCuongHoa_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_InputEquip_Public_Void_ItemSlotUI_0;
	private static readonly nint NativeMethodInfoPtr_Onclick_Upgrade_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Upgrade_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_RealoadBtn_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Field handles for TabNangCap. Each property accessor passes its handle to
	/// il2cpp_field_get_offset on every read or write to locate the field inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_idTinhThachSlot;
	private static readonly nint NativeFieldInfoPtr_popupCuongHoa;
	private static readonly nint NativeFieldInfoPtr_cUONG_HOA_INFO_JSONs;
	private static readonly nint NativeFieldInfoPtr_cUONG_HOA_INFO_JSON;
	private static readonly nint NativeFieldInfoPtr_lastItemType;
	private static readonly nint NativeFieldInfoPtr_equipSlot;
	private static readonly nint NativeFieldInfoPtr_nextEquipSlot;
	private static readonly nint NativeFieldInfoPtr_TinhThachSlot;
	private static readonly nint NativeFieldInfoPtr_CoMayManSlot;
	private static readonly nint NativeFieldInfoPtr_EquipLevelTitle;
	private static readonly nint NativeFieldInfoPtr_TinhThachReq;
	private static readonly nint NativeFieldInfoPtr_CoMayManReq;
	private static readonly nint NativeFieldInfoPtr_ryoReq;
	private static readonly nint NativeFieldInfoPtr_kcReq;
	private static readonly nint NativeFieldInfoPtr_rate;
	private static readonly nint NativeFieldInfoPtr_btnUpgrade;
	private static readonly nint NativeFieldInfoPtr_LevelReq;
	private static readonly nint NativeFieldInfoPtr_textTitleXuRyo;
	private static readonly nint NativeFieldInfoPtr_ToggleXu;
	private static readonly nint NativeFieldInfoPtr_ToggleRyo;
	private static readonly nint NativeFieldInfoPtr_IsUseXu;
	private static readonly nint NativeFieldInfoPtr_honThietSoSlot;
	private static readonly nint NativeFieldInfoPtr_honThietTrungSlot;
	private static readonly nint NativeFieldInfoPtr_honThietCaoSlot;
	/// <summary>
	/// Handles for native methods that take value arguments. They are resolved by token in the
	/// static constructor like the others.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateToggleVisibility_Private_Void_ItemType_0;
	private static readonly nint NativeMethodInfoPtr_PushItemInBag_Public_Void_Int64_Int64_0;
	private static readonly nint NativeMethodInfoPtr_InputEquipPb_Public_Void_Int64_Int64_0;
	private static readonly nint NativeMethodInfoPtr_ClearItemInBag_Public_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_SetupText_Public_Void_Int32_Int64_Int64_0;
	private static readonly nint NativeMethodInfoPtr_UpgradeResporn_Public_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_UpdateRespurce_Public_Void_Int64_0;
}

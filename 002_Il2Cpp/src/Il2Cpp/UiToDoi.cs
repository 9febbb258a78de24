/*
 * Wraps a native IL2CPP class named UiToDoi, found in Assembly-CSharp.dll and derived from
 * PopupBase, so managed code can call its methods and read or write its fields. The static
 * constructor resolves the class pointer once, along with every field handle and method handle.
 * Each method wrapper packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Virtual members first
 * resolve the override for the object's actual class. Each property reads or writes raw memory at
 * the field's runtime offset, using a GC write barrier for reference fields. Two nested wrappers
 * do the same for native nested types that hold a PartyInfoCharacter with an owner, and a long id.
 */
using System;
using Il2CppDataResponsePB;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
using DataResponsePB;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

/// <summary>
/// Each instance holds only a pointer to a native object, so every member reaches its state through
/// the IL2CPP runtime rather than through managed fields.
/// </summary>
public class UiToDoi : PopupBase
{
	/// <summary>
	/// The runtime runs this once, before any static pointer below is read or any instance is
	/// created, so the wrappers can use these handles without checking whether they were filled in.
	/// </summary>
	static UiToDoi()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name. The
		// result is stored in the shared Il2CppClassPointerStore, where object allocation and the
		// nested-type lookups below read it.
		Il2CppClassPointerStore<UiToDoi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiToDoi");
		// Runs the native class initializer before any handle is bound or any object is allocated,
		// so native static state is ready when the first wrapper call reaches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr);
		// Field handles are matched by exact native name, including spellings such as "Scoll" and
		// leading underscores, so these strings must not be corrected or renamed along with the
		// properties.
		NativeFieldInfoPtr_toDoiPlayerScoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, "toDoiPlayerScoll");
		NativeFieldInfoPtr__timToDoiScoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, "_timToDoiScoll");
		NativeFieldInfoPtr_itemUIInfoSmalls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, "itemUIInfoSmalls");
		NativeFieldInfoPtr_itemToDois = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, "itemToDois");
		NativeFieldInfoPtr__holderItemToDoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, "_holderItemToDoi");
		NativeFieldInfoPtr_txtElementLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, "txtElementLine");
		NativeFieldInfoPtr_txtToDoiCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, "txtToDoiCount");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, "data");
		NativeFieldInfoPtr_lineON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, "lineON");
		NativeFieldInfoPtr_lineOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, "lineOff");
		NativeFieldInfoPtr_btnGiaiTan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, "btnGiaiTan");
		NativeFieldInfoPtr_btnRoiToDoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, "btnRoiToDoi");
		NativeFieldInfoPtr_btnTimToDoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, "btnTimToDoi");
		NativeFieldInfoPtr_btnXemToDoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, "btnXemToDoi");
		NativeFieldInfoPtr_btnTaoToDoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, "btnTaoToDoi");
		NativeFieldInfoPtr_btnListReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, "btnListReq");
		NativeFieldInfoPtr_btnTuDuyetOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, "btnTuDuyetOff");
		NativeFieldInfoPtr_btnTuDuyetOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, "btnTuDuyetOn");
		NativeFieldInfoPtr_isMaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, "isMaster");
		NativeFieldInfoPtr_isTuDuyet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, "isTuDuyet");
		NativeFieldInfoPtr_btnlockOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, "btnlockOff");
		NativeFieldInfoPtr_btnlockOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, "btnlockOn");
		// Method handles are resolved by passing each integer to GetIl2CppMethodByToken. Each
		// constant is paired with the static field named after its method, and swapping two of
		// them would silently bind a wrapper to the wrong native method.
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, 100670950);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, 100670951);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, 100670952);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, 100670953);
		NativeMethodInfoPtr_OnClickTimToDoi_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, 100670954);
		NativeMethodInfoPtr_UpdateInfoOtherToDoi_Private_Void_ListToDoiShortPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, 100670955);
		NativeMethodInfoPtr_OnClickXemToDoi_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, 100670956);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, 100670957);
		NativeMethodInfoPtr_SetLockToDoi_Private_Void_PBBool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, 100670958);
		NativeMethodInfoPtr_UpdateToDoiInfo_Public_Void_PartyInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, 100670959);
		NativeMethodInfoPtr_ReloadData_Private_Void_List_1_PartyInfoCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, 100670960);
		NativeMethodInfoPtr_AddThanhVien_Public_Void_PartyInfoCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, 100670961);
		NativeMethodInfoPtr_RemoveThanhVien_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, 100670962);
		NativeMethodInfoPtr_Disband_Public_Void_ToDoiGiaiTanInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, 100670963);
		NativeMethodInfoPtr_CheckElement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, 100670964);
		NativeMethodInfoPtr_OnClick_TuDuyet_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, 100670965);
		NativeMethodInfoPtr_OnChangevalue_ToggleLock_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, 100670966);
		// This handle is used only by the parameterless constructor, after the native object has
		// been allocated.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, 100670967);
		// These four handles back the InitCallback wrappers, which take no arguments and are
		// invoked directly on this object.
		NativeMethodInfoPtr_InitCallback0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, 100670968);
		NativeMethodInfoPtr_InitCallback1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, 100670969);
		NativeMethodInfoPtr_InitCallback2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, 100670970);
		NativeMethodInfoPtr_InitCallback3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, 100670971);
	}

	/// <summary>
	/// Close dispatches virtually: il2cpp_object_get_virtual_method maps the base handle to the
	/// implementation of the object's real native class, so a native subclass override runs instead
	/// of this class's version.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Close()
	{
		// The returned pointer is discarded. The call runs only for its non-null check on this
		// wrapper, which happens before the virtual lookup uses the pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Close takes no parameters, so the argument array passed to the runtime is null.
		IntPtr* intPtr = null;
		// num receives the native return object, which is meaningless for a void method. ___exc
		// receives a native exception pointer, or zero when the call completed.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
		// Turns a nonzero native exception into a managed exception and throws it. Otherwise the
		// method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// Dispose uses the same virtual-dispatch path as Close, so an override in the object's actual
	/// native class is the code that runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118349, XrefRangeEnd = 118387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// OnDestroy is invoked through its handle directly, without a virtual lookup. The non-null
	/// conversion inside the invoke call is the only check on this wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118387, XrefRangeEnd = 118403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// Init forwards a single UiManager reference to the native virtual Init for the object's
	/// actual class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118403, XrefRangeEnd = 118466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer-sized slot is reserved because Init has one reference parameter. The runtime
		// reads arguments from this array in declaration order.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = Il2CppObjectBaseToPtr(_uiManager);
		// The UiManager slot written just above must be filled before this call. A null manager is
		// passed as a zero pointer, since Il2CppObjectBaseToPtr maps null to zero.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// Calls the native OnClickTimToDoi directly with no arguments. Any exception it raises
	/// natively reaches the caller as a managed exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118474, RefRangeEnd = 118475, XrefRangeStart = 118466, XrefRangeEnd = 118474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickTimToDoi()
	{
		IntPtr* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickTimToDoi_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// Passes the native pointer of a ListToDoiShortPB to the native UpdateInfoOtherToDoi, invoked
	/// without virtual dispatch.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118475, XrefRangeEnd = 118514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInfoOtherToDoi(ListToDoiShortPB obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single slot carries obj's native pointer, or zero when obj is null.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = Il2CppObjectBaseToPtr(obj);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInfoOtherToDoi_Private_Void_ListToDoiShortPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// Non-virtual, argument-free call to the native OnClickXemToDoi.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118514, XrefRangeEnd = 118519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickXemToDoi()
	{
		IntPtr* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickXemToDoi_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// Show resolves its implementation through the object's virtual table, like Close, Dispose and
	/// Init.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118519, XrefRangeEnd = 118563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// PBBool is passed as an object pointer, not as a bool value, so a null isLock reaches the
	/// native method as a zero reference.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118563, XrefRangeEnd = 118567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLockToDoi(PBBool isLock)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = Il2CppObjectBaseToPtr(isLock);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLockToDoi_Private_Void_PBBool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// Expects the runtime's own Il2CppSystem list type rather than
	/// System.Collections.Generic.List, because only an object with a native pointer can be placed
	/// in the argument slot.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118634, RefRangeEnd = 118638, XrefRangeStart = 118594, XrefRangeEnd = 118634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReloadData(Il2CppSystem.Collections.Generic.List<PartyInfoCharacter> _data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The list itself is passed by reference. Any changes the native method makes to it are
		// visible through the same wrapper afterwards.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = Il2CppObjectBaseToPtr(_data);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadData_Private_Void_List_1_PartyInfoCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// Hands one PartyInfoCharacter to the native AddThanhVien by pointer, with no virtual lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118638, XrefRangeEnd = 118646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddThanhVien(PartyInfoCharacter infoCharacterPB)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = Il2CppObjectBaseToPtr(infoCharacterPB);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddThanhVien_Public_Void_PartyInfoCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// Runs the native CheckElement with no arguments and discards the void result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118833, RefRangeEnd = 118834, XrefRangeStart = 118678, XrefRangeEnd = 118833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckElement()
	{
		IntPtr* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckElement_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// Constructing a new instance is a two-step process: il2cpp_object_new allocates a native
	/// object whose fields are all zero, then the native constructor is invoked on it. Skipping the
	/// second step would leave that object without whatever setup its constructor performs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118847, XrefRangeEnd = 118866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UiToDoi() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// InitCallback0 through InitCallback3 follow the same direct, argument-free call pattern, each
	/// through its own handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118866, XrefRangeEnd = 118870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitCallback0()
	{
		IntPtr* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCallback0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// Invokes the native InitCallback1 on this object and rethrows any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118870, XrefRangeEnd = 118874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitCallback1()
	{
		IntPtr* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCallback1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// Invokes the native InitCallback2 on this object and rethrows any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118874, XrefRangeEnd = 118875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitCallback2()
	{
		IntPtr* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCallback2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// Invokes the native InitCallback3 on this object and rethrows any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118875, XrefRangeEnd = 118876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitCallback3()
	{
		IntPtr* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCallback3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// Wraps an object that already exists natively, without allocating anything or running a
	/// native constructor. Objects read from fields are wrapped this way.
	/// </summary>
	public UiToDoi(nint pointer) : base(pointer)
	{
	}
	public unsafe static IntPtr NativeFieldInfoPtr_toDoiPlayerScoll;

	/// <summary>
	/// Reads and writes the native field in place. No managed copy of the Transform is kept on this
	/// wrapper.
	/// </summary>
	public unsafe Transform toDoiPlayerScoll
	{
		get
		{
			IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
			// The offset is queried on every access and added to the object's base address, and
			// the pointer-sized value found there is the native reference.
			IntPtr value = *(nint*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toDoiPlayerScoll));
			// A zero pointer becomes null. Any other value is handed to Il2CppObjectPool, which
			// supplies a Transform wrapper for that native object.
			return value != 0 ? Il2CppObjectPool.Get<Transform>(value) : null;
		}
		set
		{
			IntPtr _native_obj = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. Assigning null writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(_native_obj, (nint)((byte*)_native_obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toDoiPlayerScoll)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native _timToDoiScoll field, resolved by its exact name, leading underscore
	/// included.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr__timToDoiScoll;

	public unsafe GameObject _timToDoiScoll
	{
		get
		{
			IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(nint*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timToDoiScoll));
			// Returns null when the native field holds no GameObject, so callers must check before
			// use.
			return value != 0 ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			IntPtr _native_obj = Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the GameObject reference only changes which object this field points to.
			// The previously referenced object is left as it is.
			IL2CPP.il2cpp_gc_wbarrier_set_field(_native_obj, (nint)((byte*)_native_obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timToDoiScoll)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the itemUIInfoSmalls array field.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr_itemUIInfoSmalls;

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ItemUIInfoSmall> itemUIInfoSmalls
	{
		get
		{
			IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(nint*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemUIInfoSmalls));
			// The wrapper returned here views the native array itself, so writing an element
			// changes native memory directly without going through this setter.
			return value != 0 ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ItemUIInfoSmall>>(value) : null;
		}
		set
		{
			IntPtr _native_obj = Il2CppObjectBaseToPtrNotNull(this);
			// The setter swaps the whole array reference. To change individual entries, write
			// through the array returned by the getter instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(_native_obj, (nint)((byte*)_native_obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemUIInfoSmalls)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native list of ItemToDoi entries.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr_itemToDois;

	public unsafe Il2CppSystem.Collections.Generic.List<ItemToDoi> itemToDois
	{
		get
		{
			IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(nint*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemToDois));
			// The list is a native Il2CppSystem list, so Add or Remove calls made on the returned
			// wrapper change the native object's contents directly.
			return value != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemToDoi>>(value) : null;
		}
		set
		{
			IntPtr _native_obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(_native_obj, (nint)((byte*)_native_obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemToDois)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for _holderItemToDoi, a Transform-typed field resolved by name like the others.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr__holderItemToDoi;

	public unsafe Transform _holderItemToDoi
	{
		get
		{
			IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(nint*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holderItemToDoi));
			// Same zero-to-null rule as the other reference fields: an unassigned field reads as
			// null, never as an empty wrapper.
			return value != 0 ? Il2CppObjectPool.Get<Transform>(value) : null;
		}
		set
		{
			IntPtr _native_obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(_native_obj, (nint)((byte*)_native_obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holderItemToDoi)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the txtElementLine array of TextMeshProUGUI components.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr_txtElementLine;

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TextMeshProUGUI> txtElementLine
	{
		get
		{
			IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(nint*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtElementLine));
			// Returns a live view of the native array rather than a snapshot, so its length and
			// elements always reflect the current native data.
			return value != 0 ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TextMeshProUGUI>>(value) : null;
		}
		set
		{
			IntPtr _native_obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(_native_obj, (nint)((byte*)_native_obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtElementLine)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the single txtToDoiCount text component.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr_txtToDoiCount;

	public unsafe TextMeshProUGUI txtToDoiCount
	{
		get
		{
			IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(nint*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtToDoiCount));
			// The TextMeshProUGUI wrapper comes from the pool, so two reads of an unchanged field
			// refer to the same native component.
			return value != 0 ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
		}
		set
		{
			IntPtr _native_obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(_native_obj, (nint)((byte*)_native_obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtToDoiCount)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the data list, which has the same element type, PartyInfoCharacter, that
	/// ReloadData and AddThanhVien take.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr_data;

	public unsafe Il2CppSystem.Collections.Generic.List<PartyInfoCharacter> data
	{
		get
		{
			IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(nint*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
			// Changes made to the returned list alter the object's native data in place. Nothing
			// is copied on the way out.
			return value != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PartyInfoCharacter>>(value) : null;
		}
		set
		{
			IntPtr _native_obj = Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a different list replaces the reference through the write barrier. The old
			// list is not cleared.
			IL2CPP.il2cpp_gc_wbarrier_set_field(_native_obj, (nint)((byte*)_native_obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for lineON, a Color32 value stored inline in the object rather than behind a pointer.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr_lineON;

	public unsafe Color32 lineON
	{
		get
		{
			IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
			// Color32 is a value type, so the struct's bytes are copied straight out of the
			// object, with no pool lookup and no null case.
			return *(Color32*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineON));
		}
		// Because the getter returns a copy, changing one channel of the returned value has no
		// effect until the whole Color32 is assigned back through this setter.
		set
		{
			// No write barrier is needed for this store, since a Color32 holds only bytes and no
			// object references.
			IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
			*(Color32*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineON)) = value;
		}
	}

	/// <summary>
	/// Handle for lineOff, the second inline Color32 field.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr_lineOff;

	public unsafe Color32 lineOff
	{
		get
		{
			IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
			// Reads lineOff by value from the object's memory, exactly as lineON is read.
			return *(Color32*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineOff));
		}
		set
		{
			// Overwrites the inline Color32 bytes directly, without a barrier.
			IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
			*(Color32*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineOff)) = value;
		}
	}

	/// <summary>
	/// Handle for the btnGiaiTan button field.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr_btnGiaiTan;

	public unsafe Button btnGiaiTan
	{
		get
		{
			IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(nint*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGiaiTan));
			// A Button that was never assigned natively reads as null.
			return value != 0 ? Il2CppObjectPool.Get<Button>(value) : null;
		}
		set
		{
			IntPtr _native_obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(_native_obj, (nint)((byte*)_native_obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGiaiTan)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the btnRoiToDoi button field.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr_btnRoiToDoi;

	public unsafe Button btnRoiToDoi
	{
		get
		{
			IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(nint*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnRoiToDoi));
			// Like every reference getter here, this returns a pooled wrapper for a nonzero
			// pointer and null for zero.
			return value != 0 ? Il2CppObjectPool.Get<Button>(value) : null;
		}
		set
		{
			IntPtr _native_obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(_native_obj, (nint)((byte*)_native_obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnRoiToDoi)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for btnTimToDoi.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr_btnTimToDoi;

	public unsafe Button btnTimToDoi
	{
		get
		{
			IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(nint*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTimToDoi));
			// Reads the button reference stored at the field's current offset.
			return value != 0 ? Il2CppObjectPool.Get<Button>(value) : null;
		}
		set
		{
			IntPtr _native_obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(_native_obj, (nint)((byte*)_native_obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTimToDoi)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for btnXemToDoi.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr_btnXemToDoi;

	public unsafe Button btnXemToDoi
	{
		get
		{
			IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(nint*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnXemToDoi));
			// Null is returned when the native field holds zero.
			return value != 0 ? Il2CppObjectPool.Get<Button>(value) : null;
		}
		set
		{
			IntPtr _native_obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(_native_obj, (nint)((byte*)_native_obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnXemToDoi)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for btnTaoToDoi.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr_btnTaoToDoi;

	public unsafe Button btnTaoToDoi
	{
		get
		{
			IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(nint*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTaoToDoi));
			return value != 0 ? Il2CppObjectPool.Get<Button>(value) : null;
		}
		set
		{
			IntPtr _native_obj = Il2CppObjectBaseToPtrNotNull(this);
			// The button reference is stored through the write barrier, as with every reference
			// field in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(_native_obj, (nint)((byte*)_native_obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTaoToDoi)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for btnListReq.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr_btnListReq;

	public unsafe Button btnListReq
	{
		get
		{
			IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(nint*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnListReq));
			// Follows the same read path as the other Button properties.
			return value != 0 ? Il2CppObjectPool.Get<Button>(value) : null;
		}
		set
		{
			IntPtr _native_obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(_native_obj, (nint)((byte*)_native_obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnListReq)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for btnTuDuyetOff. It is paired by name with btnTuDuyetOn and the isTuDuyet flag, but
	/// each is a separate native field.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr_btnTuDuyetOff;

	public unsafe Button btnTuDuyetOff
	{
		get
		{
			IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(nint*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTuDuyetOff));
			// Reads the button reference as stored, with no link to the value of isTuDuyet.
			return value != 0 ? Il2CppObjectPool.Get<Button>(value) : null;
		}
		set
		{
			IntPtr _native_obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(_native_obj, (nint)((byte*)_native_obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTuDuyetOff)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for btnTuDuyetOn.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr_btnTuDuyetOn;

	public unsafe Button btnTuDuyetOn
	{
		get
		{
			IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(nint*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTuDuyetOn));
			// Returns the pooled wrapper for a nonzero pointer, or null.
			return value != 0 ? Il2CppObjectPool.Get<Button>(value) : null;
		}
		set
		{
			IntPtr _native_obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(_native_obj, (nint)((byte*)_native_obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTuDuyetOn)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the isMaster flag, stored inline as a bool.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr_isMaster;

	public unsafe bool isMaster
	{
		get
		{
			IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
			// A single byte is read from the object's memory, matching the one-byte layout of a
			// managed bool.
			return *(bool*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMaster));
		}
		set
		{
			// The bool is written in place. No barrier is used because the field holds no
			// reference.
			IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMaster)) = value;
		}
	}

	/// <summary>
	/// Handle for the isTuDuyet flag.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr_isTuDuyet;

	public unsafe bool isTuDuyet
	{
		get
		{
			IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
			// Reads isTuDuyet directly from the field's current offset.
			return *(bool*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTuDuyet));
		}
		set
		{
			// Assigns the flag with a plain memory write. Nothing else on the object is updated by
			// this setter.
			IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTuDuyet)) = value;
		}
	}

	/// <summary>
	/// Handle for btnlockOff, one of the pair it forms with btnlockOn.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr_btnlockOff;

	public unsafe Button btnlockOff
	{
		get
		{
			IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(nint*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnlockOff));
			// Reads the btnlockOff reference, or null if the field is unset.
			return value != 0 ? Il2CppObjectPool.Get<Button>(value) : null;
		}
		set
		{
			IntPtr _native_obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(_native_obj, (nint)((byte*)_native_obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnlockOff)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for btnlockOn.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr_btnlockOn;

	public unsafe Button btnlockOn
	{
		get
		{
			IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(nint*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnlockOn));
			// Same pointer-to-wrapper conversion as btnlockOff.
			return value != 0 ? Il2CppObjectPool.Get<Button>(value) : null;
		}
		set
		{
			IntPtr _native_obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(_native_obj, (nint)((byte*)_native_obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnlockOn)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Close, Dispose, Init and Show are called through il2cpp_object_get_virtual_method, so their
	/// handles serve as base-slot keys. The other handles are invoked exactly as stored.
	/// </summary>
	public unsafe static IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

	public unsafe static IntPtr NativeMethodInfoPtr_OnClickTimToDoi_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_UpdateInfoOtherToDoi_Private_Void_ListToDoiShortPB_0;

	public unsafe static IntPtr NativeMethodInfoPtr_OnClickXemToDoi_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_SetLockToDoi_Private_Void_PBBool_0;

	public unsafe static IntPtr NativeMethodInfoPtr_UpdateToDoiInfo_Public_Void_PartyInfo_Boolean_0;

	/// <summary>
	/// Used by the ReloadData wrapper, whose single argument must be the Il2CppSystem list type.
	/// </summary>
	public unsafe static IntPtr NativeMethodInfoPtr_ReloadData_Private_Void_List_1_PartyInfoCharacter_0;

	public unsafe static IntPtr NativeMethodInfoPtr_AddThanhVien_Public_Void_PartyInfoCharacter_0;

	public unsafe static IntPtr NativeMethodInfoPtr_RemoveThanhVien_Public_Void_Int64_0;

	public unsafe static IntPtr NativeMethodInfoPtr_Disband_Public_Void_ToDoiGiaiTanInfo_0;

	public unsafe static IntPtr NativeMethodInfoPtr_CheckElement_Public_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_OnClick_TuDuyet_Public_Void_Boolean_0;

	public unsafe static IntPtr NativeMethodInfoPtr_OnChangevalue_ToggleLock_Private_Void_Boolean_0;

	/// <summary>
	/// Native constructor handle, invoked only after il2cpp_object_new in the parameterless
	/// constructor.
	/// </summary>
	public unsafe static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_InitCallback0_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_InitCallback1_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_InitCallback2_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_InitCallback3_Private_Void_0;

	/// <summary>
	/// Wraps a native type nested inside UiToDoi that holds two references: a PartyInfoCharacter in
	/// pb, and the UiToDoi instance in owner. The attribute records the nested native name this
	/// wrapper binds to.
	/// </summary>
	[ObfuscatedName("UiToDoi+<>c__DisplayClass32_0")]
	public sealed class ReloadDataClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before this wrapper is first used and binds its class, field and method
		/// handles.
		/// </summary>
		static ReloadDataClosure()
		{
			// The nested type is looked up under UiToDoi's stored class pointer by its exact
			// nested name, so UiToDoi's class pointer has to be set when this runs.
			Il2CppClassPointerStore<ReloadDataClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, "<>c__DisplayClass32_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReloadDataClosure>.NativeClassPtr);
			NativeFieldInfoPtr_pb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadDataClosure>.NativeClassPtr, "pb");
			// The managed property is called owner, but the native field is named <>4__this. Only
			// this string has to match the native side.
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadDataClosure>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadDataClosure>.NativeClassPtr, 100670972);
			NativeMethodInfoPtr_ReloadDataCallback0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadDataClosure>.NativeClassPtr, 100670973);
			NativeMethodInfoPtr_ReloadDataCallback1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadDataClosure>.NativeClassPtr, 100670974);
		}

		/// <summary>
		/// Allocates a native instance and then runs its native constructor, in the same two steps
		/// as UiToDoi's own constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2082)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReloadDataClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReloadDataClosure>.NativeClassPtr))
		{
			IntPtr* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}

		/// <summary>
		/// Invokes the native ReloadDataCallback0 with this instance as receiver and no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118345, XrefRangeEnd = 118347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReloadDataCallback0()
		{
			IntPtr* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadDataCallback0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}

		/// <summary>
		/// Same argument-free direct call, through the ReloadDataCallback1 handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118347, XrefRangeEnd = 118349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReloadDataCallback1()
		{
			IntPtr* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadDataCallback1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}

		/// <summary>
		/// Wraps an existing native instance, for example one returned from the pool when a field
		/// is read.
		/// </summary>
		public ReloadDataClosure(nint pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Handle for the native pb field, which holds a PartyInfoCharacter reference.
		/// </summary>
		public unsafe static IntPtr NativeFieldInfoPtr_pb;

		public unsafe PartyInfoCharacter pb
		{
			get
			{
				IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(nint*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pb));
				// Converts the stored pointer to a pooled PartyInfoCharacter wrapper, or null when
				// the field is zero.
				return value != 0 ? Il2CppObjectPool.Get<PartyInfoCharacter>(value) : null;
			}
			set
			{
				IntPtr _native_obj = Il2CppObjectBaseToPtrNotNull(this);
				// Stores pb through the write barrier so the collector sees the PartyInfoCharacter
				// the object now references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(_native_obj, (nint)((byte*)_native_obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pb)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the &lt;&gt;4__this field, exposed as owner.
		/// </summary>
		public unsafe static IntPtr NativeFieldInfoPtr_owner;

		public unsafe UiToDoi owner
		{
			get
			{
				IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(nint*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				// Returns the same kind of UiToDoi wrapper the outer class produces, taken from
				// the pool for the stored pointer.
				return value != 0 ? Il2CppObjectPool.Get<UiToDoi>(value) : null;
			}
			set
			{
				IntPtr _native_obj = Il2CppObjectBaseToPtrNotNull(this);
				// Writes the owner reference through the write barrier. A null owner stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(_native_obj, (nint)((byte*)_native_obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe static IntPtr NativeMethodInfoPtr_ReloadDataCallback0_Internal_Void_0;

		public unsafe static IntPtr NativeMethodInfoPtr_ReloadDataCallback1_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a second nested native type that stores one long value, id, and exposes two match
	/// methods, each taking a PartyInfoCharacter and returning a bool.
	/// </summary>
	[ObfuscatedName("UiToDoi+<>c__DisplayClass34_0")]
	public sealed class RemoveThanhVienClosure : Il2CppSystem.Object
	{
		static RemoveThanhVienClosure()
		{
			// Found under UiToDoi's class pointer by its own nested name, just like
			// ReloadDataClosure.
			Il2CppClassPointerStore<RemoveThanhVienClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiToDoi>.NativeClassPtr, "<>c__DisplayClass34_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveThanhVienClosure>.NativeClassPtr);
			// The long field is resolved by its exact native name, "id".
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveThanhVienClosure>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveThanhVienClosure>.NativeClassPtr, 100670975);
			// The two match handles are bound by their own integer tokens and are invoked without
			// virtual dispatch.
			NativeMethodInfoPtr_RemoveThanhVienMatch0_Internal_Boolean_PartyInfoCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveThanhVienClosure>.NativeClassPtr, 100670976);
			NativeMethodInfoPtr_RemoveThanhVienMatch1_Internal_Boolean_PartyInfoCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveThanhVienClosure>.NativeClassPtr, 100670977);
		}

		/// <summary>
		/// Allocates the native instance and then runs its native constructor, so id starts at
		/// whatever value that constructor leaves.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2082)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RemoveThanhVienClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveThanhVienClosure>.NativeClassPtr))
		{
			IntPtr* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}

		/// <summary>
		/// The single argument slot carries x's native pointer, and the native method runs with
		/// this instance as receiver.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool RemoveThanhVienMatch0(PartyInfoCharacter x)
		{
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = Il2CppObjectBaseToPtr(x);
			// For a bool-returning method, num is not the value itself but a boxed object holding
			// it.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveThanhVienMatch0_Internal_Boolean_PartyInfoCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a
			// one-byte bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Same calling and unboxing pattern as RemoveThanhVienMatch0, through the second match
		/// handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool RemoveThanhVienMatch1(PartyInfoCharacter x)
		{
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = Il2CppObjectBaseToPtr(x);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveThanhVienMatch1_Internal_Boolean_PartyInfoCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			// Reads the boxed bool result returned by the native RemoveThanhVienMatch1.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or constructing it.
		/// </summary>
		public RemoveThanhVienClosure(nint pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Handle for the native long field id.
		/// </summary>
		public unsafe static IntPtr NativeFieldInfoPtr_id;

		public unsafe long id
		{
			get
			{
				IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				// Eight bytes are read straight from the field's offset. As a value type, id has
				// no null case and no pool lookup.
				return *(long*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			set
			{
				// id is overwritten in place. No barrier is needed because a long holds no
				// reference.
				IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				*(long*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		public unsafe static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe static IntPtr NativeMethodInfoPtr_RemoveThanhVienMatch0_Internal_Boolean_PartyInfoCharacter_0;

		public unsafe static IntPtr NativeMethodInfoPtr_RemoveThanhVienMatch1_Internal_Boolean_PartyInfoCharacter_0;
	}
}

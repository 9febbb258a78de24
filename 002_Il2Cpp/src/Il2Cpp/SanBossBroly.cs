/*
 * Exposes a native UI popup to managed code by forwarding each call and field access to the IL2CPP
 * runtime, with no game logic running in C#. The static constructor looks up the native class
 * once, then resolves field handles by name and method handles by token. Every wrapper member
 * reads these cached handles, so nothing here works before that constructor has run. Methods pass
 * their arguments as an array of native pointers to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Properties reach fields by adding a runtime-reported offset to the
 * object's native address. Two nested wrappers follow the same pattern for small helper objects
 * that keep a reference back to the popup.
 */
using System;
using Il2CppDataResponsePB;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSpine.Unity;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
using DataResponsePB;

namespace Il2Cpp;

public class SanBossBroly : PopupBase
{
	/// <summary>
	/// Handle of the native field behind lastbtnHeader. It is resolved once in the static
	/// constructor and only read afterwards; the property passes it to il2cpp_field_get_offset on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lastbtnHeader;

	/// <summary>
	/// Each field handle in this group pairs with the property of the same name further down and is
	/// set only by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_listBtnHeader;

	private static readonly IntPtr NativeFieldInfoPtr_bossInfoUis;

	private static readonly IntPtr NativeFieldInfoPtr_itemSlotUI;

	private static readonly IntPtr NativeFieldInfoPtr_spineMainChar;

	private static readonly IntPtr NativeFieldInfoPtr_txtLastKill;

	private static readonly IntPtr NativeFieldInfoPtr_txtName;

	private static readonly IntPtr NativeFieldInfoPtr_txtTime;

	private static readonly IntPtr NativeFieldInfoPtr_txtMap;

	private static readonly IntPtr NativeFieldInfoPtr_btnPrefabs;

	private static readonly IntPtr NativeFieldInfoPtr_btnContent;

	private static readonly IntPtr NativeFieldInfoPtr_conteninfo;

	/// <summary>
	/// Handle for a value field, not a reference. Its property copies a float directly instead of
	/// going through the object pool or a write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_timeRenew;

	private static readonly IntPtr NativeFieldInfoPtr_txtTimeReNew;

	private static readonly IntPtr NativeFieldInfoPtr_parentbtnJoinMapBoss;

	private static readonly IntPtr NativeFieldInfoPtr_btnJoinMapBoss;

	/// <summary>
	/// Handle for the curentBossInfoUi field, kept under the spelling the native class uses, since
	/// lookup is by exact name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_curentBossInfoUi;

	/// <summary>
	/// Method handles are resolved from metadata tokens rather than names. Each wrapper method
	/// below invokes exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	/// <summary>
	/// For a virtual method such as Close, this handle names the base slot; the wrapper looks up
	/// the concrete override on the live object before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_JOinBoss_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseAllTab_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInfoDataBoss_Public_Void_BossWordlInfoPB_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupBtnName_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_setlaytou_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupData_Public_Void_Int32_0;

	/// <summary>
	/// Handle of the native parameterless constructor. The managed constructor invokes it only
	/// after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native FixedUpdate on this object; the wrapper adds no logic, so all behaviour
	/// comes from the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139949, XrefRangeEnd = 139955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		// The result is discarded. This call only makes the method fail early if the wrapper no
		// longer refers to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so a null argument array is passed to the runtime.
		IntPtr* param = null;
		IntPtr exc;
		// Non-virtual call: the handle is used as-is, with no override lookup on the object's
		// class.
		nint* intPtr = (nint*)NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// exc stays zero when the native method returns normally. Otherwise
		// RaiseExceptionIfNecessary rethrows it as a managed exception, so callers see native
		// failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Close overrides a virtual of the native base popup, so the call is dispatched to whatever
	/// implementation the object's actual native class provides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc;
		IntPtr method = NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
		// Placeholder only; the next line overwrites it with the resolved override.
		IntPtr zero = IntPtr.Zero;
		// Finds the override of the base Close slot on the concrete native class. Invoking the
		// base handle directly would skip a subclass implementation.
		zero = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
		nint* intPtr = (nint*)zero;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispose uses the same virtual dispatch steps as Close: resolve the override on the object,
	/// invoke it, then rethrow any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139955, XrefRangeEnd = 139963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc;
		IntPtr method = NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
		IntPtr zero = IntPtr.Zero;
		zero = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
		nint* intPtr = (nint*)zero;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Init forwards the UiManager to the native override; the manager's native pointer is the only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139963, XrefRangeEnd = 140038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack is enough because the runtime reads it during the
		// call. Il2CppObjectBaseToPtr, not the NotNull form, fills the slot, so a null manager is
		// passed as a zero pointer instead of failing here.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		IntPtr exc;
		IntPtr method = NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
		IntPtr zero = IntPtr.Zero;
		// Resolves the Init override on the concrete native class before invoking, as Close does.
		zero = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
		nint* intPtr = (nint*)zero;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnClick_JOinBoss directly with no arguments; any effect on the popup's
	/// fields happens inside the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick_JOinBoss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc;
		nint* intPtr = (nint*)NativeMethodInfoPtr_OnClick_JOinBoss_Private_Void_0;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Show dispatches virtually, like Close and Init, so a subclass override on the native side is
	/// the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140038, XrefRangeEnd = 140056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc;
		IntPtr method = NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
		IntPtr zero = IntPtr.Zero;
		zero = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
		nint* intPtr = (nint*)zero;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a Button to the native OnClick_Header_Btn. The button's native pointer becomes the
	/// single argument, and a null button is sent as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 136294, RefRangeEnd = 136295, XrefRangeStart = 136294, XrefRangeEnd = 136295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick_Header_Btn(Button btn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single-slot argument array holding the button pointer, built the same way as in Init.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(btn);
		IntPtr exc;
		nint* intPtr = (nint*)NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CloseAllTab directly with no arguments and no override lookup.
	/// </summary>
	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseAllTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc;
		nint* intPtr = (nint*)NativeMethodInfoPtr_CloseAllTab_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a BossWordlInfoPB message object to the native UpdateInfoDataBoss by its native
	/// pointer; the wrapper does not inspect the message.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140056, XrefRangeEnd = 140068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInfoDataBoss(BossWordlInfoPB pb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The message pointer is the only argument slot. A null message is passed as a zero
		// pointer, and the native method decides what that means.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(pb);
		IntPtr exc;
		nint* intPtr = (nint*)NativeMethodInfoPtr_UpdateInfoDataBoss_Public_Void_BossWordlInfoPB_0;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SetupBtnName on this object with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 140107, RefRangeEnd = 140108, XrefRangeStart = 140068, XrefRangeEnd = 140107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupBtnName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc;
		nint* intPtr = (nint*)NativeMethodInfoPtr_SetupBtnName_Private_Void_0;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native setlaytou on this object with no arguments, without looking up an
	/// override.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 140135, RefRangeEnd = 140137, XrefRangeStart = 140108, XrefRangeEnd = 140135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void setlaytou()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc;
		nint* intPtr = (nint*)NativeMethodInfoPtr_setlaytou_Private_Void_0;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance in two steps. The chained constructor allocates the object
	/// with il2cpp_object_new and binds this wrapper to it; the body then runs the native
	/// constructor. The order matters because the native constructor needs an allocated object to
	/// run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140169, XrefRangeEnd = 140191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SanBossBroly()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr))
	{
		IntPtr* param = null;
		IntPtr exc;
		nint* intPtr = (nint*)NativeMethodInfoPtr__ctor_Public_Void_0;
		// Any exception thrown by the native constructor surfaces here, after allocation, so the
		// wrapper may already be bound to a partly built object.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used. Every field and method handle declared above gets
	/// its value here.
	/// </summary>
	static SanBossBroly()
	{
		// Finds the native class by assembly name, empty namespace and class name. This comes
		// first because every later lookup takes this class pointer.
		Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SanBossBroly");
		// Initializes the native class's static state before any of its members is looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr);
		// Field handles are looked up by their native names, so each string must match the native
		// field exactly, including its spelling.
		NativeFieldInfoPtr_lastbtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, "lastbtnHeader");
		NativeFieldInfoPtr_listBtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, "listBtnHeader");
		NativeFieldInfoPtr_bossInfoUis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, "bossInfoUis");
		NativeFieldInfoPtr_itemSlotUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, "itemSlotUI");
		NativeFieldInfoPtr_spineMainChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, "spineMainChar");
		NativeFieldInfoPtr_txtLastKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, "txtLastKill");
		NativeFieldInfoPtr_txtName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, "txtName");
		NativeFieldInfoPtr_txtTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, "txtTime");
		NativeFieldInfoPtr_txtMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, "txtMap");
		NativeFieldInfoPtr_btnPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, "btnPrefabs");
		NativeFieldInfoPtr_btnContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, "btnContent");
		NativeFieldInfoPtr_conteninfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, "conteninfo");
		NativeFieldInfoPtr_timeRenew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, "timeRenew");
		NativeFieldInfoPtr_txtTimeReNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, "txtTimeReNew");
		NativeFieldInfoPtr_parentbtnJoinMapBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, "parentbtnJoinMapBoss");
		NativeFieldInfoPtr_btnJoinMapBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, "btnJoinMapBoss");
		NativeFieldInfoPtr_curentBossInfoUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, "curentBossInfoUi");
		// Method handles are taken from metadata tokens on the same class pointer. Each token
		// selects one native method, and the wrappers above invoke those handles unchanged.
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, 100672727);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, 100672728);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, 100672729);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, 100672730);
		NativeMethodInfoPtr_OnClick_JOinBoss_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, 100672731);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, 100672732);
		NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, 100672733);
		NativeMethodInfoPtr_CloseAllTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, 100672734);
		NativeMethodInfoPtr_UpdateInfoDataBoss_Public_Void_BossWordlInfoPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, 100672735);
		NativeMethodInfoPtr_SetupBtnName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, 100672736);
		NativeMethodInfoPtr_setlaytou_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, 100672737);
		NativeMethodInfoPtr_SetupData_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, 100672738);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, 100672739);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// This is the form suited to a pointer obtained from the runtime.
	/// </summary>
	public SanBossBroly(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A Button reference stored in the native object and read or written in place.
	/// </summary>
	public unsafe Button lastbtnHeader
	{
		get
		{
			// Field address is the native object's base plus the offset the runtime reports for
			// the handle, fetched on every access. For example, base 0x1000 with offset 0x18 reads
			// the pointer stored at 0x1018.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastbtnHeader));
			// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get returns a managed
			// wrapper for the same native Button.
			return (*(nint*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(*(nint*)intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference. A null value stores a zero pointer, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastbtnHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of header buttons. The returned wrapper refers to the same native list, so
	/// adding or removing through it changes what native code sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Button> listBtnHeader
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnHeader));
			return (*(nint*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Button>>(*(nint*)intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of BossInfoUi objects, shared with native code in the same way as
	/// listBtnHeader.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BossInfoUi> bossInfoUis
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossInfoUis));
			return (*(nint*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BossInfoUi>>(*(nint*)intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossInfoUis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of ItemSlotUI objects; reads give a wrapper over the native list, or null when
	/// the field holds a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemSlotUI> itemSlotUI
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI));
			return (*(nint*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemSlotUI>>(*(nint*)intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Spine SkeletonGraphic reference, accessed through the same offset-plus-pool read and
	/// write-barrier store as the other reference fields.
	/// </summary>
	public unsafe SkeletonGraphic spineMainChar
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineMainChar));
			return (*(nint*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SkeletonGraphic>(*(nint*)intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineMainChar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI references such as this one are stored as native pointers; assigning null
	/// clears the field rather than hiding the text.
	/// </summary>
	public unsafe TextMeshProUGUI txtLastKill
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLastKill));
			return (*(nint*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(*(nint*)intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLastKill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtName
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName));
			return (*(nint*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(*(nint*)intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtTime
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime));
			return (*(nint*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(*(nint*)intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtMap
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMap));
			return (*(nint*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(*(nint*)intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference; the getter wraps it through the pool and the setter records it with
	/// a write barrier.
	/// </summary>
	public unsafe GameObject btnPrefabs
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPrefabs));
			return (*(nint*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(*(nint*)intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Transform reference read and written like the other reference fields.
	/// </summary>
	public unsafe Transform btnContent
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnContent));
			return (*(nint*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(*(nint*)intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform conteninfo
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conteninfo));
			return (*(nint*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(*(nint*)intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conteninfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float stored inline in the native object rather than as a reference.
	/// </summary>
	public unsafe float timeRenew
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeRenew));
			// Copies the four bytes at the field address. No null check or pool lookup is needed
			// because the value is not an object reference.
			return *(float*)intPtr;
		}
		// Written directly without a write barrier, which is needed only when storing references.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeRenew)) = value;
		}
	}

	/// <summary>
	/// Another TextMeshProUGUI reference, accessed like txtName.
	/// </summary>
	public unsafe TextMeshProUGUI txtTimeReNew
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTimeReNew));
			return (*(nint*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(*(nint*)intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTimeReNew)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference, stored and loaded through the same pointer rules as btnPrefabs.
	/// </summary>
	public unsafe GameObject parentbtnJoinMapBoss
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentbtnJoinMapBoss));
			return (*(nint*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(*(nint*)intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentbtnJoinMapBoss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Button reference; the getter returns null when the native field is empty.
	/// </summary>
	public unsafe Button btnJoinMapBoss
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnJoinMapBoss));
			return (*(nint*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(*(nint*)intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnJoinMapBoss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A BossInfoUi reference held by the popup; the getter wraps it through the pool or returns
	/// null.
	/// </summary>
	public unsafe BossInfoUi curentBossInfoUi
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentBossInfoUi));
			return (*(nint*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BossInfoUi>(*(nint*)intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentBossInfoUi)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested native helper holding a Button and a reference back to the popup. Its method
	/// _Init_b__0 takes no arguments, so any values it reads from this object must be set in these
	/// fields before it runs.
	/// </summary>
	[ObfuscatedName("SanBossBroly+<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles of the nested class, filled by its own static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_btn;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates and constructs a new native helper in the same two steps as the popup's
		/// constructor.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass20_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
		{
			IntPtr* param = null;
			IntPtr exc;
			nint* intPtr = (nint*)NativeMethodInfoPtr__ctor_Public_Void_0;
			IL2CPP.il2cpp_runtime_invoke((IntPtr)intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the helper's native _Init_b__0 with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			nint* intPtr = (nint*)NativeMethodInfoPtr__Init_b__0_Internal_Void_0;
			IL2CPP.il2cpp_runtime_invoke((IntPtr)intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class through the popup's class pointer, so it depends on that
		/// pointer already being set.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			// Looks up the nested type by its native name within the outer class, then initializes
			// it before reading its members.
			Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
			NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "btn");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100672740);
			NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100672741);
		}

		/// <summary>
		/// Wraps an existing native helper object without running its constructor.
		/// </summary>
		public __c__DisplayClass20_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The Button held by the helper, read as a pooled wrapper or null, and stored with a write
		/// barrier.
		/// </summary>
		public unsafe Button btn
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn));
				return (*(nint*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(*(nint*)intPtr) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The popup this helper refers to. The getter returns a wrapper for the same native popup,
		/// or null if the field is unset.
		/// </summary>
		public unsafe SanBossBroly __4__this
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (*(nint*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SanBossBroly>(*(nint*)intPtr) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A second nested native helper, holding an int field a and a reference back to the popup; its
	/// native method _Init_b__1 also takes no arguments.
	/// </summary>
	[ObfuscatedName("SanBossBroly+<>c__DisplayClass20_1")]
	public sealed class __c__DisplayClass20_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_a;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_0;

		/// <summary>
		/// Creates a new native helper of this type, allocating first and then running the native
		/// constructor.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass20_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr))
		{
			IntPtr* param = null;
			IntPtr exc;
			nint* intPtr = (nint*)NativeMethodInfoPtr__ctor_Public_Void_0;
			IL2CPP.il2cpp_runtime_invoke((IntPtr)intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the helper's native _Init_b__1 on this object with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139947, XrefRangeEnd = 139949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			nint* intPtr = (nint*)NativeMethodInfoPtr__Init_b__1_Internal_Void_0;
			IL2CPP.il2cpp_runtime_invoke((IntPtr)intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested class through the popup's class pointer and caches its field and
		/// method handles.
		/// </summary>
		static __c__DisplayClass20_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SanBossBroly>.NativeClassPtr, "<>c__DisplayClass20_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr);
			NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr, "a");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr, 100672742);
			NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr, 100672743);
		}

		public __c__DisplayClass20_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// An int stored inline in the helper, read and written at its field offset.
		/// </summary>
		public unsafe int a
		{
			get
			{
				// Reads four bytes at the field address with no pool lookup, since the value is
				// not a reference.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
			}
			// Writes the int in place; no write barrier is needed for a non-reference value.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)) = value;
			}
		}

		/// <summary>
		/// The popup this helper refers to, accessed with the same pool read and write-barrier
		/// store as in the first helper.
		/// </summary>
		public unsafe SanBossBroly __4__this
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (*(nint*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SanBossBroly>(*(nint*)intPtr) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

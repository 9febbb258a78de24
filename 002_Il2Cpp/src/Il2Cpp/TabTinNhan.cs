/*
 * Exposes the native TabTinNhan popup to managed code as a thin proxy: its methods and properties
 * forward to the IL2CPP runtime instead of running managed logic. A static constructor looks up
 * the native class, its fields by name and its methods by token, once. Each method wrapper then
 * puts its arguments into a native pointer array, calls il2cpp_runtime_invoke, rethrows any native
 * exception and turns the result back into a wrapper or a plain value. Field properties read and
 * write the native object's memory at offsets, using the GC write barrier for references, and
 * nested classes proxy the closure, singleton and iterator objects the native methods use.
 */
using System;
using Il2CppDataResponsePB;
using Il2CppDG.Tweening;
using Il2CppEnhancedUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
using EnhancedScroller = Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Proxy for a native object whose class derives from PopupBase. The managed instance holds only
/// the native pointer kept by its base, so two wrappers around one pointer see the same state, and
/// all data lives on the native side.
/// </summary>
public class TabTinNhan : PopupBase
{
	/// <summary>
	/// Runs once, before any member of this class uses the cached pointers. The order matters: the
	/// class pointer must exist before fields or methods can be looked up on it, and class init
	/// must run before native code touches static data.
	/// </summary>
	static TabTinNhan()
	{
		// Looks the class up by assembly file, an empty namespace and its simple name. If the
		// native build renames or moves the class, this pointer comes back unusable and every
		// lookup that follows depends on it.
		Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabTinNhan");
		// Forces the native static constructor to run now rather than lazily on first native
		// access, so static fields read later already hold their initialised values.
		IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr);
		// Field lookups are by name and return field-info handles, not offsets. The offset is read
		// from the handle on each property access, so a change in layout is picked up through the
		// handle rather than through a number stored here.
		TabTinNhan.NativeFieldInfoPtr__dataPlayer = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "_dataPlayer");
		TabTinNhan.NativeFieldInfoPtr__scroller = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "_scroller");
		TabTinNhan.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "btnClose");
		TabTinNhan.NativeFieldInfoPtr_cellViewPrefab = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "cellViewPrefab");
		TabTinNhan.NativeFieldInfoPtr_fakeitem = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "fakeitem");
		TabTinNhan.NativeFieldInfoPtr_popupRoot = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "popupRoot");
		TabTinNhan.NativeFieldInfoPtr_scalePopupTween = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "scalePopupTween");
		TabTinNhan.NativeFieldInfoPtr__runningScale = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "_runningScale");
		TabTinNhan.NativeFieldInfoPtr_LastBtn = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "LastBtn");
		TabTinNhan.NativeFieldInfoPtr_txtNote = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "txtNote");
		TabTinNhan.NativeFieldInfoPtr_typechat = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "typechat");
		TabTinNhan.NativeFieldInfoPtr__myId = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "_myId");
		TabTinNhan.NativeFieldInfoPtr_targetId = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "targetId");
		TabTinNhan.NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "inputField");
		TabTinNhan.NativeFieldInfoPtr_sendchatHoder = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "sendchatHoder");
		TabTinNhan.NativeFieldInfoPtr_btnSend = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "btnSend");
		TabTinNhan.NativeFieldInfoPtr_tabContent = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "tabContent");
		TabTinNhan.NativeFieldInfoPtr_itemTabPopupTinNhanPrefabs = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "itemTabPopupTinNhanPrefabs");
		TabTinNhan.NativeFieldInfoPtr_tabChatAll = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "tabChatAll");
		TabTinNhan.NativeFieldInfoPtr_tabGiaToc = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "tabGiaToc");
		TabTinNhan.NativeFieldInfoPtr_tabToDoi = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "tabToDoi");
		TabTinNhan.NativeFieldInfoPtr_tabChatRieng = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "tabChatRieng");
		// Methods are bound by metadata token rather than by name, so members with equal names,
		// such as overloads, each get their own handle. The token values are opaque and must match
		// the native metadata they were taken from.
		TabTinNhan.NativeMethodInfoPtr_get_myId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670255);
		TabTinNhan.NativeMethodInfoPtr_set_myId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670256);
		TabTinNhan.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670257);
		// This and the other virtual handles are the declaring-class slots; the wrappers below
		// resolve the actual override per object at call time, so they can be stored once for the
		// class.
		TabTinNhan.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670258);
		TabTinNhan.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670259);
		TabTinNhan.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670260);
		TabTinNhan.NativeMethodInfoPtr_SetTabHightlight_Private_Void_TypeMessage_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670261);
		TabTinNhan.NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670262);
		TabTinNhan.NativeMethodInfoPtr_UpdateDataChat_Public_Void_List_1_ChatPB_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670263);
		TabTinNhan.NativeMethodInfoPtr_ReloadData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670264);
		TabTinNhan.NativeMethodInfoPtr_ScrollToLatestNextFrame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670265);
		TabTinNhan.NativeMethodInfoPtr_GetPopupRoot_Private_Transform_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670266);
		TabTinNhan.NativeMethodInfoPtr_SetAvtiveBtn_Public_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670267);
		TabTinNhan.NativeMethodInfoPtr_UpdateTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670268);
		TabTinNhan.NativeMethodInfoPtr_CheckTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670269);
		TabTinNhan.NativeMethodInfoPtr_AddTabProperty_Public_Void_PlayerProperties_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670270);
		TabTinNhan.NativeMethodInfoPtr_ChatFromRank_Public_Void_RankPB_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670271);
		TabTinNhan.NativeMethodInfoPtr_AddTab_Public_Void_ChatPB_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670272);
		TabTinNhan.NativeMethodInfoPtr_Onclick_SendChat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670273);
		TabTinNhan.NativeMethodInfoPtr_Onlcick_ChangeTypeChat_Public_Void_TypeMessage_Int64_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670274);
		TabTinNhan.NativeMethodInfoPtr_Onlclick_ShowChat_Public_Void_Button_TypeMessage_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670275);
		TabTinNhan.NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670276);
		TabTinNhan.NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670277);
		TabTinNhan.NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670278);
		TabTinNhan.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670279);
		// Six parameterless instance bodies share the _Init_b__28_ prefix; each has its own
		// handle, and the matching wrappers invoke them directly on this object with no arguments.
		TabTinNhan.NativeMethodInfoPtr__Init_b__28_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670280);
		TabTinNhan.NativeMethodInfoPtr__Init_b__28_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670281);
		TabTinNhan.NativeMethodInfoPtr__Init_b__28_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670282);
		TabTinNhan.NativeMethodInfoPtr__Init_b__28_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670283);
		TabTinNhan.NativeMethodInfoPtr__Init_b__28_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670284);
		TabTinNhan.NativeMethodInfoPtr__Init_b__28_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670285);
		// Handle for a static native method that takes an ItemTabPopupTinNhan and a by-reference
		// struct; its wrapper passes no instance.
		TabTinNhan.NativeMethodInfoPtr_Method_Internal_Static_Void_ItemTabPopupTinNhan_byref___c__DisplayClass43_0_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, 100670286);
	}

	/// <summary>
	/// Calls the native get_myId accessor instead of reading the _myId field, so any logic the
	/// native getter applies runs; the _myId property below reads the raw stored value without it.
	/// </summary>
	public unsafe long myId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 107139, RefRangeEnd = 107146, XrefRangeStart = 107139, XrefRangeEnd = 107139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converts this wrapper to its native pointer and throws if that cannot be done. The
			// result is discarded; the call exists so a dead or null wrapper fails here, before
			// anything is sent to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr_get_myId_Public_get_Int64_ = TabTinNhan.NativeMethodInfoPtr_get_myId_Public_get_Int64_0;
			// A null argument array is enough because the getter takes no parameters.
			void** ptr = null;
			// The runtime returns the long boxed inside a native object, and reports a native
			// exception through intPtr instead of throwing across the boundary.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_myId_Public_get_Int64_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Must run before the unbox below: when the native getter throws, intPtr2 is not a
			// valid boxed value, and reading it would fault instead of surfacing the exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the boxed payload, and the eight bytes there are read
			// as the long; for example a boxed 42 gives a payload pointer whose dereference is 42.
			return *(long*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Invokes the native Start directly, with no virtual lookup, so a native subclass override is
	/// not dispatched through this wrapper.
	/// </summary>
	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_Start_Private_Void_ = TabTinNhan.NativeMethodInfoPtr_Start_Private_Void_0;
		void** ptr = null;
		// No arguments and a discarded result: the only outcome observed here is whether the
		// native call threw.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Start_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Close is virtual on the native side, so the call is routed through the object's own method
	/// table.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107146, XrefRangeEnd = 107166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_Close_Public_Virtual_Void_ = TabTinNhan.NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
		void** ptr = null;
		// il2cpp_object_get_virtual_method picks the implementation for the runtime class of this
		// object, so a native subclass override runs instead of TabTinNhan's. The non-throwing
		// pointer conversion is used there because the guard above has already thrown for a
		// missing object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Close_Public_Virtual_Void_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like Close, resolved per object through the virtual table before it is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107166, XrefRangeEnd = 107174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_Dispose_Public_Virtual_Void_ = TabTinNhan.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
		void** ptr = null;
		// The resolved override is invoked with this object as instance and no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Dispose_Public_Virtual_Void_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the UiManager to the native Init via virtual dispatch. A null _uiManager is passed
	/// as a zero pointer rather than rejected, so any null handling is left to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107174, XrefRangeEnd = 107263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_ = TabTinNhan.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
		// One pointer-sized slot on the stack holds the single argument; it only has to live for
		// this call, because il2cpp_runtime_invoke reads it before returning.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		// Unlike this object, the argument was converted with the non-throwing
		// Il2CppObjectBaseToPtr, which is why a null UiManager reaches native code as zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Show goes through virtual dispatch like Close and Init, so an override on the native
	/// object's actual class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107307, XrefRangeEnd = 107344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_Show_Public_Virtual_Void_ = TabTinNhan.NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Show_Public_Virtual_Void_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands the native method the same list object the wrapper refers to, not a copy, so any later
	/// change to that list is visible to the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107344, XrefRangeEnd = 107349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDataChat(List<ChatPB> chatPBs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_UpdateDataChat_Public_Void_List_1_ChatPB_ = TabTinNhan.NativeMethodInfoPtr_UpdateDataChat_Public_Void_List_1_ChatPB_0;
		// The slot carries the list's native pointer; a null list becomes zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(chatPBs);
		// Invoked non-virtually on this object with the one-slot argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_UpdateDataChat_Public_Void_List_1_ChatPB_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless and non-virtual; the reload work happens entirely in native code.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 107380, RefRangeEnd = 107390, XrefRangeStart = 107349, XrefRangeEnd = 107380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReloadData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_ReloadData_Public_Void_ = TabTinNhan.NativeMethodInfoPtr_ReloadData_Public_Void_0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_ReloadData_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native iterator object without running any of its body: nothing happens until
	/// something calls MoveNext on it, which makes it suited to being driven as a coroutine.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107390, XrefRangeEnd = 107395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ScrollToLatestNextFrame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_ScrollToLatestNextFrame_Private_IEnumerator_ = TabTinNhan.NativeMethodInfoPtr_ScrollToLatestNextFrame_Private_IEnumerator_0;
		void** ptr = null;
		// The returned pointer is the iterator instance created by the native method, or zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_ScrollToLatestNextFrame_Private_IEnumerator_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return maps to null rather than to a wrapper around a null pointer, which would
		// fail only later on first use.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The object pool may hand back an existing wrapper for the same native pointer
			// instead of allocating a new one.
			result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
		}
		return result;
	}

	/// <summary>
	/// Calls the native GetPopupRoot rather than reading the popupRoot field, so any fallback the
	/// native method applies when the field is unset is included in the result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 107404, RefRangeEnd = 107406, XrefRangeStart = 107395, XrefRangeEnd = 107404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transform GetPopupRoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_GetPopupRoot_Private_Transform_ = TabTinNhan.NativeMethodInfoPtr_GetPopupRoot_Private_Transform_0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_GetPopupRoot_Private_Transform_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr2;
		Transform result;
		// As with the iterator above, a zero pointer becomes null, so callers must null-check the
		// Transform.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Runtime.Il2CppObjectPool.Get<Transform>(value);
		}
		return result;
	}

	/// <summary>
	/// Passes the Button through to native code; a null button becomes zero and is not rejected
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107406, XrefRangeEnd = 107419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAvtiveBtn(Button btn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_SetAvtiveBtn_Public_Void_Button_ = TabTinNhan.NativeMethodInfoPtr_SetAvtiveBtn_Public_Void_Button_0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(btn);
		// Non-virtual call with the one-slot array holding the button pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_SetAvtiveBtn_Public_Void_Button_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// UpdateTab takes no arguments, so everything it works on comes from this object's native
	/// fields, such as the tab collections and the chat data list.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 107599, RefRangeEnd = 107601, XrefRangeStart = 107419, XrefRangeEnd = 107599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_UpdateTab_Public_Void_ = TabTinNhan.NativeMethodInfoPtr_UpdateTab_Public_Void_0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_UpdateTab_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same calling shape as UpdateTab: no arguments, non-virtual, result discarded.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 107621, RefRangeEnd = 107623, XrefRangeStart = 107601, XrefRangeEnd = 107621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_CheckTab_Public_Void_ = TabTinNhan.NativeMethodInfoPtr_CheckTab_Public_Void_0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_CheckTab_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The PlayerProperties object is shared with native code by pointer, not copied.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 107674, RefRangeEnd = 107676, XrefRangeStart = 107623, XrefRangeEnd = 107674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddTabProperty(PlayerProperties playerProperties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_AddTabProperty_Public_Void_PlayerProperties_ = TabTinNhan.NativeMethodInfoPtr_AddTabProperty_Public_Void_PlayerProperties_0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerProperties);
		// Non-virtual call; exceptions come back through intPtr and are raised on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_AddTabProperty_Public_Void_PlayerProperties_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a RankPB by pointer; a null value becomes zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 107727, RefRangeEnd = 107728, XrefRangeStart = 107676, XrefRangeEnd = 107727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChatFromRank(RankPB rankPB)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_ChatFromRank_Public_Void_RankPB_ = TabTinNhan.NativeMethodInfoPtr_ChatFromRank_Public_Void_RankPB_0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rankPB);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_ChatFromRank_Public_Void_RankPB_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a single ChatPB; the native side receives the same object that the managed wrapper
	/// refers to.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 107764, RefRangeEnd = 107765, XrefRangeStart = 107728, XrefRangeEnd = 107764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddTab(ChatPB chatPB)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_AddTab_Public_Void_ChatPB_ = TabTinNhan.NativeMethodInfoPtr_AddTab_Public_Void_ChatPB_0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(chatPB);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_AddTab_Public_Void_ChatPB_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The send path takes no parameters, so any text or target it uses must come from native
	/// fields of this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107765, XrefRangeEnd = 107776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Onclick_SendChat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_Onclick_SendChat_Public_Void_ = TabTinNhan.NativeMethodInfoPtr_Onclick_SendChat_Public_Void_0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Onclick_SendChat_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the count the scroller uses for its cells; the native method is reached by direct
	/// handle, not through the virtual table.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetNumberOfCells(EnhancedScroller scroller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_ = TabTinNhan.NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(scroller);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int comes back boxed; unboxing gives a pointer to the four-byte payload, which is
		// then read.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Allocates a fresh native object of this class, with zeroed fields, and then runs the native
	/// parameterless constructor on it; the two steps are both needed, because allocation alone
	/// runs no constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107888, XrefRangeEnd = 107903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TabTinNhan() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr))
	{
		// The this(...) chain has already bound the new native pointer to this wrapper by the time
		// this body runs.
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = TabTinNhan.NativeMethodInfoPtr__ctor_Public_Void_0;
		void** ptr = null;
		// Any exception from the native constructor is raised below, leaving a wrapper whose
		// native object was allocated but not fully constructed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// First of six parameterless native bodies with the _Init_b__28_ prefix; each wrapper invokes
	/// its own handle directly on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107903, XrefRangeEnd = 107911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__28_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr__Init_b__28_0_Private_Void_ = TabTinNhan.NativeMethodInfoPtr__Init_b__28_0_Private_Void_0;
		void** ptr = null;
		// No arguments are passed, so the body can only work on this object's native state.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Init_b__28_0_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Second _Init_b__28_ body; same calling shape, with a different handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107911, XrefRangeEnd = 107913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__28_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr__Init_b__28_1_Private_Void_ = TabTinNhan.NativeMethodInfoPtr__Init_b__28_1_Private_Void_0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Init_b__28_1_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Third of the parameterless _Init_b__28_ bodies, invoked directly and not through the virtual
	/// table.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107913, XrefRangeEnd = 107920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__28_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr__Init_b__28_2_Private_Void_ = TabTinNhan.NativeMethodInfoPtr__Init_b__28_2_Private_Void_0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Init_b__28_2_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fourth _Init_b__28_ body; exceptions are rethrown as managed exceptions just as in the
	/// others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107920, XrefRangeEnd = 107922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__28_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr__Init_b__28_3_Private_Void_ = TabTinNhan.NativeMethodInfoPtr__Init_b__28_3_Private_Void_0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Init_b__28_3_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fifth _Init_b__28_ body, invoked on this object with a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107922, XrefRangeEnd = 107929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__28_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr__Init_b__28_4_Private_Void_ = TabTinNhan.NativeMethodInfoPtr__Init_b__28_4_Private_Void_0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Init_b__28_4_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sixth and last _Init_b__28_ body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107929, XrefRangeEnd = 107931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__28_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr__Init_b__28_5_Private_Void_ = TabTinNhan.NativeMethodInfoPtr__Init_b__28_5_Private_Void_0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Init_b__28_5_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static native call whose second parameter is a by-reference struct. The struct is
	/// represented here by a boxed wrapper, so native writes through the reference land in that
	/// boxed storage.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 107946, RefRangeEnd = 107950, XrefRangeStart = 107931, XrefRangeEnd = 107946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Internal_Static_Void_ItemTabPopupTinNhan_byref___c__DisplayClass43_0_0(ItemTabPopupTinNhan t, ref __c__DisplayClass43_0 A_1)
	{
		// No this-object guard appears here because the method is static; only the struct argument
		// is checked.
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_Method_Internal_Static_Void_ItemTabPopupTinNhan_byref___c__DisplayClass43_0_ = TabTinNhan.NativeMethodInfoPtr_Method_Internal_Static_Void_ItemTabPopupTinNhan_byref___c__DisplayClass43_0_0;
		// Two slots, one per parameter, in declaration order: the ItemTabPopupTinNhan pointer,
		// then the address of the struct.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
		// Unboxing yields a pointer to the struct's fields inside the boxed object, which is what
		// a by-reference parameter expects. A_1 must be non-null, because its conversion throws on
		// null where t's does not.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(A_1));
		// IntPtr.Zero is passed as the instance because a static method has none.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Method_Internal_Static_Void_ItemTabPopupTinNhan_byref___c__DisplayClass43_0_, IntPtr.Zero, (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the pool uses this path
	/// when it hands out wrappers for pointers returned by native code.
	/// </summary>
	public TabTinNhan(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native _dataPlayer field, a SmallList of ChatPB, without calling any
	/// native method.
	/// </summary>
	public unsafe SmallList<ChatPB> _dataPlayer
	{
		get
		{
			// The field address is the object's base pointer plus the field offset; for example, a
			// base of 1000 and an offset of 24 read the pointer stored at 1024.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr__dataPlayer);
			// Reads the raw reference stored in the field; zero means the native field is null.
			IntPtr value = *(IntPtr*)(void*)intPtr;
			SmallList<ChatPB> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Runtime.Il2CppObjectPool.Get<SmallList<ChatPB>>(value);
			}
			return result;
		}
		// Stores a new reference into the native field.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr__dataPlayer);
			// The write barrier tells the native GC about the new reference; a plain memory store
			// could let the collector miss the object and free it while the field still points at
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference field holding the EnhancedScroller; the using alias at the top selects the
	/// class, not the namespace of the same name.
	/// </summary>
	public unsafe EnhancedScroller _scroller
	{
		get
		{
			// Same base-plus-offset addressing as the other field getters, with this field's own
			// handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr__scroller);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			EnhancedScroller result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Runtime.Il2CppObjectPool.Get<EnhancedScroller>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr__scroller);
			// A null value is stored as zero through the barrier, clearing the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Button field for closing the popup; the getter returns the pooled wrapper or null.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_btnClose);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Button result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Runtime.Il2CppObjectPool.Get<Button>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_btnClose);
			// Reassigning this field does not move any listener already attached to the old
			// button; it only changes what the field points to.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to an ItemPopupTinNhan used as the scroller's cell prefab; it is read and
	/// written like the other reference fields.
	/// </summary>
	public unsafe ItemPopupTinNhan cellViewPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_cellViewPrefab);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			ItemPopupTinNhan result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Runtime.Il2CppObjectPool.Get<ItemPopupTinNhan>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_cellViewPrefab);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second ItemPopupTinNhan reference field, separate from cellViewPrefab, read and written
	/// through its own handle.
	/// </summary>
	public unsafe ItemPopupTinNhan fakeitem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_fakeitem);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			ItemPopupTinNhan result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Runtime.Il2CppObjectPool.Get<ItemPopupTinNhan>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_fakeitem);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the popupRoot field, without the logic GetPopupRoot may apply; it can read
	/// null where GetPopupRoot returns a Transform.
	/// </summary>
	public unsafe Transform popupRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_popupRoot);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Runtime.Il2CppObjectPool.Get<Transform>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_popupRoot);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a DOTween Tween reference; the setter only replaces the pointer and does nothing to
	/// the tween it held before.
	/// </summary>
	public unsafe Tween scalePopupTween
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_scalePopupTween);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Tween result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Runtime.Il2CppObjectPool.Get<Tween>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_scalePopupTween);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field: its bytes are read and written in place, so no wrapper and no write
	/// barrier are involved.
	/// </summary>
	public unsafe bool _runningScale
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr__runningScale);
			// Reads one byte at the field address as a bool; any nonzero byte counts as true.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			// A direct store is enough here because a bool holds no reference the GC must track.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr__runningScale);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Native Button reference field read and written through the field offset.
	/// </summary>
	public unsafe Button LastBtn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_LastBtn);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Button result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Runtime.Il2CppObjectPool.Get<Button>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_LastBtn);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native TextMeshProUGUI reference; a zero stored pointer reads back as null.
	/// </summary>
	public unsafe TextMeshProUGUI txtNote
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_txtNote);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_txtNote);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum field accessed in place; the managed TypeMessage must have the same underlying size as
	/// the native enum for these reads and writes to line up.
	/// </summary>
	public unsafe TypeMessage typechat
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_typechat);
			// Reinterprets the bytes at the field address as a TypeMessage without checking that
			// they hold a defined member.
			return *(TypeMessage*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_typechat);
			*(TypeMessage*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw storage behind the native myId accessor; reading here skips whatever the native getter
	/// does, so the two can differ if that getter derives its value.
	/// </summary>
	public unsafe long _myId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr__myId);
			return *(long*)(void*)intPtr;
		}
		set
		{
			// Writes the eight bytes in place; the native setter is not called, so any side
			// effects it has do not happen.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr__myId);
			*(long*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Native long field read and written in place, with no barrier because it holds no reference.
	/// </summary>
	public unsafe long targetId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_targetId);
			return *(long*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_targetId);
			*(long*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Native TMP_InputField reference, exposed through the usual offset read and barrier write.
	/// </summary>
	public unsafe TMP_InputField inputField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_inputField);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			TMP_InputField result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Runtime.Il2CppObjectPool.Get<TMP_InputField>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_inputField);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Transform reference field, accessed through its own field handle.
	/// </summary>
	public unsafe Transform sendchatHoder
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_sendchatHoder);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Runtime.Il2CppObjectPool.Get<Transform>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_sendchatHoder);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Button reference, separate from btnClose and LastBtn.
	/// </summary>
	public unsafe Button btnSend
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_btnSend);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Button result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Runtime.Il2CppObjectPool.Get<Button>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_btnSend);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Transform reference; its getter maps a stored zero to null.
	/// </summary>
	public unsafe Transform tabContent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_tabContent);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Runtime.Il2CppObjectPool.Get<Transform>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_tabContent);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to an ItemTabPopupTinNhan used as a prefab, kept apart from the three fixed
	/// tab fields below.
	/// </summary>
	public unsafe ItemTabPopupTinNhan itemTabPopupTinNhanPrefabs
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_itemTabPopupTinNhanPrefabs);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			ItemTabPopupTinNhan result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Runtime.Il2CppObjectPool.Get<ItemTabPopupTinNhan>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_itemTabPopupTinNhanPrefabs);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of three fixed ItemTabPopupTinNhan tab references, accessed in place like the other
	/// reference fields.
	/// </summary>
	public unsafe ItemTabPopupTinNhan tabChatAll
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_tabChatAll);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			ItemTabPopupTinNhan result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Runtime.Il2CppObjectPool.Get<ItemTabPopupTinNhan>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_tabChatAll);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second fixed tab reference, with its own field handle.
	/// </summary>
	public unsafe ItemTabPopupTinNhan tabGiaToc
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_tabGiaToc);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			ItemTabPopupTinNhan result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Runtime.Il2CppObjectPool.Get<ItemTabPopupTinNhan>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_tabGiaToc);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third fixed tab reference.
	/// </summary>
	public unsafe ItemTabPopupTinNhan tabToDoi
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_tabToDoi);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			ItemTabPopupTinNhan result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Runtime.Il2CppObjectPool.Get<ItemTabPopupTinNhan>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_tabToDoi);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A dictionary of tabs keyed by a long. The wrapper shares the native dictionary, so adding or
	/// removing entries through it changes the popup's own state.
	/// </summary>
	public unsafe Dictionary<long, ItemTabPopupTinNhan> tabChatRieng
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_tabChatRieng);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Dictionary<long, ItemTabPopupTinNhan> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a typed wrapper over the native Dictionary object, with no copy
				// of its entries.
				result = Runtime.Il2CppObjectPool.Get<Dictionary<long, ItemTabPopupTinNhan>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.NativeFieldInfoPtr_tabChatRieng);
			// Replacing the field swaps the whole dictionary; tabs held only by the old one are no
			// longer reachable from this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are filled in by the static constructor and stay fixed afterwards; the
	/// property accessors read their offsets through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__dataPlayer;

	private static readonly IntPtr NativeFieldInfoPtr__scroller;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	private static readonly IntPtr NativeFieldInfoPtr_cellViewPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_fakeitem;

	private static readonly IntPtr NativeFieldInfoPtr_popupRoot;

	private static readonly IntPtr NativeFieldInfoPtr_scalePopupTween;

	private static readonly IntPtr NativeFieldInfoPtr__runningScale;

	private static readonly IntPtr NativeFieldInfoPtr_LastBtn;

	private static readonly IntPtr NativeFieldInfoPtr_txtNote;

	private static readonly IntPtr NativeFieldInfoPtr_typechat;

	private static readonly IntPtr NativeFieldInfoPtr__myId;

	private static readonly IntPtr NativeFieldInfoPtr_targetId;

	private static readonly IntPtr NativeFieldInfoPtr_inputField;

	private static readonly IntPtr NativeFieldInfoPtr_sendchatHoder;

	private static readonly IntPtr NativeFieldInfoPtr_btnSend;

	private static readonly IntPtr NativeFieldInfoPtr_tabContent;

	private static readonly IntPtr NativeFieldInfoPtr_itemTabPopupTinNhanPrefabs;

	private static readonly IntPtr NativeFieldInfoPtr_tabChatAll;

	private static readonly IntPtr NativeFieldInfoPtr_tabGiaToc;

	private static readonly IntPtr NativeFieldInfoPtr_tabToDoi;

	private static readonly IntPtr NativeFieldInfoPtr_tabChatRieng;

	/// <summary>
	/// Method handles are filled in by the static constructor by token. Each wrapper copies its
	/// handle into a local before the invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_myId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_myId_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTabHightlight_Private_Void_TypeMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDataChat_Public_Void_List_1_ChatPB_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReloadData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScrollToLatestNextFrame_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPopupRoot_Private_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAvtiveBtn_Public_Void_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTab_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckTab_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTabProperty_Public_Void_PlayerProperties_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChatFromRank_Public_Void_RankPB_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTab_Public_Void_ChatPB_0;

	private static readonly IntPtr NativeMethodInfoPtr_Onclick_SendChat_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Onlcick_ChangeTypeChat_Public_Void_TypeMessage_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Onlclick_ShowChat_Public_Void_Button_TypeMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__28_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__28_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__28_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__28_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__28_4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__28_5_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_ItemTabPopupTinNhan_byref___c__DisplayClass43_0_0;

	/// <summary>
	/// Proxy for the native nested singleton class. It keeps one shared instance in a static field
	/// and a static slot for a Func delegate that can be reused instead of rebuilt.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TabTinNhan+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs before any member of this nested class is used, and looks the type up under the
		/// outer class's pointer.
		/// </summary>
		static __c()
		{
			// Resolves the nested type under TabTinNhan's class pointer, so that pointer must
			// already be valid.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "<>c");
			// Runs the native static initialiser, which is where the shared instance in __9 would
			// be created.
			IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c>.NativeClassPtr);
			TabTinNhan.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c>.NativeClassPtr, "<>9");
			TabTinNhan.__c.NativeFieldInfoPtr___9__36_3 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c>.NativeClassPtr, "<>9__36_3");
			// Both methods are bound by token, like the outer class's methods.
			TabTinNhan.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c>.NativeClassPtr, 100670288);
			TabTinNhan.__c.NativeMethodInfoPtr__UpdateTab_b__36_3_Internal_String_ChatPB_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c>.NativeClassPtr, 100670289);
		}

		/// <summary>
		/// Allocates a native instance and runs the native constructor on it; the shared instance
		/// in __9 is separate from any object created here.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabTinNhan.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = TabTinNhan.__c.NativeMethodInfoPtr__ctor_Public_Void_0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing anything.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field holding the shared instance. The getter copies the stored pointer into a
		/// local and wraps it, or returns null when it is zero.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value writes the static's current value into the local,
				// so the wrapper sees the value at the time of the call.
				IL2CPP.il2cpp_field_static_get_value(TabTinNhan.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr value = intPtr;
				__c result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<__c>(value);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value into the static field; null stores zero.
				IL2CPP.il2cpp_field_static_set_value(TabTinNhan.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a Func taking a ChatPB and an int and returning a string; it is empty,
		/// reading as null, until something stores a delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ChatPB, int, string> __9__36_3
		{
			get
			{
				IntPtr intPtr;
				// Same copy-then-wrap pattern as __9.
				IL2CPP.il2cpp_field_static_get_value(TabTinNhan.__c.NativeFieldInfoPtr___9__36_3, (void*)(&intPtr));
				IntPtr value = intPtr;
				Il2CppSystem.Func<ChatPB, int, string> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native delegate in a typed Il2CppSystem.Func, which can then be
					// invoked from managed code.
					result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ChatPB, int, string>>(value);
				}
				return result;
			}
			set
			{
				// A null value clears the slot.
				IL2CPP.il2cpp_field_static_set_value(TabTinNhan.__c.NativeFieldInfoPtr___9__36_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__36_3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateTab_b__36_3_Internal_String_ChatPB_Int32_0;
	}

	/// <summary>
	/// Proxy for a native closure object that carries a popup Transform, the owning TabTinNhan and
	/// a cached TweenCallback, and exposes two parameterless bodies that use them.
	/// </summary>
	[ObfuscatedName("TabTinNhan+<>c__DisplayClass26_0")]
	public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass26_0()
		{
			// Nested lookup under the outer class, the same pattern as __c.
			Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "<>c__DisplayClass26_0");
			IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass26_0>.NativeClassPtr);
			TabTinNhan.__c__DisplayClass26_0.NativeFieldInfoPtr_popup = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass26_0>.NativeClassPtr, "popup");
			// <>4__this is the back-reference to the owning popup, exposed as __4__this below.
			TabTinNhan.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass26_0>.NativeClassPtr, "<>4__this");
			TabTinNhan.__c__DisplayClass26_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass26_0>.NativeClassPtr, "<>9__1");
			TabTinNhan.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass26_0>.NativeClassPtr, 100670290);
			// The two bodies are bound by token and invoked directly.
			TabTinNhan.__c__DisplayClass26_0.NativeMethodInfoPtr__Close_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass26_0>.NativeClassPtr, 100670291);
			TabTinNhan.__c__DisplayClass26_0.NativeMethodInfoPtr__Close_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass26_0>.NativeClassPtr, 100670292);
		}

		/// <summary>
		/// Creates a native closure with zeroed fields; popup, __4__this and __9__1 read as null
		/// until assigned.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass26_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass26_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = TabTinNhan.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the first Close body against this closure's fields; it takes nothing else, so it
		/// needs popup and __4__this set first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107094, XrefRangeEnd = 107105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Close_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr__Close_b__0_Internal_Void_ = TabTinNhan.__c__DisplayClass26_0.NativeMethodInfoPtr__Close_b__0_Internal_Void_0;
			void** ptr = null;
			// Called on the closure instance, not on the popup, so this in native code is the
			// closure.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Close_b__0_Internal_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Second Close body; same shape as the first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107105, XrefRangeEnd = 107107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Close_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr__Close_b__1_Internal_Void_ = TabTinNhan.__c__DisplayClass26_0.NativeMethodInfoPtr__Close_b__1_Internal_Void_0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Close_b__1_Internal_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a closure object that native code already created.
		/// </summary>
		public __c__DisplayClass26_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The captured Transform; a barrier write replaces it for every body that reads this
		/// closure later.
		/// </summary>
		public unsafe Transform popup
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass26_0.NativeFieldInfoPtr_popup);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Transform result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<Transform>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass26_0.NativeFieldInfoPtr_popup);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning popup; writes go through the barrier like any reference
		/// field.
		/// </summary>
		public unsafe TabTinNhan __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				TabTinNhan result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<TabTinNhan>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached TweenCallback slot; while it reads null, nothing is cached in it.
		/// </summary>
		public unsafe TweenCallback __9__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass26_0.NativeFieldInfoPtr___9__1);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				TweenCallback result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<TweenCallback>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass26_0.NativeFieldInfoPtr___9__1);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_popup;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Close_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Close_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Closure proxy with the same layout as the Close one, with popup, __4__this and __9__1, but
	/// used by two Show bodies and bound to its own handles.
	/// </summary>
	[ObfuscatedName("TabTinNhan+<>c__DisplayClass30_0")]
	public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass30_0()
		{
			// Its own nested type, looked up under TabTinNhan, so its field offsets are separate
			// from those of the Close closure.
			Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "<>c__DisplayClass30_0");
			IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass30_0>.NativeClassPtr);
			TabTinNhan.__c__DisplayClass30_0.NativeFieldInfoPtr_popup = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass30_0>.NativeClassPtr, "popup");
			TabTinNhan.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");
			TabTinNhan.__c__DisplayClass30_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass30_0>.NativeClassPtr, "<>9__1");
			TabTinNhan.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass30_0>.NativeClassPtr, 100670293);
			// Bound by token like the other bodies; the pair differs only in handle.
			TabTinNhan.__c__DisplayClass30_0.NativeMethodInfoPtr__Show_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass30_0>.NativeClassPtr, 100670294);
			TabTinNhan.__c__DisplayClass30_0.NativeMethodInfoPtr__Show_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass30_0>.NativeClassPtr, 100670295);
		}

		/// <summary>
		/// Allocates a native closure with zeroed fields and runs the native constructor.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass30_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = TabTinNhan.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// First Show body; it runs with no arguments against the closure's captured fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107107, XrefRangeEnd = 107118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Show_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr__Show_b__0_Internal_Void_ = TabTinNhan.__c__DisplayClass30_0.NativeMethodInfoPtr__Show_b__0_Internal_Void_0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Show_b__0_Internal_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Second Show body; same calling shape as the first.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Show_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr__Show_b__1_Internal_Void_ = TabTinNhan.__c__DisplayClass30_0.NativeMethodInfoPtr__Show_b__1_Internal_Void_0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Show_b__1_Internal_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native closure object.
		/// </summary>
		public __c__DisplayClass30_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Captured Transform for the Show bodies, distinct from the Close closure's field of the
		/// same name.
		/// </summary>
		public unsafe Transform popup
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass30_0.NativeFieldInfoPtr_popup);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Transform result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<Transform>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass30_0.NativeFieldInfoPtr_popup);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning popup for the Show bodies.
		/// </summary>
		public unsafe TabTinNhan __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				TabTinNhan result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<TabTinNhan>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TweenCallback cache slot for the Show bodies, separate from the Close closure's slot.
		/// </summary>
		public unsafe TweenCallback __9__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass30_0.NativeFieldInfoPtr___9__1);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				TweenCallback result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<TweenCallback>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass30_0.NativeFieldInfoPtr___9__1);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_popup;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Show_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Show_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for a native closure that captures one dictionary entry and exposes five ChatPB
	/// predicates; the numbering of those predicates skips 3.
	/// </summary>
	[ObfuscatedName("TabTinNhan+<>c__DisplayClass36_0")]
	public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass36_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "<>c__DisplayClass36_0");
			IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass36_0>.NativeClassPtr);
			// Only one field is captured here: item.
			TabTinNhan.__c__DisplayClass36_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass36_0>.NativeClassPtr, "item");
			TabTinNhan.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass36_0>.NativeClassPtr, 100670296);
			// The five predicate bodies are bound by token; each takes one ChatPB and returns a
			// bool.
			TabTinNhan.__c__DisplayClass36_0.NativeMethodInfoPtr__UpdateTab_b__0_Internal_Boolean_ChatPB_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass36_0>.NativeClassPtr, 100670297);
			TabTinNhan.__c__DisplayClass36_0.NativeMethodInfoPtr__UpdateTab_b__1_Internal_Boolean_ChatPB_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass36_0>.NativeClassPtr, 100670298);
			TabTinNhan.__c__DisplayClass36_0.NativeMethodInfoPtr__UpdateTab_b__2_Internal_Boolean_ChatPB_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass36_0>.NativeClassPtr, 100670299);
			TabTinNhan.__c__DisplayClass36_0.NativeMethodInfoPtr__UpdateTab_b__4_Internal_Boolean_ChatPB_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass36_0>.NativeClassPtr, 100670300);
			TabTinNhan.__c__DisplayClass36_0.NativeMethodInfoPtr__UpdateTab_b__5_Internal_Boolean_ChatPB_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass36_0>.NativeClassPtr, 100670301);
		}

		/// <summary>
		/// Allocates a native closure whose item starts zeroed: key 0 and a null tab.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass36_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass36_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = TabTinNhan.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Evaluates the first predicate for one ChatPB; a null t is passed as zero instead of
		/// being rejected.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107118, XrefRangeEnd = 107119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateTab_b__0(ChatPB t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr__UpdateTab_b__0_Internal_Boolean_ChatPB_ = TabTinNhan.__c__DisplayClass36_0.NativeMethodInfoPtr__UpdateTab_b__0_Internal_Boolean_ChatPB_0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			// The closure instance is the this object, which is how the predicate reaches the
			// captured item.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__UpdateTab_b__0_Internal_Boolean_ChatPB_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed; unboxing yields a pointer to its one-byte payload.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Second predicate, with the same marshalling as the first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107119, XrefRangeEnd = 107120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateTab_b__1(ChatPB t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr__UpdateTab_b__1_Internal_Boolean_ChatPB_ = TabTinNhan.__c__DisplayClass36_0.NativeMethodInfoPtr__UpdateTab_b__1_Internal_Boolean_ChatPB_0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__UpdateTab_b__1_Internal_Boolean_ChatPB_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Third predicate; same calling shape.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107120, XrefRangeEnd = 107121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateTab_b__2(ChatPB t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr__UpdateTab_b__2_Internal_Boolean_ChatPB_ = TabTinNhan.__c__DisplayClass36_0.NativeMethodInfoPtr__UpdateTab_b__2_Internal_Boolean_ChatPB_0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__UpdateTab_b__2_Internal_Boolean_ChatPB_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Fourth predicate, bound to the handle whose name ends in 4.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107121, XrefRangeEnd = 107122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateTab_b__4(ChatPB t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr__UpdateTab_b__4_Internal_Boolean_ChatPB_ = TabTinNhan.__c__DisplayClass36_0.NativeMethodInfoPtr__UpdateTab_b__4_Internal_Boolean_ChatPB_0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__UpdateTab_b__4_Internal_Boolean_ChatPB_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Fifth predicate, bound to the handle whose name ends in 5.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107122, XrefRangeEnd = 107123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateTab_b__5(ChatPB t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr__UpdateTab_b__5_Internal_Boolean_ChatPB_ = TabTinNhan.__c__DisplayClass36_0.NativeMethodInfoPtr__UpdateTab_b__5_Internal_Boolean_ChatPB_0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__UpdateTab_b__5_Internal_Boolean_ChatPB_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Wraps an existing native closure object.
		/// </summary>
		public __c__DisplayClass36_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read-only view of the captured KeyValuePair; there is no setter, so the captured entry
		/// cannot be replaced through this wrapper.
		/// </summary>
		public unsafe KeyValuePair<long, ItemTabPopupTinNhan> item
		{
			get
			{
				// Address of the struct stored inline in the closure, not a pointer to a separate
				// object.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass36_0.NativeFieldInfoPtr_item);
				// il2cpp_value_box copies the inline struct into a new boxed object, so the
				// returned pair is a snapshot: later changes to the closure do not show in it.
				return new KeyValuePair<long, ItemTabPopupTinNhan>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<KeyValuePair<long, ItemTabPopupTinNhan>>.NativeClassPtr, ptr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateTab_b__0_Internal_Boolean_ChatPB_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateTab_b__1_Internal_Boolean_ChatPB_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateTab_b__2_Internal_Boolean_ChatPB_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateTab_b__4_Internal_Boolean_ChatPB_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateTab_b__5_Internal_Boolean_ChatPB_0;
	}

	/// <summary>
	/// Closure proxy that captures the owning popup, a long targetId and an ItemTabPopupTinNhan
	/// tab, used by two parameterless AddTabProperty bodies.
	/// </summary>
	[ObfuscatedName("TabTinNhan+<>c__DisplayClass38_0")]
	public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass38_0()
		{
			// Its own nested type under TabTinNhan, with its own field offsets.
			Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "<>c__DisplayClass38_0");
			IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass38_0>.NativeClassPtr);
			TabTinNhan.__c__DisplayClass38_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass38_0>.NativeClassPtr, "<>4__this");
			TabTinNhan.__c__DisplayClass38_0.NativeFieldInfoPtr_targetId = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass38_0>.NativeClassPtr, "targetId");
			TabTinNhan.__c__DisplayClass38_0.NativeFieldInfoPtr_tab = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass38_0>.NativeClassPtr, "tab");
			TabTinNhan.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass38_0>.NativeClassPtr, 100670302);
			// The two bodies are bound by token and invoked directly.
			TabTinNhan.__c__DisplayClass38_0.NativeMethodInfoPtr__AddTabProperty_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass38_0>.NativeClassPtr, 100670303);
			TabTinNhan.__c__DisplayClass38_0.NativeMethodInfoPtr__AddTabProperty_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass38_0>.NativeClassPtr, 100670304);
		}

		/// <summary>
		/// Allocates a native closure with targetId 0 and null references, then runs the native
		/// constructor.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass38_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass38_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = TabTinNhan.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// First AddTabProperty body; it uses only the closure's captured fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107123, XrefRangeEnd = 107130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AddTabProperty_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr__AddTabProperty_b__0_Internal_Void_ = TabTinNhan.__c__DisplayClass38_0.NativeMethodInfoPtr__AddTabProperty_b__0_Internal_Void_0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__AddTabProperty_b__0_Internal_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Second AddTabProperty body; same calling shape.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107130, XrefRangeEnd = 107132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AddTabProperty_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr__AddTabProperty_b__1_Internal_Void_ = TabTinNhan.__c__DisplayClass38_0.NativeMethodInfoPtr__AddTabProperty_b__1_Internal_Void_0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__AddTabProperty_b__1_Internal_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native closure object.
		/// </summary>
		public __c__DisplayClass38_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Back-reference to the owning popup, written through the barrier.
		/// </summary>
		public unsafe TabTinNhan __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass38_0.NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				TabTinNhan result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<TabTinNhan>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass38_0.NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Long value captured by the closure, read and written in place; it is not linked to the
		/// popup's own targetId field.
		/// </summary>
		public unsafe long targetId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass38_0.NativeFieldInfoPtr_targetId);
				return *(long*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass38_0.NativeFieldInfoPtr_targetId);
				*(long*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Captured tab reference; the bodies see whatever is stored here when they run.
		/// </summary>
		public unsafe ItemTabPopupTinNhan tab
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass38_0.NativeFieldInfoPtr_tab);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				ItemTabPopupTinNhan result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<ItemTabPopupTinNhan>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass38_0.NativeFieldInfoPtr_tab);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_targetId;

		private static readonly IntPtr NativeFieldInfoPtr_tab;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddTabProperty_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddTabProperty_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Closure proxy with the same three fields as the AddTabProperty one, bound to its own handles
	/// for two ChatFromRank bodies.
	/// </summary>
	[ObfuscatedName("TabTinNhan+<>c__DisplayClass39_0")]
	public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass39_0()
		{
			// Separate nested type, so its offsets are resolved apart from the other closures.
			Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "<>c__DisplayClass39_0");
			IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass39_0>.NativeClassPtr);
			TabTinNhan.__c__DisplayClass39_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass39_0>.NativeClassPtr, "<>4__this");
			TabTinNhan.__c__DisplayClass39_0.NativeFieldInfoPtr_targetId = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass39_0>.NativeClassPtr, "targetId");
			TabTinNhan.__c__DisplayClass39_0.NativeFieldInfoPtr_tab = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass39_0>.NativeClassPtr, "tab");
			TabTinNhan.__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass39_0>.NativeClassPtr, 100670305);
			TabTinNhan.__c__DisplayClass39_0.NativeMethodInfoPtr__ChatFromRank_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass39_0>.NativeClassPtr, 100670306);
			TabTinNhan.__c__DisplayClass39_0.NativeMethodInfoPtr__ChatFromRank_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass39_0>.NativeClassPtr, 100670307);
		}

		/// <summary>
		/// Allocates a native closure with zeroed captured fields.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass39_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass39_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = TabTinNhan.__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// First ChatFromRank body, run against this closure's captured fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ChatFromRank_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr__ChatFromRank_b__0_Internal_Void_ = TabTinNhan.__c__DisplayClass39_0.NativeMethodInfoPtr__ChatFromRank_b__0_Internal_Void_0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ChatFromRank_b__0_Internal_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Second ChatFromRank body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ChatFromRank_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr__ChatFromRank_b__1_Internal_Void_ = TabTinNhan.__c__DisplayClass39_0.NativeMethodInfoPtr__ChatFromRank_b__1_Internal_Void_0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ChatFromRank_b__1_Internal_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native closure object.
		/// </summary>
		public __c__DisplayClass39_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Back-reference to the owning popup.
		/// </summary>
		public unsafe TabTinNhan __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass39_0.NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				TabTinNhan result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<TabTinNhan>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass39_0.NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured long, stored inline and written without a barrier.
		/// </summary>
		public unsafe long targetId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass39_0.NativeFieldInfoPtr_targetId);
				return *(long*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass39_0.NativeFieldInfoPtr_targetId);
				*(long*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Captured tab reference; a barrier write replaces it.
		/// </summary>
		public unsafe ItemTabPopupTinNhan tab
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass39_0.NativeFieldInfoPtr_tab);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				ItemTabPopupTinNhan result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<ItemTabPopupTinNhan>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass39_0.NativeFieldInfoPtr_tab);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_targetId;

		private static readonly IntPtr NativeFieldInfoPtr_tab;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ChatFromRank_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ChatFromRank_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Closure proxy with the same three fields once more, bound to its own handles for two AddTab
	/// bodies.
	/// </summary>
	[ObfuscatedName("TabTinNhan+<>c__DisplayClass40_0")]
	public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass40_0()
		{
			// Nested lookup for this closure type under the outer class.
			Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "<>c__DisplayClass40_0");
			IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass40_0>.NativeClassPtr);
			TabTinNhan.__c__DisplayClass40_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass40_0>.NativeClassPtr, "<>4__this");
			TabTinNhan.__c__DisplayClass40_0.NativeFieldInfoPtr_targetId = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass40_0>.NativeClassPtr, "targetId");
			TabTinNhan.__c__DisplayClass40_0.NativeFieldInfoPtr_tab = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass40_0>.NativeClassPtr, "tab");
			TabTinNhan.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass40_0>.NativeClassPtr, 100670308);
			TabTinNhan.__c__DisplayClass40_0.NativeMethodInfoPtr__AddTab_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass40_0>.NativeClassPtr, 100670309);
			TabTinNhan.__c__DisplayClass40_0.NativeMethodInfoPtr__AddTab_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass40_0>.NativeClassPtr, 100670310);
		}

		/// <summary>
		/// Allocates a native closure with zeroed captured fields and runs its native constructor.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass40_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass40_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = TabTinNhan.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// First AddTab body, run with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AddTab_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr__AddTab_b__0_Internal_Void_ = TabTinNhan.__c__DisplayClass40_0.NativeMethodInfoPtr__AddTab_b__0_Internal_Void_0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__AddTab_b__0_Internal_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Second AddTab body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AddTab_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr__AddTab_b__1_Internal_Void_ = TabTinNhan.__c__DisplayClass40_0.NativeMethodInfoPtr__AddTab_b__1_Internal_Void_0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__AddTab_b__1_Internal_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native closure object.
		/// </summary>
		public __c__DisplayClass40_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Back-reference to the owning popup.
		/// </summary>
		public unsafe TabTinNhan __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass40_0.NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				TabTinNhan result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<TabTinNhan>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass40_0.NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured long, read and written in place.
		/// </summary>
		public unsafe long targetId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass40_0.NativeFieldInfoPtr_targetId);
				return *(long*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass40_0.NativeFieldInfoPtr_targetId);
				*(long*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Captured tab reference, read and written like the other reference fields.
		/// </summary>
		public unsafe ItemTabPopupTinNhan tab
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass40_0.NativeFieldInfoPtr_tab);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				ItemTabPopupTinNhan result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<ItemTabPopupTinNhan>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass40_0.NativeFieldInfoPtr_tab);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_targetId;

		private static readonly IntPtr NativeFieldInfoPtr_tab;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddTab_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddTab_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for a native struct used as by-reference state by the static helper on TabTinNhan. It
	/// carries a HashSet and a List of ItemTabPopupTinNhan, and the wrapper refers to a boxed copy
	/// of that struct.
	/// </summary>
	[ObfuscatedName("TabTinNhan+<>c__DisplayClass43_0")]
	public sealed class __c__DisplayClass43_0 : Il2CppSystem.ValueType
	{
		static __c__DisplayClass43_0()
		{
			// The struct is looked up as a nested type like the classes above; its two fields are
			// then bound by name.
			Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "<>c__DisplayClass43_0");
			IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass43_0>.NativeClassPtr);
			TabTinNhan.__c__DisplayClass43_0.NativeFieldInfoPtr_seen = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass43_0>.NativeClassPtr, "seen");
			TabTinNhan.__c__DisplayClass43_0.NativeFieldInfoPtr_allTabs = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass43_0>.NativeClassPtr, "allTabs");
		}

		/// <summary>
		/// Wraps an existing boxed struct without copying it.
		/// </summary>
		public __c__DisplayClass43_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed boxed instance and runs no constructor, so seen and allTabs read null
		/// until they are assigned.
		/// </summary>
		public __c__DisplayClass43_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabTinNhan.__c__DisplayClass43_0>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The HashSet field; the getter addresses the boxed payload through the same
		/// base-plus-offset scheme as the class fields.
		/// </summary>
		public unsafe HashSet<ItemTabPopupTinNhan> seen
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass43_0.NativeFieldInfoPtr_seen);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				HashSet<ItemTabPopupTinNhan> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Returns a wrapper over the native set, not a copy, so adding through it
					// changes the struct's set.
					result = Runtime.Il2CppObjectPool.Get<HashSet<ItemTabPopupTinNhan>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass43_0.NativeFieldInfoPtr_seen);
				// The barrier write lets the GC track the new set held inside the boxed struct.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The List field; it reads null until it is assigned.
		/// </summary>
		public unsafe List<ItemTabPopupTinNhan> allTabs
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass43_0.NativeFieldInfoPtr_allTabs);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				List<ItemTabPopupTinNhan> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<List<ItemTabPopupTinNhan>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan.__c__DisplayClass43_0.NativeFieldInfoPtr_allTabs);
				// Replaces the list reference inside the boxed struct; the old list stays
				// unchanged.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_seen;

		private static readonly IntPtr NativeFieldInfoPtr_allTabs;
	}

	/// <summary>
	/// Proxy for the native iterator behind ScrollToLatestNextFrame: its integer state, its current
	/// value and its owning popup, with the enumerator methods forwarded to native code.
	/// </summary>
	[ObfuscatedName("TabTinNhan+<ScrollToLatestNextFrame>d__33")]
	public sealed class _ScrollToLatestNextFrame_d__33 : Il2CppSystem.Object
	{
		static _ScrollToLatestNextFrame_d__33()
		{
			// Looked up under TabTinNhan by the iterator's nested name.
			Il2CppClassPointerStore<_ScrollToLatestNextFrame_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabTinNhan>.NativeClassPtr, "<ScrollToLatestNextFrame>d__33");
			IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan._ScrollToLatestNextFrame_d__33>.NativeClassPtr);
			TabTinNhan._ScrollToLatestNextFrame_d__33.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan._ScrollToLatestNextFrame_d__33>.NativeClassPtr, "<>1__state");
			TabTinNhan._ScrollToLatestNextFrame_d__33.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan._ScrollToLatestNextFrame_d__33>.NativeClassPtr, "<>2__current");
			TabTinNhan._ScrollToLatestNextFrame_d__33.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan._ScrollToLatestNextFrame_d__33>.NativeClassPtr, "<>4__this");
			// Bound by token like the other methods; no wrapper here uses this constructor handle.
			TabTinNhan._ScrollToLatestNextFrame_d__33.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan._ScrollToLatestNextFrame_d__33>.NativeClassPtr, 100670311);
			TabTinNhan._ScrollToLatestNextFrame_d__33.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan._ScrollToLatestNextFrame_d__33>.NativeClassPtr, 100670312);
			TabTinNhan._ScrollToLatestNextFrame_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan._ScrollToLatestNextFrame_d__33>.NativeClassPtr, 100670313);
			TabTinNhan._ScrollToLatestNextFrame_d__33.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan._ScrollToLatestNextFrame_d__33>.NativeClassPtr, 100670314);
			TabTinNhan._ScrollToLatestNextFrame_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan._ScrollToLatestNextFrame_d__33>.NativeClassPtr, 100670315);
			TabTinNhan._ScrollToLatestNextFrame_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabTinNhan._ScrollToLatestNextFrame_d__33>.NativeClassPtr, 100670316);
		}

		/// <summary>
		/// Forwards the IDisposable Dispose of the native iterator.
		/// </summary>
		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_ = TabTinNhan._ScrollToLatestNextFrame_d__33.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step and returns whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107132, XrefRangeEnd = 107134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_ = TabTinNhan._ScrollToLatestNextFrame_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is a boxed bool; its payload is read after any native exception has been
			// raised.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Reads the current value through the generic IEnumerator&lt;object&gt; accessor; a zero
		/// pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object jo
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr nativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_ = TabTinNhan._ScrollToLatestNextFrame_d__33.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
				void** ptr = null;
				// Invokes the native get_Current directly with no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the current value as a plain Il2CppSystem.Object; callers must cast it
					// themselves.
					result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator; any exception it throws is surfaced as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107134, XrefRangeEnd = 107139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_ = TabTinNhan._ScrollToLatestNextFrame_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same as jo but through the non-generic IEnumerator accessor, bound to a different
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object jp
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr nativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_ = TabTinNhan._ScrollToLatestNextFrame_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				void** ptr = null;
				// Invokes the non-generic get_Current directly with no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an iterator object returned by the native ScrollToLatestNextFrame.
		/// </summary>
		public _ScrollToLatestNextFrame_d__33(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The iterator's state integer, read and written in place; writing it changes where the
		/// next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan._ScrollToLatestNextFrame_d__33.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan._ScrollToLatestNextFrame_d__33.NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The stored current value, read directly from the field and not through get_Current.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan._ScrollToLatestNextFrame_d__33.NativeFieldInfoPtr___2__current);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan._ScrollToLatestNextFrame_d__33.NativeFieldInfoPtr___2__current);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the popup whose scroller the iterator works on.
		/// </summary>
		public unsafe TabTinNhan __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan._ScrollToLatestNextFrame_d__33.NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				TabTinNhan result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<TabTinNhan>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabTinNhan._ScrollToLatestNextFrame_d__33.NativeFieldInfoPtr___4__this);
				// The barrier write keeps the GC aware of the new popup reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}

/*
 * Wraps a native chat panel object so managed code can call its methods and read or write its
 * fields. The static constructor runs first and looks up the native class, then finds each field
 * by name and each method by metadata token, storing the results in static handles. Each method
 * wrapper turns `this` and any argument into native pointers, calls il2cpp_runtime_invoke,
 * rethrows any native exception, and turns the result into a value, a pooled wrapper or null.
 * Field properties read and write the native object's memory at offsets the runtime supplies,
 * using a GC write barrier for references. The wrapper keeps no copy of the data, so two wrappers
 * over the same pointer see the same state.
 */
using System;
using Il2CppDataResponsePB;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using DataResponsePB;

namespace Il2Cpp;

public partial class PanelMiniChat : Panelbase {
	/// <summary>
	/// Runs once, before the type is first used. Every property and method reads the handles set
	/// here with no lazy lookup and no zero check, so each lookup must stay in this constructor.
	/// </summary>
	static PanelMiniChat() {
		// The class is found by assembly file name, an empty namespace and the simple class name.
		// Every later field and method lookup takes this pointer, so this line has to come first.
		Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PanelMiniChat");
		// The native class initializer runs before any handle is handed out, so native static
		// state of the class is ready before the first wrapper call reaches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr);
		// Field handles are matched by exact native field name, including leading underscores as
		// in _dataPlayer and _myId. Each handle later gives the byte offset that the property of
		// the same name reads and writes.
		NativeFieldInfoPtr__dataPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, "_dataPlayer");
		NativeFieldInfoPtr__scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, "_scroller");
		NativeFieldInfoPtr_cellViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, "cellViewPrefab");
		NativeFieldInfoPtr_fakeitem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, "fakeitem");
		NativeFieldInfoPtr_btnSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, "btnSize");
		NativeFieldInfoPtr_btnSize1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, "btnSize1");
		NativeFieldInfoPtr_btnSize2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, "btnSize2");
		NativeFieldInfoPtr_btnAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, "btnAll");
		NativeFieldInfoPtr_btnToDoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, "btnToDoi");
		NativeFieldInfoPtr_btnLienMinh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, "btnLienMinh");
		NativeFieldInfoPtr_btnTheGioi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, "btnTheGioi");
		NativeFieldInfoPtr_btpk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, "btpk");
		NativeFieldInfoPtr_LastBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, "LastBtn");
		NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, "inputField");
		NativeFieldInfoPtr_btnSendChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, "btnSendChat");
		NativeFieldInfoPtr_btnDoiKenh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, "btnDoiKenh");
		NativeFieldInfoPtr_listBtnKenh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, "listBtnKenh");
		NativeFieldInfoPtr_txtBtnDoiKenh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, "txtBtnDoiKenh");
		NativeFieldInfoPtr_imageArrowDoiKenh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, "imageArrowDoiKenh");
		NativeFieldInfoPtr_scollNhiemVu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, "scollNhiemVu");
		NativeFieldInfoPtr_scollNhiemVuShowY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, "scollNhiemVuShowY");
		NativeFieldInfoPtr_scollNhiemVuOffY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, "scollNhiemVuOffY");
		NativeFieldInfoPtr_typeChatSend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, "typeChatSend");
		NativeFieldInfoPtr_typechat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, "typechat");
		NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, "rectTransform");
		NativeFieldInfoPtr_bgrect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, "bgrect");
		NativeFieldInfoPtr_bgrectDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, "bgrectDistance");
		NativeFieldInfoPtr_chatInputTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, "chatInputTrans");
		NativeFieldInfoPtr_tweenMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, "tweenMoving");
		NativeFieldInfoPtr__myId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, "_myId");
		// Method handles are found by metadata token, not by name, so same-named or overloaded
		// native members cannot be confused. Each token must belong to the assembly the class
		// pointer came from.
		NativeMethodInfoPtr_get_myId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669687);
		NativeMethodInfoPtr_set_myId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669688);
		// Start, Dispose and Init are resolved here as their declared slots. Their wrappers later
		// ask the object for its actual override before invoking, so this handle alone does not
		// fix which body runs.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669689);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669690);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669691);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669692);
		NativeMethodInfoPtr_FirstPlay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669693);
		NativeMethodInfoPtr_Onclick_BtnSize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669694);
		// The handle names spell out the native signature. List_1_ChatPB marks a single generic
		// list of ChatPB, and that is the one pointer each wrapper packs into its argument array.
		NativeMethodInfoPtr_UpdateDataChat_Public_Void_List_1_ChatPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669695);
		NativeMethodInfoPtr_GetReverseDataForMiniChat_Private_List_1_ChatPB_List_1_ChatPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669696);
		NativeMethodInfoPtr_ReloadData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669697);
		NativeMethodInfoPtr_SetAvtiveBtn_Public_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669698);
		NativeMethodInfoPtr_Onclick_Show_Public_Void_Button_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669699);
		NativeMethodInfoPtr_CloseAllBtnTypeChat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669700);
		NativeMethodInfoPtr_OnClick_ShowChangeTypeChat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669701);
		NativeMethodInfoPtr_OnClick_ChangeTypeChat_Public_Void_TypeChatSend_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669702);
		NativeMethodInfoPtr_Onclick_SendChat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669703);
		NativeMethodInfoPtr_Action_SendChat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669704);
		// These handles carry Virtual_Final_New in their names. The GetNumberOfCells wrapper below
		// invokes its handle as is, with no override lookup.
		NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669705);
		NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669706);
		NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669707);
		// Handle for the native parameterless constructor, run by the managed parameterless
		// constructor after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669708);
		// _Init_b__36_0 through _Init_b__36_8 are nine parameterless native methods. Each is
		// reached through the wrapper of the same name further down.
		NativeMethodInfoPtr__Init_b__36_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669709);
		NativeMethodInfoPtr__Init_b__36_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669710);
		NativeMethodInfoPtr__Init_b__36_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669711);
		NativeMethodInfoPtr__Init_b__36_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669712);
		NativeMethodInfoPtr__Init_b__36_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669713);
		NativeMethodInfoPtr__Init_b__36_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669714);
		NativeMethodInfoPtr__Init_b__36_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669715);
		NativeMethodInfoPtr__Init_b__36_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669716);
		NativeMethodInfoPtr__Init_b__36_8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669717);
		// Two parameterless methods named after FirstPlay, each with its own wrapper below.
		NativeMethodInfoPtr__FirstPlay_b__37_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669718);
		NativeMethodInfoPtr__FirstPlay_b__37_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669719);
		// Three parameterless methods named after Onclick_BtnSize, each with its own wrapper
		// below.
		NativeMethodInfoPtr__Onclick_BtnSize_b__38_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669720);
		NativeMethodInfoPtr__Onclick_BtnSize_b__38_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669721);
		NativeMethodInfoPtr__Onclick_BtnSize_b__38_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669722);
		// The single parameterless method named after Onclick_SendChat. It is resolved last, and
		// nothing in the constructor depends on the order of these method lookups.
		NativeMethodInfoPtr__Onclick_SendChat_b__47_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr, 100669723);
	}
	/// <summary>
	/// Reads the id through the native getter rather than the _myId field offset, so any logic
	/// inside that getter runs. This wrapper exposes only a getter.
	/// </summary>
	public unsafe long myId {
		[CallerCount(0)]
		get {
			// This first call only checks that the wrapper refers to a live native object. Its
			// result is discarded, and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			// No argument array is passed because the getter takes none. ret receives a native
			// exception object, or zero on a normal return.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_myId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
			// A nonzero exception pointer becomes a managed exception here, so the unboxing below
			// runs only after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// A value-type result comes back boxed. Unboxing gives a pointer to the raw 8 bytes,
			// which are read as a long; a native return of 42 is read straight out of the box as
			// 42.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	/// <summary>
	/// Start is virtual in native code. The handle is first mapped to the override for this
	/// object's runtime class, so a subclass of the panel runs its own Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98607, XrefRangeEnd = 98620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	protected override unsafe void Start() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		// il2cpp_object_get_virtual_method gets the plain pointer without a null check, but the
		// NotNull call just above has already checked the wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		// Any exception thrown by native Start surfaces here as a managed exception, after the
		// native call has already unwound.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	/// <summary>
	/// The handle is invoked directly with no override lookup, because the handle name marks the
	/// native Update as private and not virtual.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98620, XrefRangeEnd = 98642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		// No arguments are passed. The same pattern of one check, one invoke and one exception
		// test repeats in each parameterless wrapper below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	/// <summary>
	/// Dispose uses the same virtual dispatch as Start, so disposing a subclass reaches its
	/// override. Nothing on the managed side is changed by this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98642, XrefRangeEnd = 98650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Dispose() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		// The override lookup and the invoke both use this object's pointer. Calling Dispose on a
		// wrapper whose native object is already gone fails at the NotNull check, not inside
		// native code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	/// <summary>
	/// Init is dispatched virtually like Start and Dispose, so overriding Init in a subclass
	/// changes what this call runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98650, XrefRangeEnd = 98759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Init() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		// Exceptions raised anywhere in native Init reach the caller after the invoke returns.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	/// <summary>
	/// The wrapper is public while the handle name marks native FirstPlay as Private. The call goes
	/// straight to the method handle, and native access rules are not checked here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98759, XrefRangeEnd = 98799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FirstPlay() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FirstPlay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	/// <summary>
	/// The CallerCount attribute records one known native caller. The three _Onclick_BtnSize_b__38
	/// wrappers below share this method's name stem.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 98838, RefRangeEnd = 98839, XrefRangeStart = 98799, XrefRangeEnd = 98838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Onclick_BtnSize() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_BtnSize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	/// <summary>
	/// chatPBs is an Il2CppSystem list, not a System list, because the List in this file comes from
	/// the imported Il2CppSystem.Collections.Generic namespace. A managed System list cannot be
	/// passed here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98839, XrefRangeEnd = 98845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateDataChat(List<ChatPB> chatPBs) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native pointer for each parameter in
		// declaration order. It lives only for the duration of this call.
		IntPtr* value = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null list into a zero
		// pointer, so null reaches the native method unchanged instead of being rejected here.
		value[0] = IL2CPP.Il2CppObjectBaseToPtr(chatPBs);
		IntPtr ret;
		// The stack array is cast to void** because il2cpp_runtime_invoke takes arguments as an
		// array of pointers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDataChat_Public_Void_List_1_ChatPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	/// <summary>
	/// Passes source the same way UpdateDataChat passes its list, then wraps whatever list pointer
	/// native code returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98845, XrefRangeEnd = 98860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe List<ChatPB> GetReverseDataForMiniChat(List<ChatPB> source) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1];
		value[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr ret;
		// The returned pointer is the native list object itself, not a boxed value, so no unboxing
		// is needed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverseDataForMiniChat_Private_List_1_ChatPB_List_1_ChatPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// A zero return becomes null; otherwise Il2CppObjectPool.Get supplies a wrapper of the
		// requested list type for that pointer. Callers must check for null before iterating.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ChatPB>>(intPtr);
	}
	/// <summary>
	/// CallerCount(6) is the highest count in this class: six native call sites are recorded for
	/// ReloadData, so changes to its behaviour reach the most native callers.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 98900, RefRangeEnd = 98906, XrefRangeStart = 98860, XrefRangeEnd = 98900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ReloadData() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	/// <summary>
	/// The button goes across as a native pointer. A null button reaches native code as zero rather
	/// than being stopped in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98906, XrefRangeEnd = 98916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetAvtiveBtn(global::UnityEngine.UI.Button btn) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1];
		value[0] = IL2CPP.Il2CppObjectBaseToPtr(btn);
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAvtiveBtn_Public_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	/// <summary>
	/// Three native callers are recorded. No state is returned to managed code, so any change it
	/// makes is visible only through the native fields, such as listBtnKenh below.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 98952, RefRangeEnd = 98955, XrefRangeStart = 98934, XrefRangeEnd = 98952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CloseAllBtnTypeChat() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAllBtnTypeChat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	/// <summary>
	/// Parameterless call into the native handler. It follows the same invoke and exception pattern
	/// as the other click wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98955, XrefRangeEnd = 98989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnClick_ShowChangeTypeChat() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_ShowChangeTypeChat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	/// <summary>
	/// Invokes the public native click handler. _Onclick_SendChat_b__47_0 below shares its name
	/// stem.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99012, XrefRangeEnd = 99030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Onclick_SendChat() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_SendChat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	/// <summary>
	/// Public in the wrapper, though the handle name marks the native method Private. Three native
	/// callers are recorded for it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 99037, RefRangeEnd = 99040, XrefRangeStart = 99030, XrefRangeEnd = 99037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Action_SendChat() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_SendChat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	/// <summary>
	/// Declared virtual in C#, but the fixed handle is invoked without the override lookup used by
	/// Start, matching the Final marking in the handle name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99052, XrefRangeEnd = 99056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe int GetNumberOfCells(global::Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller scroller) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1];
		// A null scroller is sent as zero, as with the other reference arguments in this class.
		value[0] = IL2CPP.Il2CppObjectBaseToPtr(scroller);
		IntPtr ret;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// The int result is unboxed from the returned object, so a native count of 12 cells comes
		// back as 12. An exception in the native method is thrown before this line and no count is
		// read.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it. Without that last step the native fields
	/// would keep the zeroed memory il2cpp_object_new returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99056, XrefRangeEnd = 99064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PanelMiniChat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelMiniChat>.NativeClassPtr)) {
		// `this` already holds the new pointer set by the chained constructor, which runs before
		// this body. That is why the invoke can use it, and why the two steps cannot change
		// places.
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	/// <summary>
	/// _Init_b__36_0 through _Init_b__36_8 each take no arguments, return nothing, and run their
	/// own native handle directly without virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99064, XrefRangeEnd = 99066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__36_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		// Each of these wrappers forwards only `this`. Any values the native body reads come from
		// the panel's own fields, such as the buttons listed below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__36_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99066, XrefRangeEnd = 99081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__36_1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__36_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99081, XrefRangeEnd = 99096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__36_2() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__36_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99096, XrefRangeEnd = 99111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__36_3() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__36_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99111, XrefRangeEnd = 99126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__36_4() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__36_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	/// <summary>
	/// _Init_b__36_5 through _Init_b__36_8 follow the same pattern as the first four. Each uses its
	/// own handle, so a wrong handle field here would run a different native method without any
	/// error.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99126, XrefRangeEnd = 99127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__36_5() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__36_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99127, XrefRangeEnd = 99128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__36_6() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__36_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99128, XrefRangeEnd = 99129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__36_7() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__36_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99129, XrefRangeEnd = 99130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__36_8() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__36_8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	/// <summary>
	/// Parameterless wrapper for the first of the two FirstPlay-named methods. It invokes its
	/// handle directly and rethrows native exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99130, XrefRangeEnd = 99133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _FirstPlay_b__37_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FirstPlay_b__37_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	/// <summary>
	/// Second FirstPlay-named method. It has the same call shape as the one above but its own
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99133, XrefRangeEnd = 99136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _FirstPlay_b__37_1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FirstPlay_b__37_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	/// <summary>
	/// First of the three Onclick_BtnSize-named methods. It runs its handle directly with only
	/// `this` as context.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99136, XrefRangeEnd = 99139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Onclick_BtnSize_b__38_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Onclick_BtnSize_b__38_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	/// <summary>
	/// Second Onclick_BtnSize-named method, with the same invoke and exception steps as its
	/// neighbours.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Onclick_BtnSize_b__38_1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Onclick_BtnSize_b__38_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	/// <summary>
	/// Third Onclick_BtnSize-named method, again a direct, argument-free invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Onclick_BtnSize_b__38_2() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Onclick_BtnSize_b__38_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	/// <summary>
	/// Runs the single Onclick_SendChat-named method through its own handle, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99139, XrefRangeEnd = 99140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Onclick_SendChat_b__47_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Onclick_SendChat_b__47_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// Use it when the runtime already owns the object and only a managed view is needed.
	/// </summary>
	public PanelMiniChat(IntPtr pointer)
		: base(pointer) {
	}
	/// <summary>
	/// Reads the raw reference stored at the field's offset inside the native object. The offset is
	/// requested from the runtime on every access and is not cached.
	/// </summary>
	public unsafe Il2CppEnhancedUI.SmallList<ChatPB> _dataPlayer {
		get {
			// The offset is added to the object's base address. For an object at address A and a
			// field offset of 0x18, the reference is read from A + 0x18.
			IntPtr field = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataPlayer));
			// A zero reference maps to null. Any other value becomes a pooled wrapper of SmallList
			// of ChatPB over the same native list.
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppEnhancedUI.SmallList<ChatPB>>(field);
		}
		set {
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; a plain pointer store would skip that barrier.
			// Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same read and barrier-write pattern as _dataPlayer. The getter returns null while the native
	/// field is unset.
	/// </summary>
	public unsafe global::Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller _scroller {
		get {
			IntPtr field = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller>(field);
		}
		set {
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Holds an ItemPanelMiniChat reference. Writing a new one replaces only the stored reference
	/// and does not copy the object it points to.
	/// </summary>
	public unsafe global::ItemPanelMiniChat cellViewPrefab {
		get {
			IntPtr field = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::ItemPanelMiniChat>(field);
		}
		set {
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A second ItemPanelMiniChat reference stored separately from cellViewPrefab. The two fields
	/// are read and written on their own and never linked here.
	/// </summary>
	public unsafe global::ItemPanelMiniChat fakeitem {
		get {
			IntPtr field = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakeitem));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::ItemPanelMiniChat>(field);
		}
		set {
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakeitem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// btnSize, btnSize1 and btnSize2 are three separate button fields, each read and written at
	/// its own offset with the same null mapping.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnSize {
		get {
			IntPtr field = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSize));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(field);
		}
		set {
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSize), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe global::UnityEngine.UI.Button btnSize1 {
		get {
			IntPtr field = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSize1));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(field);
		}
		set {
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSize1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe global::UnityEngine.UI.Button btnSize2 {
		get {
			IntPtr field = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSize2));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(field);
		}
		set {
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSize2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// btnAll, btnToDoi, btnLienMinh, btnTheGioi and btpk are five separate button fields. Each
	/// setter only swaps the reference and does not attach or remove any click listener.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnAll {
		get {
			IntPtr field = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnAll));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(field);
		}
		set {
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnAll), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe global::UnityEngine.UI.Button btnToDoi {
		get {
			IntPtr field = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnToDoi));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(field);
		}
		set {
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnToDoi), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe global::UnityEngine.UI.Button btnLienMinh {
		get {
			IntPtr field = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnLienMinh));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(field);
		}
		set {
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnLienMinh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe global::UnityEngine.UI.Button btnTheGioi {
		get {
			IntPtr field = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTheGioi));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(field);
		}
		set {
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTheGioi), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe global::UnityEngine.UI.Button btpk {
		get {
			IntPtr field = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btpk));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(field);
		}
		set {
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btpk), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Button reference kept alongside the other button fields. Its getter returns null until
	/// native code or a caller stores one.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button LastBtn {
		get {
			IntPtr field = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastBtn));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(field);
		}
		set {
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// TextMeshPro input field reference. Reading it returns a wrapper over the native component,
	/// so setting its text through that wrapper changes the live component.
	/// </summary>
	public unsafe global::Il2CppTMPro.TMP_InputField inputField {
		get {
			IntPtr field = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TMP_InputField>(field);
		}
		set {
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Button reference for btnSendChat. The setter changes only which button object the field
	/// points to.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnSendChat {
		get {
			IntPtr field = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSendChat));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(field);
		}
		set {
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSendChat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Button reference for btnDoiKenh, read and written like the other button fields.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnDoiKenh {
		get {
			IntPtr field = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDoiKenh));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(field);
		}
		set {
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDoiKenh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Returns a wrapper over the native Il2CppSystem list itself. Adding or removing buttons
	/// through it changes the panel's list directly, while the setter replaces the whole list
	/// reference.
	/// </summary>
	public unsafe List<global::UnityEngine.UI.Button> listBtnKenh {
		get {
			IntPtr field = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnKenh));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<global::UnityEngine.UI.Button>>(field);
		}
		set {
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnKenh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// TextMeshProUGUI reference. Null is returned when the native field holds no object.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI txtBtnDoiKenh {
		get {
			IntPtr field = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBtnDoiKenh));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(field);
		}
		set {
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBtnDoiKenh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// UI Image reference, handled with the same offset read and barrier write as the other
	/// reference fields.
	/// </summary>
	public unsafe global::UnityEngine.UI.Image imageArrowDoiKenh {
		get {
			IntPtr field = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageArrowDoiKenh));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(field);
		}
		set {
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageArrowDoiKenh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// ScrollRect reference for scollNhiemVu. The two float fields that follow sit beside it as
	/// plain values.
	/// </summary>
	public unsafe global::UnityEngine.UI.ScrollRect scollNhiemVu {
		get {
			IntPtr field = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scollNhiemVu));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.ScrollRect>(field);
		}
		set {
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scollNhiemVu), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Plain float fields are read and written in place with no write barrier, since they hold no
	/// references. Writing 12.5 stores those exact four bytes.
	/// </summary>
	public unsafe float scollNhiemVuShowY {
		get {
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scollNhiemVuShowY));
		}
		set {
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scollNhiemVuShowY)) = value;
		}
	}
	/// <summary>
	/// Another float stored at its own offset. The getter and setter use the same pattern as
	/// scollNhiemVuShowY, and nothing here relates the two values.
	/// </summary>
	public unsafe float scollNhiemVuOffY {
		get {
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scollNhiemVuOffY));
		}
		set {
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scollNhiemVuOffY)) = value;
		}
	}
	/// <summary>
	/// The enum is copied as raw memory at the field offset, so the managed TypeChatSend must have
	/// the same underlying size as the native field.
	/// </summary>
	public unsafe TypeChatSend typeChatSend {
		get {
			return *(TypeChatSend*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeChatSend));
		}
		set {
			*(TypeChatSend*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeChatSend)) = value;
		}
	}
	/// <summary>
	/// typechat is an int field separate from the typeChatSend enum. The two are stored
	/// independently, and nothing here keeps them in step.
	/// </summary>
	public unsafe int typechat {
		get {
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typechat));
		}
		set {
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typechat)) = value;
		}
	}
	/// <summary>
	/// RectTransform stored as a field of this class and read from the native object at its field
	/// offset.
	/// </summary>
	public unsafe global::UnityEngine.RectTransform rectTransform {
		get {
			IntPtr field = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(field);
		}
		set {
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Second RectTransform field, stored separately from rectTransform. Replacing one does not
	/// affect the other.
	/// </summary>
	public unsafe global::UnityEngine.RectTransform bgrect {
		get {
			IntPtr field = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgrect));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(field);
		}
		set {
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgrect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Float value with no write barrier, stored next to bgrect in this class but not derived from
	/// it by any code here.
	/// </summary>
	public unsafe float bgrectDistance {
		get {
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgrectDistance));
		}
		set {
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgrectDistance)) = value;
		}
	}
	/// <summary>
	/// Transform reference. It is a plain Transform, not a RectTransform, and is read and written
	/// like the other reference fields.
	/// </summary>
	public unsafe global::UnityEngine.Transform chatInputTrans {
		get {
			IntPtr field = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatInputTrans));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(field);
		}
		set {
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatInputTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Holds a DOTween Tween reference, or null when none is stored. Replacing it changes only the
	/// reference and does not stop or kill the earlier tween.
	/// </summary>
	public unsafe global::Il2CppDG.Tweening.Tween tweenMoving {
		get {
			IntPtr field = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenMoving));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppDG.Tweening.Tween>(field);
		}
		set {
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenMoving), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Raw 8-byte field access, unlike myId, which goes through the native getter. Writing here
	/// changes the stored value without running any native method.
	/// </summary>
	public unsafe long _myId {
		get {
			return *(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myId));
		}
		set {
			*(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myId)) = value;
		}
	}
	/// <summary>
	/// Field handles filled once by the static constructor. nint is the native-sized integer
	/// accepted by the IntPtr-taking runtime calls, and readonly stops any later reassignment.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__dataPlayer;
	private static readonly nint NativeFieldInfoPtr__scroller;
	private static readonly nint NativeFieldInfoPtr_cellViewPrefab;
	private static readonly nint NativeFieldInfoPtr_fakeitem;
	private static readonly nint NativeFieldInfoPtr_btnSize;
	private static readonly nint NativeFieldInfoPtr_btnSize1;
	private static readonly nint NativeFieldInfoPtr_btnSize2;
	private static readonly nint NativeFieldInfoPtr_btnAll;
	private static readonly nint NativeFieldInfoPtr_btnToDoi;
	private static readonly nint NativeFieldInfoPtr_btnLienMinh;
	private static readonly nint NativeFieldInfoPtr_btnTheGioi;
	private static readonly nint NativeFieldInfoPtr_btpk;
	private static readonly nint NativeFieldInfoPtr_LastBtn;
	private static readonly nint NativeFieldInfoPtr_inputField;
	private static readonly nint NativeFieldInfoPtr_btnSendChat;
	private static readonly nint NativeFieldInfoPtr_btnDoiKenh;
	private static readonly nint NativeFieldInfoPtr_listBtnKenh;
	private static readonly nint NativeFieldInfoPtr_txtBtnDoiKenh;
	private static readonly nint NativeFieldInfoPtr_imageArrowDoiKenh;
	private static readonly nint NativeFieldInfoPtr_scollNhiemVu;
	private static readonly nint NativeFieldInfoPtr_scollNhiemVuShowY;
	private static readonly nint NativeFieldInfoPtr_scollNhiemVuOffY;
	private static readonly nint NativeFieldInfoPtr_typeChatSend;
	private static readonly nint NativeFieldInfoPtr_typechat;
	private static readonly nint NativeFieldInfoPtr_rectTransform;
	private static readonly nint NativeFieldInfoPtr_bgrect;
	private static readonly nint NativeFieldInfoPtr_bgrectDistance;
	private static readonly nint NativeFieldInfoPtr_chatInputTrans;
	private static readonly nint NativeFieldInfoPtr_tweenMoving;
	private static readonly nint NativeFieldInfoPtr__myId;
	/// <summary>
	/// Method handles, also filled once by the static constructor. The suffix of each name encodes
	/// visibility, return type and parameter types, which the matching wrapper must respect when
	/// packing arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_myId_Public_get_Int64_0;
	private static readonly nint NativeMethodInfoPtr_set_myId_Public_set_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_FirstPlay_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Onclick_BtnSize_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateDataChat_Public_Void_List_1_ChatPB_0;
	private static readonly nint NativeMethodInfoPtr_GetReverseDataForMiniChat_Private_List_1_ChatPB_List_1_ChatPB_0;
	private static readonly nint NativeMethodInfoPtr_ReloadData_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetAvtiveBtn_Public_Void_Button_0;
	private static readonly nint NativeMethodInfoPtr_Onclick_Show_Public_Void_Button_Int32_0;
	private static readonly nint NativeMethodInfoPtr_CloseAllBtnTypeChat_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnClick_ShowChangeTypeChat_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnClick_ChangeTypeChat_Public_Void_TypeChatSend_0;
	private static readonly nint NativeMethodInfoPtr_Onclick_SendChat_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Action_SendChat_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0;
	/// <summary>
	/// Handles from the constructor onward cover the native constructor and the parameterless
	/// methods whose wrappers share the Init, FirstPlay, Onclick_BtnSize and Onclick_SendChat name
	/// stems.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__36_0_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__36_1_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__36_2_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__36_3_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__36_4_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__36_5_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__36_6_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__36_7_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__36_8_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__FirstPlay_b__37_0_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__FirstPlay_b__37_1_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Onclick_BtnSize_b__38_0_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Onclick_BtnSize_b__38_1_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Onclick_BtnSize_b__38_2_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Onclick_SendChat_b__47_0_Private_Void_0;
}

/*
 * Binds managed code to the native popup class PopupNapLevel, which derives from PopupBase. Every
 * method body shown here forwards to native code. The static constructor finds the class in
 * Assembly-CSharp.dll, initialises it, and caches a handle for each field and method. Each wrapper
 * then places its arguments in a stack array, invokes the cached method, rethrows any native
 * exception, and converts the result back. Virtual members first find the override on the actual
 * object; static members pass a zero instance; the properties read and write native fields at
 * offsets looked up on each access. The nested helper classes resolve their own types under this
 * class's pointer, so this class's pointer must be set before their lookups run.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class PopupNapLevel : PopupBase
{
	/// <summary>
	/// Field handles for the native instance fields, all filled once by the static constructor. The
	/// properties at the end ask the relevant handle for its offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	private static readonly IntPtr NativeFieldInfoPtr_btnBuy;

	private static readonly IntPtr NativeFieldInfoPtr_mocLevelText;

	private static readonly IntPtr NativeFieldInfoPtr_priceText;

	private static readonly IntPtr NativeFieldInfoPtr_timeText;

	private static readonly IntPtr NativeFieldInfoPtr_itemSlot;

	private static readonly IntPtr NativeFieldInfoPtr_btnPrev;

	private static readonly IntPtr NativeFieldInfoPtr_btnNext;

	private static readonly IntPtr NativeFieldInfoPtr_pageText;

	private static readonly IntPtr NativeFieldInfoPtr_napLevelInfos;

	private static readonly IntPtr NativeFieldInfoPtr_boughtPackIds;

	private static readonly IntPtr NativeFieldInfoPtr_availablePacks;

	private static readonly IntPtr NativeFieldInfoPtr_selectedPackId;

	private static readonly IntPtr NativeFieldInfoPtr_timeRemainSec;

	/// <summary>
	/// Method handles, also filled once by the static constructor. Close, Dispose, Init and Show
	/// use their handle only as a key to find the override for the object's real class. The other
	/// wrappers below invoke their handle directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenPack_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickBuy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSelectedPack_Private_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInfoNapLevel_Private_Void_PhucLoiDataPB_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPack_Private_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HidePackContent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTimeText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBuyButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseBoughtPackIds_Public_Static_HashSet_1_Int32_PhucLoiDataPB_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseAvailablePacks_Public_Static_List_1_Il2CppStructArray_1_Int32_PhucLoiDataPB_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPurchasablePacks_Public_Static_List_1_Il2CppStructArray_1_Int32_PhucLoiDataPB_List_1_NapLevelJson_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupItemSlots_Private_Void_Il2CppReferenceArray_1_NapLevelGiftJson_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitGiftSlot_Private_Void_ItemSlotUI_NapLevelGiftJson_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseEnchantFromNote_Private_Static_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearItemSlots_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerLevel_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetSelectedPack_b__21_0_Private_Boolean_Il2CppStructArray_1_Int32_0;

	/// <summary>
	/// Runs once before this class is first used. Every handle lookup below starts from the class
	/// pointer set on the first line, so that line and the class initialisation must come before
	/// the rest.
	/// </summary>
	static PopupNapLevel()
	{
		// Finds the class by assembly file name, an empty namespace and the class name. The nested
		// helper classes' constructors also read this pointer for their own lookups.
		Il2CppClassPointerStore<PopupNapLevel>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupNapLevel");
		// Initialises the native class before any of its fields or methods are queried.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr);
		// Field lookups go by exact native name, so each string must match the native field it is
		// paired with.
		NativeFieldInfoPtr_btnClose = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, "btnClose");
		NativeFieldInfoPtr_btnBuy = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, "btnBuy");
		NativeFieldInfoPtr_mocLevelText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, "mocLevelText");
		NativeFieldInfoPtr_priceText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, "priceText");
		NativeFieldInfoPtr_timeText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, "timeText");
		NativeFieldInfoPtr_itemSlot = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, "itemSlot");
		NativeFieldInfoPtr_btnPrev = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, "btnPrev");
		NativeFieldInfoPtr_btnNext = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, "btnNext");
		NativeFieldInfoPtr_pageText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, "pageText");
		NativeFieldInfoPtr_napLevelInfos = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, "napLevelInfos");
		NativeFieldInfoPtr_boughtPackIds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, "boughtPackIds");
		NativeFieldInfoPtr_availablePacks = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, "availablePacks");
		NativeFieldInfoPtr_selectedPackId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, "selectedPackId");
		NativeFieldInfoPtr_timeRemainSec = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, "timeRemainSec");
		// Methods are bound by numeric token rather than by name. Each token must belong to the
		// method its handle is named for, or the wrapper would invoke a different native method.
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, 100670674);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, 100670675);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, 100670676);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, 100670677);
		NativeMethodInfoPtr_OpenPack_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, 100670678);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, 100670679);
		NativeMethodInfoPtr_OnClickBuy_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, 100670680);
		NativeMethodInfoPtr_GetSelectedPack_Private_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, 100670681);
		NativeMethodInfoPtr_UpdateInfoNapLevel_Private_Void_PhucLoiDataPB_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, 100670682);
		NativeMethodInfoPtr_ShowPack_Private_Void_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, 100670683);
		NativeMethodInfoPtr_HidePackContent_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, 100670684);
		NativeMethodInfoPtr_UpdateTimeText_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, 100670685);
		NativeMethodInfoPtr_UpdateBuyButton_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, 100670686);
		NativeMethodInfoPtr_ParseBoughtPackIds_Public_Static_HashSet_1_Int32_PhucLoiDataPB_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, 100670687);
		NativeMethodInfoPtr_ParseAvailablePacks_Public_Static_List_1_Il2CppStructArray_1_Int32_PhucLoiDataPB_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, 100670688);
		NativeMethodInfoPtr_GetPurchasablePacks_Public_Static_List_1_Il2CppStructArray_1_Int32_PhucLoiDataPB_List_1_NapLevelJson_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, 100670689);
		NativeMethodInfoPtr_SetupItemSlots_Private_Void_Il2CppReferenceArray_1_NapLevelGiftJson_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, 100670690);
		NativeMethodInfoPtr_InitGiftSlot_Private_Void_ItemSlotUI_NapLevelGiftJson_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, 100670691);
		NativeMethodInfoPtr_ParseEnchantFromNote_Private_Static_Int32_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, 100670692);
		NativeMethodInfoPtr_ClearItemSlots_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, 100670693);
		NativeMethodInfoPtr_GetPlayerLevel_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, 100670694);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, 100670695);
		NativeMethodInfoPtr__GetSelectedPack_b__21_0_Private_Boolean_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel>.NativeClassPtr, 100670696);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Close()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(global::System.IntPtr);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113927, XrefRangeEnd = 113938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Dispose()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(global::System.IntPtr);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113938, XrefRangeEnd = 113975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init(global::UiManager _uiManager)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(global::System.IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)_uiManager);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(11051)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Show()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(global::System.IntPtr);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113994, XrefRangeEnd = 113999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(global::System.IntPtr);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113999, XrefRangeEnd = 114005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickBuy()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(global::System.IntPtr);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickBuy_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114014, RefRangeEnd = 114018, XrefRangeStart = 114005, XrefRangeEnd = 114014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> GetSelectedPack()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(global::System.IntPtr);
		IntPtr o = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelectedPack_Private_Il2CppStructArray_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// This zero check is the only way a missing native result turns into null. Without it, the
		// pool would be asked to wrap a zero pointer.
		if (!(o == default(global::System.IntPtr)))
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(o);
		}
		return null;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114018, XrefRangeEnd = 114025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInfoNapLevel(global::DataResponsePB.PhucLoiDataPB pb)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(global::System.IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pb);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInfoNapLevel_Private_Void_PhucLoiDataPB_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114059, RefRangeEnd = 114060, XrefRangeStart = 114025, XrefRangeEnd = 114059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPack(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> pack)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(global::System.IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pack);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPack_Private_Void_Il2CppStructArray_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114081, RefRangeEnd = 114083, XrefRangeStart = 114060, XrefRangeEnd = 114081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HidePackContent()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(global::System.IntPtr);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HidePackContent_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114092, RefRangeEnd = 114095, XrefRangeStart = 114083, XrefRangeEnd = 114092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTimeText()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(global::System.IntPtr);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTimeText_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114108, RefRangeEnd = 114110, XrefRangeStart = 114095, XrefRangeEnd = 114108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBuyButton()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(global::System.IntPtr);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBuyButton_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114120, RefRangeEnd = 114122, XrefRangeStart = 114110, XrefRangeEnd = 114120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::Il2CppSystem.Collections.Generic.HashSet<int> ParseBoughtPackIds(global::DataResponsePB.PhucLoiDataPB pb)
	{
		IntPtr intPtr = default(global::System.IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pb);
		IntPtr o = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseBoughtPackIds_Public_Static_HashSet_1_Int32_PhucLoiDataPB_0, default(global::System.IntPtr), (void**)obj, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		if (!(o == default(global::System.IntPtr)))
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<int>>(o);
		}
		return null;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114140, RefRangeEnd = 114142, XrefRangeStart = 114122, XrefRangeEnd = 114140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::Il2CppSystem.Collections.Generic.List<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>> ParseAvailablePacks(global::DataResponsePB.PhucLoiDataPB pb)
	{
		IntPtr intPtr = default(global::System.IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pb);
		IntPtr o = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseAvailablePacks_Public_Static_List_1_Il2CppStructArray_1_Int32_PhucLoiDataPB_0, default(global::System.IntPtr), (void**)obj, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		if (!(o == default(global::System.IntPtr)))
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>>(o);
		}
		return null;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114184, RefRangeEnd = 114185, XrefRangeStart = 114142, XrefRangeEnd = 114184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::Il2CppSystem.Collections.Generic.List<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>> GetPurchasablePacks(global::DataResponsePB.PhucLoiDataPB pb, global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.NapLevelJson> napLevelInfos)
	{
		IntPtr intPtr = default(global::System.IntPtr);
		// Two pointer-sized argument slots on the stack. They stay valid until this method
		// returns, which covers the whole native call.
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pb);
		obj[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(napLevelInfos);
		IntPtr o = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPurchasablePacks_Public_Static_List_1_Il2CppStructArray_1_Int32_PhucLoiDataPB_List_1_NapLevelJson_0, default(global::System.IntPtr), (void**)obj, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		if (!(o == default(global::System.IntPtr)))
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>>(o);
		}
		return null;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114205, RefRangeEnd = 114206, XrefRangeStart = 114185, XrefRangeEnd = 114205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupItemSlots(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.NapLevelGiftJson> gifts)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(global::System.IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gifts);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupItemSlots_Private_Void_Il2CppReferenceArray_1_NapLevelGiftJson_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114216, RefRangeEnd = 114217, XrefRangeStart = 114206, XrefRangeEnd = 114216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitGiftSlot(global::ItemSlotUI slot, global::Il2Cpp.NapLevelGiftJson gift)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(global::System.IntPtr);
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(slot);
		obj[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gift);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGiftSlot_Private_Void_ItemSlotUI_NapLevelGiftJson_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114217, XrefRangeEnd = 114221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int ParseEnchantFromNote(global::System.String note)
	{
		IntPtr intPtr = default(global::System.IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(note);
		IntPtr o = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseEnchantFromNote_Private_Static_Int32_String_0, default(global::System.IntPtr), (void**)obj, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native int arrives boxed. Unboxing gives a pointer to its four-byte payload, which
		// is read as the return value.
		return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(o).ToPointer();
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114238, RefRangeEnd = 114240, XrefRangeStart = 114221, XrefRangeEnd = 114238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearItemSlots()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(global::System.IntPtr);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearItemSlots_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114262, RefRangeEnd = 114265, XrefRangeStart = 114240, XrefRangeEnd = 114262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPlayerLevel()
	{
		IntPtr intPtr = default(global::System.IntPtr);
		IntPtr o = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerLevel_Public_Static_Int32_0, default(global::System.IntPtr), null, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(o).ToPointer();
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114265, XrefRangeEnd = 114294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopupNapLevel()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupNapLevel>.NativeClassPtr))
	{
		IntPtr intPtr = default(global::System.IntPtr);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool _GetSelectedPack_b__21_0(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> p)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(global::System.IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr o = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSelectedPack_b__21_0_Private_Boolean_Il2CppStructArray_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(o).ToPointer();
	}

	/// <summary>
	/// Wraps a native PopupNapLevel that already exists, without running the native constructor.
	/// </summary>
	public PopupNapLevel(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Shows the pattern shared by every object-typed property below. The getter reads the pointer
	/// stored at the object address plus the field offset, returning null when it is zero and a
	/// pooled wrapper otherwise. For example, with the object at 0x1000 and an offset of 0x18, the
	/// pointer is read from 0x1018.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnClose
	{
		get
		{
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose);
			IntPtr o = *(IntPtr*)ptr.ToPointer();
			if (!(o == default(global::System.IntPtr)))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(o);
			}
			return null;
		}
		// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the native
		// garbage collector is told about the new reference it must track.
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same getter and write-barrier setter as btnClose, for the Button stored in btnBuy.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnBuy
	{
		get
		{
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBuy);
			IntPtr o = *(IntPtr*)ptr.ToPointer();
			if (!(o == default(global::System.IntPtr)))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(o);
			}
			return null;
		}
		// Assigning only replaces the reference held in this field; the Button it pointed to
		// before is not destroyed by this setter.
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBuy), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Object-typed field holding a TextMeshProUGUI. It is read and written through the same
	/// offset-and-barrier steps as btnClose.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI mocLevelText
	{
		get
		{
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mocLevelText);
			IntPtr o = *(IntPtr*)ptr.ToPointer();
			if (!(o == default(global::System.IntPtr)))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(o);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mocLevelText), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI field accessed like the others. The getter returns the wrapper for whatever
	/// native object the field points at at that moment.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI priceText
	{
		get
		{
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceText);
			IntPtr o = *(IntPtr*)ptr.ToPointer();
			if (!(o == default(global::System.IntPtr)))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(o);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceText), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI field. The offset is looked up on each access, and the stored pointer is
	/// read fresh rather than cached.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI timeText
	{
		get
		{
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeText);
			IntPtr o = *(IntPtr*)ptr.ToPointer();
			if (!(o == default(global::System.IntPtr)))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(o);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeText), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the native list object itself, not a copy. Adding or removing ItemSlotUI entries
	/// through the wrapper therefore changes the list this popup holds, while assigning a new list
	/// replaces the field.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::ItemSlotUI> itemSlot
	{
		get
		{
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlot);
			IntPtr o = *(IntPtr*)ptr.ToPointer();
			if (!(o == default(global::System.IntPtr)))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ItemSlotUI>>(o);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlot), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button field using the same pattern as btnClose.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnPrev
	{
		get
		{
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPrev);
			IntPtr o = *(IntPtr*)ptr.ToPointer();
			if (!(o == default(global::System.IntPtr)))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(o);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPrev), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button field. It returns null whenever the native field holds a zero pointer.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnNext
	{
		get
		{
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNext);
			IntPtr o = *(IntPtr*)ptr.ToPointer();
			if (!(o == default(global::System.IntPtr)))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(o);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNext), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI field. The setter goes through the write barrier, like every reference field
	/// here.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI pageText
	{
		get
		{
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageText);
			IntPtr o = *(IntPtr*)ptr.ToPointer();
			if (!(o == default(global::System.IntPtr)))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(o);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageText), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of NapLevelJson, the same list type GetPurchasablePacks takes as its second
	/// argument. Changes made through the returned wrapper act on the list stored in this popup.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.NapLevelJson> napLevelInfos
	{
		get
		{
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_napLevelInfos);
			IntPtr o = *(IntPtr*)ptr.ToPointer();
			if (!(o == default(global::System.IntPtr)))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.NapLevelJson>>(o);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_napLevelInfos), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native HashSet&lt;int&gt;, the same type ParseBoughtPackIds returns. The getter hands back
	/// the set held in the field, so edits through it are seen by native code reading the same
	/// field.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.HashSet<int> boughtPackIds
	{
		get
		{
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boughtPackIds);
			IntPtr o = *(IntPtr*)ptr.ToPointer();
			if (!(o == default(global::System.IntPtr)))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<int>>(o);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boughtPackIds), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of int arrays, the same type ParseAvailablePacks and GetPurchasablePacks return.
	/// Each element is a native int array.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>> availablePacks
	{
		get
		{
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_availablePacks);
			IntPtr o = *(IntPtr*)ptr.ToPointer();
			if (!(o == default(global::System.IntPtr)))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>>(o);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_availablePacks), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: read as a raw int at the object address plus its offset, with no wrapper and no
	/// null case.
	/// </summary>
	public unsafe int selectedPackId
	{
		get
		{
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedPackId);
			return *(int*)ptr.ToPointer();
		}
		// Plain store with no write barrier, because an int holds no reference for the collector
		// to track.
		set
		{
			*(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedPackId)) = value;
		}
	}

	/// <summary>
	/// float field read as four raw bytes at its offset. A native value such as 90.5 comes back
	/// exactly as stored.
	/// </summary>
	public unsafe float timeRemainSec
	{
		get
		{
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeRemainSec);
			return *(float*)ptr.ToPointer();
		}
		// Direct store with no write barrier, as for selectedPackId. No range check is applied, so
		// any float, negative ones included, is written as given.
		set
		{
			*(float*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeRemainSec)) = value;
		}
	}
}

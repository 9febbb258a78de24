/*
 * Wraps the native PopupShop popup, a PopupBase subtype, so managed code can call its methods and
 * read or write its fields inside the native runtime. The static constructor resolves the class
 * from Assembly-CSharp.dll and caches field and method handles, and every wrapper below depends on
 * it having run. Close, Dispose, Init and Show are dispatched through the runtime's virtual-method
 * lookup on the actual object, while the tab and shop methods call their cached handles directly.
 * Arguments travel as an array of native pointers, and native exceptions come back as managed
 * ones. The properties expose buttons, text, transforms, a TypeShop value and several ItemShopJson
 * lists by reading the object's memory at runtime-reported offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class PopupShop : PopupBase
{
	/// <summary>
	/// Runs once, before PopupShop is first used. The class is found by assembly name, an empty
	/// namespace and the class name, then il2cpp_runtime_class_init prepares it before any handle
	/// lookup. __c__DisplayClass21_0 resolves its own class relative to the pointer stored here.
	/// </summary>
	static PopupShop()
	{
		Il2CppClassPointerStore<PopupShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupShop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupShop>.NativeClassPtr);
		// Each field handle is looked up by its exact native name, so spellings such as btnCLose2
		// and itemshopPrrefabs must be kept as they are for the lookup to match.
		PopupShop.NativeFieldInfoPtr_btnCLose2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, "btnCLose2");
		PopupShop.NativeFieldInfoPtr_btnTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, "btnTab");
		PopupShop.NativeFieldInfoPtr_tabNapThe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, "tabNapThe");
		PopupShop.NativeFieldInfoPtr_tabContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, "tabContent");
		PopupShop.NativeFieldInfoPtr__txtDiemNangDong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, "_txtDiemNangDong");
		PopupShop.NativeFieldInfoPtr_typeShop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, "typeShop");
		PopupShop.NativeFieldInfoPtr_itemshopPrrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, "itemshopPrrefabs");
		PopupShop.NativeFieldInfoPtr_itemShops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, "itemShops");
		PopupShop.NativeFieldInfoPtr_vatPhamMoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, "vatPhamMoi");
		PopupShop.NativeFieldInfoPtr_TrangBi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, "TrangBi");
		PopupShop.NativeFieldInfoPtr_Bua = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, "Bua");
		PopupShop.NativeFieldInfoPtr_TrangPhuc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, "TrangPhuc");
		PopupShop.NativeFieldInfoPtr_SuKien = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, "SuKien");
		PopupShop.NativeFieldInfoPtr_DeTu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, "DeTu");
		PopupShop.NativeFieldInfoPtr_DiemNangDong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, "DiemNangDong");
		PopupShop.NativeFieldInfoPtr_MauMauQuy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, "MauMauQuy");
		PopupShop.NativeFieldInfoPtr_CoHon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, "CoHon");
		PopupShop.NativeFieldInfoPtr_contentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, "contentItem");
		PopupShop.NativeFieldInfoPtr_popupBuyInShop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, "popupBuyInShop");
		// Method handles are looked up by metadata token rather than by name; the parameterless
		// Show and Show taking TypeShop share a name and are told apart only by their tokens.
		PopupShop.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, 100673044);
		PopupShop.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, 100673045);
		PopupShop.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, 100673046);
		PopupShop.NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, 100673047);
		PopupShop.NativeMethodInfoPtr_Show_Public_Void_TypeShop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, 100673048);
		PopupShop.NativeMethodInfoPtr_ActiveAllBtnTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, 100673049);
		PopupShop.NativeMethodInfoPtr_UnActiveAllTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, 100673050);
		PopupShop.NativeMethodInfoPtr_SetupShopTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, 100673051);
		PopupShop.NativeMethodInfoPtr_UpdateDiemNangDong_Private_Void_Struct_UpdateMoney_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, 100673052);
		PopupShop.NativeMethodInfoPtr_ShowPopupBuyInShop_Public_Void_TypeShop_Int32_ItemShopJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, 100673053);
		PopupShop.NativeMethodInfoPtr_Onclick_ShowTab_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, 100673054);
		PopupShop.NativeMethodInfoPtr_OnClickSelectBtn_Public_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, 100673055);
		PopupShop.NativeMethodInfoPtr_ShowShopVatPhamMoi_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, 100673056);
		PopupShop.NativeMethodInfoPtr_ShowShopDiemNangDong_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, 100673057);
		PopupShop.NativeMethodInfoPtr_ShowShopBua_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, 100673058);
		PopupShop.NativeMethodInfoPtr_ShowShopMauMauQuy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, 100673059);
		PopupShop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, 100673060);
	}

	/// <summary>
	/// Resolves the override first, by calling il2cpp_object_get_virtual_method on this object's
	/// own native class, so a subclass's Close runs instead of PopupShop's. The method takes no
	/// arguments, so the argument array pointer stays null. Any exception raised natively comes
	/// back through intPtr and is rethrown once the invoke has returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 144483uL, XrefRangeEnd = 144491uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe override void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupShop.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched the same way as Close, through the runtime's virtual lookup on this object, with
	/// no arguments; a native exception is rethrown after the call.
	/// </summary>
	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164uL, RefRangeEnd = 16215uL, XrefRangeStart = 5164uL, XrefRangeEnd = 16215uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupShop.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one argument. stackalloc reserves a single pointer slot on the stack, the UiManager's
	/// native pointer is written into it, and the slot's address becomes the argument array. The
	/// slot only has to last until this method returns, because the invoke completes before then.
	/// The target is resolved virtually, like Close.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 144491uL, XrefRangeEnd = 144575uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe override void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupShop.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the parameterless Show, resolved through the same virtual lookup as Close and
	/// Dispose, so an override on the runtime type is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 144575uL, XrefRangeEnd = 144592uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe override void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupShop.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual: the cached handle is invoked as it is, so PopupShop's own method runs even on a
	/// subclass instance. It takes no arguments, and any native exception is rethrown.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 144621uL, RefRangeEnd = 144622uL, XrefRangeStart = 144605uL, XrefRangeEnd = 144621uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void ActiveAllBtnTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PopupShop.NativeMethodInfoPtr_ActiveAllBtnTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct, argument-free call pattern as ActiveAllBtnTab, with its own cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 144622uL, XrefRangeEnd = 144626uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void UnActiveAllTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PopupShop.NativeMethodInfoPtr_UnActiveAllTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct, argument-free pattern; the handle is called without virtual lookup, and
	/// failures surface as managed exceptions after the invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 144705uL, RefRangeEnd = 144706uL, XrefRangeStart = 144626uL, XrefRangeEnd = 144705uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void SetupShopTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PopupShop.NativeMethodInfoPtr_SetupShopTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a single Button. Its native pointer goes into one stack-allocated slot that becomes
	/// the argument array, as in Init, but the handle is called directly rather than through
	/// virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 144733uL, RefRangeEnd = 144734uL, XrefRangeStart = 144729uL, XrefRangeEnd = 144733uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void OnClickSelectBtn(Button button1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(button1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopupShop.NativeMethodInfoPtr_OnClickSelectBtn_Public_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, argument-free call; ShowShopDiemNangDong, ShowShopBua and ShowShopMauMauQuy below
	/// repeat the pattern, each with its own cached handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 144739uL, RefRangeEnd = 144740uL, XrefRangeStart = 144734uL, XrefRangeEnd = 144739uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void ShowShopVatPhamMoi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PopupShop.NativeMethodInfoPtr_ShowShopVatPhamMoi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes its cached handle with a null argument array, then rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 144745uL, RefRangeEnd = 144746uL, XrefRangeStart = 144740uL, XrefRangeEnd = 144745uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void ShowShopDiemNangDong()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PopupShop.NativeMethodInfoPtr_ShowShopDiemNangDong_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern, against the handle resolved for ShowShopBua.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 144751uL, RefRangeEnd = 144753uL, XrefRangeStart = 144746uL, XrefRangeEnd = 144751uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void ShowShopBua()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PopupShop.NativeMethodInfoPtr_ShowShopBua_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern, against the handle resolved for ShowShopMauMauQuy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 144753uL, XrefRangeEnd = 144764uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void ShowShopMauMauQuy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PopupShop.NativeMethodInfoPtr_ShowShopMauMauQuy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native PopupShop with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it. If that constructor
	/// throws natively, the managed wrapper already exists when the exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 144764uL, XrefRangeEnd = 144826uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe PopupShop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupShop>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PopupShop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer, handing it up to PopupBase, and runs no native
	/// code.
	/// </summary>
	public PopupShop(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field, read as a raw pointer at this object's base address plus the offset the
	/// runtime reports for the field. A zero pointer becomes null; any other value becomes a
	/// managed Button through Il2CppObjectPool.Get.
	/// </summary>
	public unsafe Button btnCLose2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_btnCLose2));
			return (Button)((intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Button>(intPtr));
		}
		set
		{
			// The setter passes the field's address to il2cpp_gc_wbarrier_set_field so the garbage
			// collector records the new reference; a plain pointer store would bypass it.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_btnCLose2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the popup's own native list, wrapped, so edits made through the returned object act
	/// on that list; the setter only changes which list the field points to.
	/// </summary>
	public unsafe List<Button> btnTab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_btnTab));
			return (List<Button>)((intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<List<Button>>(intPtr));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_btnTab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and barrier-write pattern as btnCLose2, typed as TabNapThe.
	/// </summary>
	public unsafe TabNapThe tabNapThe
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_tabNapThe));
			return (TabNapThe)((intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<TabNapThe>(intPtr));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_tabNapThe)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, typed as Transform.
	/// </summary>
	public unsafe Transform tabContent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_tabContent));
			return (Transform)((intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Transform>(intPtr));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_tabContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, typed as TMP_Text; a zero pointer in the field reads back as
	/// null.
	/// </summary>
	public unsafe TMP_Text _txtDiemNangDong
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr__txtDiemNangDong));
			return (TMP_Text)((intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<TMP_Text>(intPtr));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr__txtDiemNangDong)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TypeShop is read and written in place at its offset, with no null check, pool lookup or
	/// write barrier, because the field holds the value itself rather than a reference. For
	/// example, with the object at 0x2000 and an offset of 0x30, get and set both act on the bytes
	/// starting at 0x2030.
	/// </summary>
	public unsafe TypeShop typeShop
	{
		get
		{
			return *(TypeShop*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_typeShop));
		}
		set
		{
			*(TypeShop*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_typeShop)) = value;
		}
	}

	/// <summary>
	/// Same reference-field pattern, typed as GameObject.
	/// </summary>
	public unsafe GameObject itemshopPrrefabs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_itemshopPrrefabs));
			return (GameObject)((intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<GameObject>(intPtr));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_itemshopPrrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native List of ItemShop; the getter returns null when the field holds no list, and
	/// edits through the result change the native list.
	/// </summary>
	public unsafe List<ItemShop> itemShops
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_itemShops));
			return (List<ItemShop>)((intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<List<ItemShop>>(intPtr));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_itemShops)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The ItemShopJson lists from here through CoHon share one accessor shape and differ only in
	/// the field handle passed to il2cpp_field_get_offset.
	/// </summary>
	public unsafe List<ItemShopJson> vatPhamMoi
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_vatPhamMoi));
			return (List<ItemShopJson>)((intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<List<ItemShopJson>>(intPtr));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_vatPhamMoi)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list accessor; reads and writes go to the TrangBi field offset.
	/// </summary>
	public unsafe List<ItemShopJson> TrangBi
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_TrangBi));
			return (List<ItemShopJson>)((intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<List<ItemShopJson>>(intPtr));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_TrangBi)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list accessor; reads and writes go to the Bua field offset.
	/// </summary>
	public unsafe List<ItemShopJson> Bua
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_Bua));
			return (List<ItemShopJson>)((intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<List<ItemShopJson>>(intPtr));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_Bua)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list accessor; reads and writes go to the TrangPhuc field offset.
	/// </summary>
	public unsafe List<ItemShopJson> TrangPhuc
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_TrangPhuc));
			return (List<ItemShopJson>)((intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<List<ItemShopJson>>(intPtr));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_TrangPhuc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list accessor; reads and writes go to the SuKien field offset.
	/// </summary>
	public unsafe List<ItemShopJson> SuKien
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_SuKien));
			return (List<ItemShopJson>)((intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<List<ItemShopJson>>(intPtr));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_SuKien)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list accessor; reads and writes go to the DeTu field offset.
	/// </summary>
	public unsafe List<ItemShopJson> DeTu
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_DeTu));
			return (List<ItemShopJson>)((intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<List<ItemShopJson>>(intPtr));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_DeTu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list accessor, for the DiemNangDong field; it is distinct from _txtDiemNangDong, which
	/// is a text component.
	/// </summary>
	public unsafe List<ItemShopJson> DiemNangDong
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_DiemNangDong));
			return (List<ItemShopJson>)((intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<List<ItemShopJson>>(intPtr));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_DiemNangDong)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list accessor; reads and writes go to the MauMauQuy field offset.
	/// </summary>
	public unsafe List<ItemShopJson> MauMauQuy
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_MauMauQuy));
			return (List<ItemShopJson>)((intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<List<ItemShopJson>>(intPtr));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_MauMauQuy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list accessor; reads and writes go to the CoHon field offset.
	/// </summary>
	public unsafe List<ItemShopJson> CoHon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_CoHon));
			return (List<ItemShopJson>)((intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<List<ItemShopJson>>(intPtr));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_CoHon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as tabContent, typed as Transform, but read from its own
	/// offset.
	/// </summary>
	public unsafe Transform contentItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_contentItem));
			return (Transform)((intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Transform>(intPtr));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_contentItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, typed as PopupBuyInShop; the setter goes through the write
	/// barrier like the others.
	/// </summary>
	public unsafe PopupBuyInShop popupBuyInShop
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_popupBuyInShop));
			return (PopupBuyInShop)((intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<PopupBuyInShop>(intPtr));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PopupShop.NativeFieldInfoPtr_popupBuyInShop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Field handles set by the static constructor; each property access passes one to
	/// il2cpp_field_get_offset, fetching the offset again on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_btnCLose2;
	private static readonly nint NativeFieldInfoPtr_btnTab;
	private static readonly nint NativeFieldInfoPtr_tabNapThe;
	private static readonly nint NativeFieldInfoPtr_tabContent;
	private static readonly nint NativeFieldInfoPtr__txtDiemNangDong;
	private static readonly nint NativeFieldInfoPtr_typeShop;
	private static readonly nint NativeFieldInfoPtr_itemshopPrrefabs;
	private static readonly nint NativeFieldInfoPtr_itemShops;
	private static readonly nint NativeFieldInfoPtr_vatPhamMoi;
	private static readonly nint NativeFieldInfoPtr_TrangBi;
	private static readonly nint NativeFieldInfoPtr_Bua;
	private static readonly nint NativeFieldInfoPtr_TrangPhuc;
	private static readonly nint NativeFieldInfoPtr_SuKien;
	private static readonly nint NativeFieldInfoPtr_DeTu;
	private static readonly nint NativeFieldInfoPtr_DiemNangDong;
	private static readonly nint NativeFieldInfoPtr_MauMauQuy;
	private static readonly nint NativeFieldInfoPtr_CoHon;
	private static readonly nint NativeFieldInfoPtr_contentItem;
	private static readonly nint NativeFieldInfoPtr_popupBuyInShop;
	/// <summary>
	/// Method handles set by the static constructor. Close, Dispose, Init and Show pass theirs
	/// through il2cpp_object_get_virtual_method before invoking, while the other wrappers invoke
	/// theirs as they are.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Void_TypeShop_0;
	private static readonly nint NativeMethodInfoPtr_ActiveAllBtnTab_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_UnActiveAllTab_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetupShopTab_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateDiemNangDong_Private_Void_Struct_UpdateMoney_0;
	private static readonly nint NativeMethodInfoPtr_ShowPopupBuyInShop_Public_Void_TypeShop_Int32_ItemShopJson_0;
	private static readonly nint NativeMethodInfoPtr_Onclick_ShowTab_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_OnClickSelectBtn_Public_Void_Button_0;
	private static readonly nint NativeMethodInfoPtr_ShowShopVatPhamMoi_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowShopDiemNangDong_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowShopBua_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowShopMauMauQuy_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Exposes a native PopupCharacter object living in the IL2CPP runtime to managed code, turning
 * each property and method into pointer arithmetic on the native object or a runtime invoke of a
 * cached native method. The static constructors resolve the native class once, then its field
 * handles by name and its method handles by token, and every accessor afterwards depends on those
 * cached handles. Field accessors add a field offset to the object address and read or write
 * memory there, and reference stores go through a GC write barrier. Method wrappers pack arguments
 * into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception as a managed one,
 * and wrap returned object pointers through the object pool. A nested type does the same for a
 * small native helper object that holds a count and a reference back to its PopupCharacter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppDataResponsePB;
using UnityEngine;
using UnityEngine.UI;
using DataResponsePB;

namespace Il2Cpp;

/// <summary>
/// Derives from PopupBase, which is why Init, Dispose, Show and Close are declared override here
/// and are dispatched through the native object's virtual method lookup rather than called
/// directly.
/// </summary>
public class PopupCharacter : PopupBase
{
	// Nested type: PopupCharacter+<>c__DisplayClass23_0
	[ObfuscatedName("PopupCharacter+<>c__DisplayClass23_0")]
	public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		// Static fields
		private static readonly IntPtr NativeFieldInfoPtr_idCount;
		/// <summary>
		/// These handles stay zero until the static constructor below fills them in. Accessors
		/// re-read the field offset through them on every call instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Method handles are looked up by metadata token rather than by name. The wrappers hand
		/// them straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;

		static __c__DisplayClass23_0()
		{
			// The nested class is found through the outer class pointer, so PopupCharacter's
			// native class must already be resolved for this lookup to find anything.
			Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, "<>c__DisplayClass23_0");
			// Runs the native class initializer before any field or method handle is resolved, so
			// the native class is ready to use when the handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
			// Field names must match the native field names exactly, including the angle-bracket
			// form used for the back reference on the next line.
			NativeFieldInfoPtr_idCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "idCount");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "<>4__this");
			// The token values are used exactly as they stand. Each must identify a method of this
			// nested class in the loaded metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100670491);
			NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100670492);
		}

		/// <summary>
		/// Allocates a new native object through the chained pointer constructor, then runs the
		/// native constructor on it as a separate step. Between the two steps the object exists but
		/// is not yet constructed.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass23_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
		{
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* value = null;
			// Any native exception is returned through exc instead of unwinding through managed
			// frames, so it has to be checked right after the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
			// Turns a non-zero native exception pointer into a thrown managed exception. With a
			// zero pointer, nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the nested class's native method on this instance, with no arguments and no return
		/// value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109706, XrefRangeEnd = 109711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Init_b__0()
		{
			// The result is discarded. The call only makes the wrapper fail early, before any
			// invoke, if it has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* value = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at the given address. It neither allocates nor runs the
		/// native constructor, so the pointer must already refer to a constructed object of this
		/// class.
		/// </summary>
		public __c__DisplayClass23_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native int in place. For an object at address A and a field offset
		/// of 16, the value is read from and written to A+16.
		/// </summary>
		public unsafe int idCount
		{
			get
			{
				// The offset comes from the runtime on every access. It is cast to int before
				// being added to the object address.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idCount);
				return *(int*)value;
			}
			// The store goes straight to memory with no write barrier, because an int holds no
			// object reference for the GC to track.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idCount)) = value;
			}
		}

		/// <summary>
		/// Back reference to the owning PopupCharacter, stored as a raw object pointer in the
		/// native field.
		/// </summary>
		public unsafe PopupCharacter __4__this
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Loads the stored object pointer itself, not the object it points to.
				IntPtr intPtr = *(IntPtr*)value;
				// A zero pointer becomes null. Any other pointer is handed to the object pool,
				// which supplies the managed wrapper for that native object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PopupCharacter>(intPtr) : ((PopupCharacter)null);
			}
			set
			{
				// The NotNull conversion is applied to this object only. The value uses the plain
				// conversion, so null can be stored and is written as a zero pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector records
				// the new reference. A plain memory write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	// Static fields
	private static readonly IntPtr NativeFieldInfoPtr_btnClose;
	/// <summary>
	/// Each handle below names one native instance field of PopupCharacter and is resolved by name
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnCloseBig;
	/// <summary>
	/// Handle for the storage behind tabNhanVat, resolved under its angle-bracket native name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__tabNhanVat_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_tabGiaToc;
	private static readonly IntPtr NativeFieldInfoPtr_tabTinhNang;
	private static readonly IntPtr NativeFieldInfoPtr_tabTinNhan;
	private static readonly IntPtr NativeFieldInfoPtr_tabUeTho;
	private static readonly IntPtr NativeFieldInfoPtr_tabNhiemVu;
	private static readonly IntPtr NativeFieldInfoPtr_scalePopupTween;
	private static readonly IntPtr NativeFieldInfoPtr_lastBtnActive;
	private static readonly IntPtr NativeFieldInfoPtr_LastIdBtnActive;
	private static readonly IntPtr NativeFieldInfoPtr_CurrpopupShow;
	private static readonly IntPtr NativeFieldInfoPtr_showAchor;
	private static readonly IntPtr NativeFieldInfoPtr_hideAnchor;
	private static readonly IntPtr NativeFieldInfoPtr__runningScale;
	private static readonly IntPtr NativeFieldInfoPtr_ListTabBtn;
	private static readonly IntPtr NativeFieldInfoPtr__popup;
	private static readonly IntPtr NativeFieldInfoPtr_btnTaiKhoan;
	private static readonly IntPtr NativeFieldInfoPtr_tabHolder;
	private static readonly IntPtr NativeFieldInfoPtr__txtSucManh;
	/// <summary>
	/// Method handles from here on map one to one onto the wrapper methods below, each resolved by
	/// token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_tabNhanVat_Public_get_TabNhanVat_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_tabNhanVat_Private_set_Void_TabNhanVat_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateExp_Private_Void_Struct_UpdateExp_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetAnchor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DarkColorAllTabBtn_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BtnTabIcon_Private_Void_Int32_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_Onclick_BtnTab_Public_Void_Int32_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTabNhanVat_Public_TabNhanVat_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTabUeTho_Public_TabUeTho_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTabNhiemVu_Public_TabNhiemVu_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTabTinhNang_Public_TabTinhNang_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTabTinNhan_Public_TabTinNhan_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTabGiaToc_Public_TabGiaToc_0;
	private static readonly IntPtr NativeMethodInfoPtr_OffAllTab_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowTabUeTho_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowTabNhanVat_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseTabNhanVat_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowTabTinhNang_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseTabTinhNang_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowTabNhiemVu_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseTabNhiemVu_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowTabTinNhan_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowChatRieng_Public_Void_PlayerProperties_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowChatRiengRank_Public_Void_RankPB_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowTabGiaToc_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseTabGiaToc_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Show_b__27_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Show_b__27_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Close_b__28_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Close_b__28_1_Private_Void_0;

	// Properties

	public unsafe TabNhanVat tabNhanVat
	{
		// Reads tabNhanVat by invoking the native getter method rather than reading the field, so
		// any logic in that getter runs.
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 25774, RefRangeEnd = 25795, XrefRangeStart = 25774, XrefRangeEnd = 25795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The discarded result acts only as an early check that this wrapper is backed by a
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* value = null;
			// For a method that returns an object, il2cpp_runtime_invoke yields that object's
			// pointer, or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tabNhanVat_Public_get_TabNhanVat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return becomes null. Otherwise the pool supplies a TabNhanVat wrapper for the
			// returned pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TabNhanVat>(intPtr) : ((TabNhanVat)null);
		}
		// Writes tabNhanVat through the native setter. The handle name marks that setter as
		// private on the native side, yet this wrapper exposes it publicly.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument array on the stack holding the value's object pointer,
			// which is zero when the value is null.
			IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			// The array address is passed as the argument list, and the native setter reads its
			// single argument from the first slot.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tabNhanVat_Private_set_Void_TabNhanVat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	// Constructors
	static PopupCharacter()
	{
		// Finds the class by assembly file, an empty namespace and the class name. All later
		// lookups in this constructor depend on the pointer stored here.
		Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupCharacter");
		// Initialises the native class before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr);
		// Every field handle is looked up by its exact native name. Renaming a property here does
		// not change which native field it reads, because the string decides that.
		NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, "btnClose");
		NativeFieldInfoPtr_btnCloseBig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, "btnCloseBig");
		// The property's storage field is resolved under its angle-bracket native name, separately
		// from the getter and setter handles.
		NativeFieldInfoPtr__tabNhanVat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, "<tabNhanVat>k__BackingField");
		NativeFieldInfoPtr_tabGiaToc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, "tabGiaToc");
		NativeFieldInfoPtr_tabTinhNang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, "tabTinhNang");
		NativeFieldInfoPtr_tabTinNhan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, "tabTinNhan");
		NativeFieldInfoPtr_tabUeTho = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, "tabUeTho");
		NativeFieldInfoPtr_tabNhiemVu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, "tabNhiemVu");
		NativeFieldInfoPtr_scalePopupTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, "scalePopupTween");
		NativeFieldInfoPtr_lastBtnActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, "lastBtnActive");
		NativeFieldInfoPtr_LastIdBtnActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, "LastIdBtnActive");
		NativeFieldInfoPtr_CurrpopupShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, "CurrpopupShow");
		NativeFieldInfoPtr_showAchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, "showAchor");
		NativeFieldInfoPtr_hideAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, "hideAnchor");
		NativeFieldInfoPtr__runningScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, "_runningScale");
		NativeFieldInfoPtr_ListTabBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, "ListTabBtn");
		NativeFieldInfoPtr__popup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, "_popup");
		NativeFieldInfoPtr_btnTaiKhoan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, "btnTaiKhoan");
		NativeFieldInfoPtr_tabHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, "tabHolder");
		NativeFieldInfoPtr__txtSucManh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, "_txtSucManh");
		// Method handles are taken by token in a consecutive run. Each token must identify the
		// intended method of this class in the loaded metadata, so the wrappers and tokens have to
		// stay paired.
		NativeMethodInfoPtr_get_tabNhanVat_Public_get_TabNhanVat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670456);
		NativeMethodInfoPtr_set_tabNhanVat_Private_set_Void_TabNhanVat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670457);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670458);
		NativeMethodInfoPtr_UpdateExp_Private_Void_Struct_UpdateExp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670459);
		NativeMethodInfoPtr_SetAnchor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670460);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670461);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670462);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670463);
		NativeMethodInfoPtr_DarkColorAllTabBtn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670464);
		NativeMethodInfoPtr_BtnTabIcon_Private_Void_Int32_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670465);
		NativeMethodInfoPtr_Onclick_BtnTab_Public_Void_Int32_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670466);
		NativeMethodInfoPtr_GetTabNhanVat_Public_TabNhanVat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670467);
		NativeMethodInfoPtr_GetTabUeTho_Public_TabUeTho_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670468);
		NativeMethodInfoPtr_GetTabNhiemVu_Public_TabNhiemVu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670469);
		NativeMethodInfoPtr_GetTabTinhNang_Public_TabTinhNang_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670470);
		NativeMethodInfoPtr_GetTabTinNhan_Public_TabTinNhan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670471);
		NativeMethodInfoPtr_GetTabGiaToc_Public_TabGiaToc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670472);
		NativeMethodInfoPtr_OffAllTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670473);
		NativeMethodInfoPtr_ShowTabUeTho_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670474);
		NativeMethodInfoPtr_ShowTabNhanVat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670475);
		NativeMethodInfoPtr_CloseTabNhanVat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670476);
		NativeMethodInfoPtr_ShowTabTinhNang_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670477);
		NativeMethodInfoPtr_CloseTabTinhNang_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670478);
		NativeMethodInfoPtr_ShowTabNhiemVu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670479);
		NativeMethodInfoPtr_CloseTabNhiemVu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670480);
		NativeMethodInfoPtr_ShowTabTinNhan_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670481);
		NativeMethodInfoPtr_ShowChatRieng_Public_Void_PlayerProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670482);
		NativeMethodInfoPtr_ShowChatRiengRank_Public_Void_RankPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670483);
		NativeMethodInfoPtr_ShowTabGiaToc_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670484);
		NativeMethodInfoPtr_CloseTabGiaToc_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670485);
		// Token for the native parameterless constructor that the managed parameterless
		// constructor invokes after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670486);
		// The last four handles cover native helper methods tied to Show and Close. Their wrappers
		// appear at the end of the class.
		NativeMethodInfoPtr__Show_b__27_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670487);
		NativeMethodInfoPtr__Show_b__27_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670488);
		NativeMethodInfoPtr__Close_b__28_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670489);
		NativeMethodInfoPtr__Close_b__28_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr, 100670490);
	}

	/// <summary>
	/// Wraps an existing native PopupCharacter without allocating or constructing it. The object
	/// pool and the nested type's back-reference getter use this kind of pointer-to-wrapper path.
	/// </summary>
	public PopupCharacter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native Button reference field directly, without going through any
	/// native accessor method.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose);
			IntPtr intPtr = *(IntPtr*)value;
			// A zero field value maps to null. Otherwise the pooled wrapper for that Button is
			// returned.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr) : ((Button)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the Button's object pointer through the write barrier; a null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access for a second Button field. A read returns null when the native
	/// field holds zero.
	/// </summary>
	public unsafe Button btnCloseBig
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCloseBig);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr) : ((Button)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCloseBig), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind tabNhanVat. Unlike the tabNhanVat property above, it
	/// bypasses the native getter and setter.
	/// </summary>
	public unsafe TabNhanVat _tabNhanVat_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabNhanVat_k__BackingField);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TabNhanVat>(intPtr) : ((TabNhanVat)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabNhanVat_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct reference field of type TabGiaToc, read through the pool and written with a write
	/// barrier.
	/// </summary>
	public unsafe TabGiaToc tabGiaToc
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabGiaToc);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TabGiaToc>(intPtr) : ((TabGiaToc)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabGiaToc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct reference field of type TabTinhNang, handled the same way as the other tab fields.
	/// </summary>
	public unsafe TabTinhNang tabTinhNang
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabTinhNang);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TabTinhNang>(intPtr) : ((TabTinhNang)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabTinhNang), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct reference field of type TabTinNhan.
	/// </summary>
	public unsafe TabTinNhan tabTinNhan
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabTinNhan);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TabTinNhan>(intPtr) : ((TabTinNhan)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabTinNhan), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct reference field of type TabUeTho.
	/// </summary>
	public unsafe TabUeTho tabUeTho
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabUeTho);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TabUeTho>(intPtr) : ((TabUeTho)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabUeTho), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct reference field of type TabNhiemVu.
	/// </summary>
	public unsafe TabNhiemVu tabNhiemVu
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabNhiemVu);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TabNhiemVu>(intPtr) : ((TabNhiemVu)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabNhiemVu), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to a DOTween Tween object. Reading it gives a wrapper over the same native
	/// tween, not a copy.
	/// </summary>
	public unsafe Il2CppDG.Tweening.Tween scalePopupTween
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scalePopupTween);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppDG.Tweening.Tween>(intPtr) : ((Il2CppDG.Tweening.Tween)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scalePopupTween), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference field, read and written directly.
	/// </summary>
	public unsafe Button lastBtnActive
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBtnActive);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr) : ((Button)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBtnActive), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place at its offset, so no pool or barrier is involved.
	/// </summary>
	public unsafe int LastIdBtnActive
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastIdBtnActive);
			return *(int*)value;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastIdBtnActive)) = value;
		}
	}

	/// <summary>
	/// Another in-place int field, with the same address arithmetic as LastIdBtnActive.
	/// </summary>
	public unsafe int CurrpopupShow
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrpopupShow);
			return *(int*)value;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrpopupShow)) = value;
		}
	}

	/// <summary>
	/// Four-byte float read in place. The field name is spelled exactly as the native field it
	/// resolves to.
	/// </summary>
	public unsafe float showAchor
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showAchor);
			return *(float*)value;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showAchor)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place at its runtime offset.
	/// </summary>
	public unsafe float hideAnchor
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideAnchor);
			return *(float*)value;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideAnchor)) = value;
		}
	}

	/// <summary>
	/// Reads the native bool as a single byte at its offset. Writes store one byte there as well.
	/// </summary>
	public unsafe bool _runningScale
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runningScale);
			return *(bool*)value;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runningScale)) = value;
		}
	}

	/// <summary>
	/// Returns a wrapper over the native generic list of Buttons. Because the wrapper refers to the
	/// same native list, changes made through it change the list the native code sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Button> ListTabBtn
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListTabBtn);
			IntPtr intPtr = *(IntPtr*)value;
			// A zero pointer returns null, so callers must handle a missing list before
			// enumerating it.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Button>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListTabBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field, accessed directly.
	/// </summary>
	public unsafe Transform _popup
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popup);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : ((Transform)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference field, accessed directly.
	/// </summary>
	public unsafe Button btnTaiKhoan
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTaiKhoan);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr) : ((Button)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTaiKhoan), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field, accessed directly.
	/// </summary>
	public unsafe Transform tabHolder
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabHolder);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : ((Transform)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabHolder), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshPro text component reference field, accessed directly.
	/// </summary>
	public unsafe Il2CppTMPro.TMP_Text _txtSucManh
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtSucManh);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TMP_Text>(intPtr) : ((Il2CppTMPro.TMP_Text)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtSucManh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native Init with the given UiManager, resolving the method against this object's
	/// runtime class so that a native override, if any, is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109711, XrefRangeEnd = 109772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array is allocated on the stack and filled on the next line.
		IntPtr* ptr = stackalloc IntPtr[1];
		// The plain conversion is used, so a null UiManager is passed as a zero pointer rather
		// than rejected here.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual class
		// before the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the Struct_UpdateExp value to the native method, which is invoked directly, not
	/// through virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109772, XrefRangeEnd = 109778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateExp(Struct_UpdateExp data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Value-type arguments are passed as a pointer to the raw value data, so the boxed wrapper
		// is unboxed first. The NotNull conversion means a null wrapper is rejected here.
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data)) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateExp_Private_Void_Struct_UpdateExp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SetAnchor directly with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 109795, RefRangeEnd = 109797, XrefRangeStart = 109778, XrefRangeEnd = 109795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetAnchor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAnchor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native Dispose is dispatched virtually, like Init, Show and Close.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109797, XrefRangeEnd = 109806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Show through virtual lookup, so a subclass's implementation runs when the
	/// object is of that subclass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109806, XrefRangeEnd = 109827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Close through virtual lookup, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109827, XrefRangeEnd = 109840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native DarkColorAllTabBtn directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109840, XrefRangeEnd = 109856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DarkColorAllTabBtn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DarkColorAllTabBtn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns whatever TabNhanVat the native method yields, or null when it returns zero.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 109911, RefRangeEnd = 109919, XrefRangeStart = 109900, XrefRangeEnd = 109911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TabNhanVat GetTabNhanVat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = null;
		// The return pointer of the invoke is the returned object, since the method returns a
		// reference type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTabNhanVat_Public_TabNhanVat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TabNhanVat>(intPtr) : ((TabNhanVat)null);
	}

	/// <summary>
	/// Returns the native method's TabUeTho result, wrapped through the pool, or null when the
	/// result is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109919, XrefRangeEnd = 109943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TabUeTho GetTabUeTho()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTabUeTho_Public_TabUeTho_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TabUeTho>(intPtr) : ((TabUeTho)null);
	}

	/// <summary>
	/// Returns the native method's TabNhiemVu result, or null when the result is zero.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 109967, RefRangeEnd = 109970, XrefRangeStart = 109943, XrefRangeEnd = 109967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TabNhiemVu GetTabNhiemVu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTabNhiemVu_Public_TabNhiemVu_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TabNhiemVu>(intPtr) : ((TabNhiemVu)null);
	}

	/// <summary>
	/// Returns the native method's TabTinhNang result, or null when the result is zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 109994, RefRangeEnd = 109996, XrefRangeStart = 109970, XrefRangeEnd = 109994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TabTinhNang GetTabTinhNang()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTabTinhNang_Public_TabTinhNang_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TabTinhNang>(intPtr) : ((TabTinhNang)null);
	}

	/// <summary>
	/// Returns the native method's TabTinNhan result, or null when the result is zero.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 110020, RefRangeEnd = 110023, XrefRangeStart = 109996, XrefRangeEnd = 110020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TabTinNhan GetTabTinNhan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTabTinNhan_Public_TabTinNhan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TabTinNhan>(intPtr) : ((TabTinNhan)null);
	}

	/// <summary>
	/// Returns the native method's TabGiaToc result, or null when the result is zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 110047, RefRangeEnd = 110049, XrefRangeStart = 110023, XrefRangeEnd = 110047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TabGiaToc GetTabGiaToc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTabGiaToc_Public_TabGiaToc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TabGiaToc>(intPtr) : ((TabGiaToc)null);
	}

	/// <summary>
	/// Invokes the native OffAllTab directly, with no arguments.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 110058, RefRangeEnd = 110066, XrefRangeStart = 110049, XrefRangeEnd = 110058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OffAllTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OffAllTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each Show and Close tab wrapper from here on is a direct, argument-free invoke. What it does
	/// to the tabs is decided by the native method alone.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110066, XrefRangeEnd = 110092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ShowTabUeTho()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTabUeTho_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110092, XrefRangeEnd = 110094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ShowTabNhanVat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTabNhanVat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110094, XrefRangeEnd = 110096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CloseTabNhanVat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseTabNhanVat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110096, XrefRangeEnd = 110107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ShowTabTinhNang()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTabTinhNang_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110107, XrefRangeEnd = 110109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CloseTabTinhNang()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseTabTinhNang_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110109, XrefRangeEnd = 110120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ShowTabNhiemVu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTabNhiemVu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110120, XrefRangeEnd = 110122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CloseTabNhiemVu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseTabNhiemVu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110122, XrefRangeEnd = 110148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ShowTabTinNhan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTabTinNhan_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a PlayerProperties reference as the single argument. The plain conversion lets null
	/// through as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110148, XrefRangeEnd = 110152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ShowChatRieng(PlayerProperties playerProperties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The one-slot stack array holds the object pointer for the native call.
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(playerProperties) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowChatRieng_Public_Void_PlayerProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a RankPB reference as the single argument. A null value reaches the native method as
	/// zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 110156, RefRangeEnd = 110157, XrefRangeStart = 110152, XrefRangeEnd = 110156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ShowChatRiengRank(RankPB pb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(pb) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowChatRiengRank_Public_Void_RankPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ShowTabGiaToc directly, with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 110160, RefRangeEnd = 110161, XrefRangeStart = 110157, XrefRangeEnd = 110160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ShowTabGiaToc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTabGiaToc_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110161, XrefRangeEnd = 110163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CloseTabGiaToc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseTabGiaToc_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native PopupCharacter, then runs its native parameterless constructor. The
	/// managed wrapper is therefore bound to the new object before the native constructor starts.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110163, XrefRangeEnd = 110164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PopupCharacter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupCharacter>.NativeClassPtr))
	{
		IntPtr* value = null;
		// The invoke receives a null argument array because the native constructor takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a private native helper method associated with Show. It is exposed publicly here and
	/// takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110164, XrefRangeEnd = 110174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Show_b__27_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__27_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a second private native helper associated with Show, in the same argument-free way.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Show_b__27_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__27_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a private native helper associated with Close, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110174, XrefRangeEnd = 110184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Close_b__28_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Close_b__28_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the second private native helper associated with Close. Like every wrapper here, it
	/// rethrows any native exception after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110184, XrefRangeEnd = 110186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Close_b__28_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Close_b__28_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

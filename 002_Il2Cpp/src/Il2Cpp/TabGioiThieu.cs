/*
 * Exposes a native runtime class named TabGioiThieu, loaded from Assembly-CSharp.dll, and its
 * nested type "<>c" to managed code through thin proxy members. Each static constructor finds the
 * native class pointer, initialises the native class, and caches field and method handles by name
 * or by metadata token. Later members use those cached handles. Methods put their arguments into a
 * stack array of native pointers, call il2cpp_runtime_invoke and rethrow any native exception.
 * Properties read or write the native instance at each field's offset, and the types here declare
 * no fields beyond the cached handles.
 */
using System;
using Il2CppDataResponsePB;
using Il2CppEnhancedUI;
using Il2CppEnhancedUI.EnhancedScroller;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
using DataResponsePB;

namespace Il2Cpp;

public partial class TabGioiThieu : PopupBase
{
	[System.Serializable]
	[ObfuscatedName("TabGioiThieu+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the static field "&lt;&gt;9" of the nested native type by copying its pointer into
		/// a local. A zero pointer gives null; any other value is handed to Il2CppObjectPool.Get,
		/// which supplies a wrapper of type __c.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
			}
			// Stores the pointer behind the given wrapper into the static field. It uses
			// Il2CppObjectBaseToPtr, the form without the NotNull check used for this.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Func from HoaHongChildPB to long in the static field "&lt;&gt;9__26_0".
		/// It is read and written the same way as __9, and a zero pointer maps to null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<HoaHongChildPB, long> __9__26_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_0, (void*)(&value));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<HoaHongChildPB, long>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before any member of __c is touched. The nested type is looked up under
		/// TabGioiThieu's class pointer by the name "&lt;&gt;c", and its own pointer is stored
		/// before the field and method lookups because each of them takes that pointer as input.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, "<>c");
			// Initialising the native class at this point means its static constructor has run
			// before __9 or __9__26_0 can be read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_0");
			// These two handles, the parameterless constructor and the HoaHongChildPB-to-long
			// method, are found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673369);
			NativeMethodInfoPtr__SetUpListHoaHong_b__26_0_Internal_Int64_HoaHongChildPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673370);
		}

		/// <summary>
		/// Allocates a fresh native object through the chained pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The argument array stays null because the native constructor takes no parameters.
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a non-zero exception pointer from the invoke into a managed exception, so a
			// failed native constructor surfaces here rather than leaving a half-built object
			// unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Puts t into a one-slot stack array as the only argument, invokes the native method on
		/// this instance, and unboxes the returned object to a long. The exception check comes
		/// before the unbox, so result is only read after a call that did not throw.
		/// </summary>
		[CallerCount(0)]
		public unsafe long _SetUpListHoaHong_b__26_0(HoaHongChildPB t)
		{
			// Called only for its non-null check on this instance. The returned pointer is
			// discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpListHoaHong_b__26_0_Internal_Int64_HoaHongChildPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands value-type results back boxed, so the long is read
			// through the pointer that il2cpp_object_unbox returns for the box.
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps a native object that already exists, given by pointer, and runs no native
		/// constructor, unlike the parameterless form above.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Set once by the static constructor and readonly after that. Each is either a field
		/// handle passed to the static get and set calls or a method handle passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__26_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__SetUpListHoaHong_b__26_0_Internal_Int64_HoaHongChildPB_0;
	}

	/// <summary>
	/// Finds the native class by assembly, empty namespace and name, initialises it, then caches
	/// one handle per wrapped field and one per native method. The class pointer is stored first
	/// because every later lookup reads it back from Il2CppClassPointerStore.
	/// </summary>
	static TabGioiThieu()
	{
		Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabGioiThieu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr);
		// Field handles are found by native field name. The properties below turn each handle into
		// a byte offset on every access.
		NativeFieldInfoPtr_codeInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, "codeInput");
		NativeFieldInfoPtr_btnCopy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, "btnCopy");
		NativeFieldInfoPtr_btnGift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, "btnGift");
		NativeFieldInfoPtr_fakeIDPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, "fakeIDPlayer");
		NativeFieldInfoPtr_soduHienTai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, "soduHienTai");
		NativeFieldInfoPtr_tongHoaHong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, "tongHoaHong");
		NativeFieldInfoPtr_rutKC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, "rutKC");
		NativeFieldInfoPtr_chuaNhapMa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, "chuaNhapMa");
		NativeFieldInfoPtr_daNhapMa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, "daNhapMa");
		NativeFieldInfoPtr_maDaNhap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, "maDaNhap");
		NativeFieldInfoPtr_fakeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, "fakeId");
		NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, "content");
		NativeFieldInfoPtr_objClone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, "objClone");
		NativeFieldInfoPtr_listClone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, "listClone");
		NativeFieldInfoPtr__scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, "_scroller");
		NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, "_data");
		// Method handles come from metadata tokens. Close, Dispose, Init and Show use theirs as
		// keys for a virtual lookup, while the other wrapped methods invoke theirs directly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, 100673352);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, 100673353);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, 100673354);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, 100673355);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, 100673356);
		NativeMethodInfoPtr_OnClick_CheckIdPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, 100673357);
		NativeMethodInfoPtr_ShowPlayerName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, 100673358);
		NativeMethodInfoPtr_CopyfakeId_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, 100673359);
		NativeMethodInfoPtr_OnClick_RutKCHoaHong_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, 100673360);
		NativeMethodInfoPtr_OnCLick_NhanKCNhapMa_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, 100673361);
		NativeMethodInfoPtr_SetUpListHoaHong_Public_Void_HoaHongDataPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, 100673362);
		NativeMethodInfoPtr_SetUpCurHoaHong_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, 100673363);
		NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, 100673364);
		NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, 100673365);
		NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, 100673366);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr, 100673367);
	}

	/// <summary>
	/// Invokes the native Start with a null argument array, since it takes no parameters.
	/// RaiseExceptionIfNecessary converts any native exception into a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148015, XrefRangeEnd = 148017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Close, Dispose, Init and Show first ask il2cpp_object_get_virtual_method for the
	/// implementation that matches this object's actual native class. An override in a native
	/// subclass therefore runs instead of the method behind the cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like Close. With no parameters, the argument pointer passed is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148017, XrefRangeEnd = 148049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes _uiManager as the only argument through a one-slot stack array. The conversion uses
	/// Il2CppObjectBaseToPtr rather than the NotNull form, and then the call is dispatched
	/// virtually like Close.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148049, XrefRangeEnd = 148075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch as in Close. It takes no arguments and returns nothing, so only the
	/// exception slot is checked after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148075, XrefRangeEnd = 148118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly through its cached handle, with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick_CheckIdPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_CheckIdPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the managed string to a native string with ManagedStringToIl2Cpp before putting it
	/// into the single argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148118, XrefRangeEnd = 148125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPlayerName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPlayerName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the call with no arguments. Whatever it does to fakeId or the UI happens inside the
	/// native method, because this wrapper only invokes it and checks for an exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148125, XrefRangeEnd = 148142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyfakeId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyfakeId_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct call with no arguments, resolved from its cached handle like OnClick_CheckIdPlayer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148142, XrefRangeEnd = 148143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick_RutKCHoaHong()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_RutKCHoaHong_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct call with no arguments, like OnClick_RutKCHoaHong. The handle name keeps the
	/// capital L, matching the method name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148143, XrefRangeEnd = 148158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCLick_NhanKCNhapMa()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCLick_NhanKCNhapMa_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes pb as the only argument and returns nothing. Any native exception surfaces as a
	/// managed exception once the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148158, XrefRangeEnd = 148231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpListHoaHong(HoaHongDataPB pb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pb);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpListHoaHong_Public_Void_HoaHongDataPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared virtual here, but the call uses the cached handle directly with no virtual lookup
	/// on the native side. The int result comes back boxed and is read through the unboxed pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148234, XrefRangeEnd = 148238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int GetNumberOfCells(EnhancedScroller scroller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(scroller);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a new native TabGioiThieu. il2cpp_object_new allocates it, the chained pointer
	/// constructor binds this wrapper to it, and then the native parameterless constructor is
	/// invoked on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148241, XrefRangeEnd = 148256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TabGioiThieu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabGioiThieu>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to a native object that already exists. PopupBase receives the pointer and no native
	/// constructor runs.
	/// </summary>
	public TabGioiThieu(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each reference-typed property follows this pattern. The getter reads the pointer stored at
	/// this object's address plus the field offset and returns null for zero, otherwise a pooled
	/// wrapper of the declared type.
	/// </summary>
	public unsafe TMP_InputField codeInput
	{
		get
		{
			// The offset is requested on every access rather than stored, so each read or write
			// makes one il2cpp_field_get_offset call.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codeInput));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_InputField>(value);
		}
		// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector is
		// told about the new reference. A plain pointer store would bypass that barrier.
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codeInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Button wrapper over the native btnCopy field, read and written the same way as codeInput.
	/// </summary>
	public unsafe Button btnCopy
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCopy));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(value);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCopy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another Button reference with the same read and barrier-write path. Assigning null stores a
	/// zero pointer through the barrier.
	/// </summary>
	public unsafe Button btnGift
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGift));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(value);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGift)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A TMP_Text reference. The getter wraps the native component pointer and returns null when
	/// the field is empty.
	/// </summary>
	public unsafe TMP_Text fakeIDPlayer
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakeIDPlayer));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(value);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakeIDPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text soduHienTai
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soduHienTai));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(value);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soduHienTai)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A TMP_Text reference like soduHienTai, with the same offset-based access.
	/// </summary>
	public unsafe TMP_Text tongHoaHong
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tongHoaHong));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(value);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tongHoaHong)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Button reference, written through the GC write barrier like btnCopy and btnGift.
	/// </summary>
	public unsafe Button rutKC
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rutKC));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(value);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rutKC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference. Like the other reference fields, a zero pointer reads as null, so
	/// callers check before using it.
	/// </summary>
	public unsafe GameObject chuaNhapMa
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chuaNhapMa));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chuaNhapMa)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference with the same access pattern as chuaNhapMa.
	/// </summary>
	public unsafe GameObject daNhapMa
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_daNhapMa));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_daNhapMa)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A TMP_Text reference read and written like fakeIDPlayer.
	/// </summary>
	public unsafe TMP_Text maDaNhap
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maDaNhap));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(value);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maDaNhap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the reference fields, this 64-bit value is stored inline in the native object. The
	/// getter reads eight bytes at the field offset, and the setter writes them directly with no
	/// write barrier because no reference is stored.
	/// </summary>
	public unsafe long fakeId
	{
		get
		{
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakeId));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakeId)) = value;
		}
	}

	/// <summary>
	/// A RectTransform reference, wrapped through the object pool on each read.
	/// </summary>
	public unsafe RectTransform content
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(value);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An ItemHoaHongGioiThieu reference. Reading it returns a wrapper over the native object held
	/// in the field, not a new instance.
	/// </summary>
	public unsafe ItemHoaHongGioiThieu objClone
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objClone));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemHoaHongGioiThieu>(value);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objClone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper for the Il2CppSystem List imported above, not a System.Collections.Generic
	/// list, so operations through it act on the native list object.
	/// </summary>
	public unsafe List<ItemHoaHongGioiThieu> listClone
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listClone));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<ItemHoaHongGioiThieu>>(value);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listClone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An EnhancedScroller reference that can be read or replaced like any other reference field.
	/// </summary>
	public unsafe EnhancedScroller _scroller
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EnhancedScroller>(value);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A SmallList of HoaHongChildPB. It reads as null when the native field holds no list, so
	/// callers check before counting or indexing it.
	/// </summary>
	public unsafe SmallList<HoaHongChildPB> _data
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SmallList<HoaHongChildPB>>(value);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Field handles filled by the static constructor. Each is passed to il2cpp_field_get_offset by
	/// its matching property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_codeInput;
	private static readonly nint NativeFieldInfoPtr_btnCopy;
	private static readonly nint NativeFieldInfoPtr_btnGift;
	private static readonly nint NativeFieldInfoPtr_fakeIDPlayer;
	private static readonly nint NativeFieldInfoPtr_soduHienTai;
	private static readonly nint NativeFieldInfoPtr_tongHoaHong;
	private static readonly nint NativeFieldInfoPtr_rutKC;
	private static readonly nint NativeFieldInfoPtr_chuaNhapMa;
	private static readonly nint NativeFieldInfoPtr_daNhapMa;
	private static readonly nint NativeFieldInfoPtr_maDaNhap;
	private static readonly nint NativeFieldInfoPtr_fakeId;
	private static readonly nint NativeFieldInfoPtr_content;
	private static readonly nint NativeFieldInfoPtr_objClone;
	private static readonly nint NativeFieldInfoPtr_listClone;
	private static readonly nint NativeFieldInfoPtr__scroller;
	private static readonly nint NativeFieldInfoPtr__data;
	/// <summary>
	/// Method handles, one per native method. The virtual ones are resolved again on each call
	/// against the object's actual class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnClick_CheckIdPlayer_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowPlayerName_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_CopyfakeId_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnClick_RutKCHoaHong_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnCLick_NhanKCNhapMa_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetUpListHoaHong_Public_Void_HoaHongDataPB_0;
	private static readonly nint NativeMethodInfoPtr_SetUpCurHoaHong_Public_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0;
	private static readonly nint NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

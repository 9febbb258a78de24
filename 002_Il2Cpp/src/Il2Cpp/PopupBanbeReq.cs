/*
 * Wraps a native IL2CPP object of class PopupBanbeReq so managed code can read and write its
 * fields and call its methods through the IL2CPP runtime. The static constructor resolves the
 * native class pointer, then looks up field handles by name and method handles by metadata token;
 * every property and method below relies on those cached handles. Field properties find each field
 * at the object pointer plus the field's runtime offset, read references back through
 * Il2CppObjectPool and store them with a GC write barrier. Methods pack their arguments into a
 * stack array of pointers, call il2cpp_runtime_invoke and rethrow any native exception as
 * Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppDataResponsePB;
using Il2CppEnhancedUI;
using Il2CppEnhancedUI.EnhancedScroller;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class PopupBanbeReq : PopupBase
{
	[ObfuscatedName("PopupBanbeReq+<>c__DisplayClass18_0")]
	public sealed partial class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested type by name beneath PopupBanbeReq's class pointer, so the outer
		/// class pointer has to be resolved before this lookup can succeed.
		/// </summary>
		static unsafe __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupBanbeReq>.NativeClassPtr, "<>c__DisplayClass18_0");
			// Runs the native class initializer before any field or method handle is fetched, so
			// native static state is ready for the calls this wrapper makes.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			// Field handles are looked up by their exact native names; the property accessors
			// below read offsets from these handles on every access.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cellIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "cellIndex");
			// Method handles are resolved by metadata token rather than by name, so each one is
			// tied to one specific native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100670807);
			NativeMethodInfoPtr__GetCellView_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100670808);
		}

		/// <summary>
		/// Allocation and construction are separate steps: il2cpp_object_new creates the native
		/// object and the IntPtr constructor binds this wrapper to it, then the native
		/// parameterless constructor runs. If that native constructor throws, the wrapper is still
		/// bound to an allocated object whose construction did not finish.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2096L, XrefRangeStart = 14L, XrefRangeEnd = 2096L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2082)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exc means the native call threw; it is wrapped in Il2CppException so
			// managed callers can catch it like any other exception.
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor;
		/// the allocating constructor above chains into this one.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native method directly through its cached handle with no arguments; the
		/// closure state it has access to is the __4__this and cellIndex fields exposed below.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 115714L, XrefRangeEnd = 115718L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _GetCellView_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null is passed as the argument array because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCellView_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Back-reference from the closure object to the PopupBanbeReq instance, stored as a native
		/// reference field.
		/// </summary>
		public unsafe PopupBanbeReq __4__this
		{
			get
			{
				// Reads the raw native pointer at object base plus field offset; the offset is
				// looked up from the field handle on each access rather than cached.
				IntPtr value = Unsafe.Read<IntPtr>((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				PopupBanbeReq result;
				// A zero pointer becomes null instead of a wrapper; any other pointer is handed to
				// Il2CppObjectPool to get a managed wrapper for that native object.
				if (!(value == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<PopupBanbeReq>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write so
				// the native garbage collector is told about the new reference.
				// Il2CppObjectBaseToPtr is used for the value so that assigning null writes a zero
				// pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int cellIndex
		{
			get
			{
				// cellIndex is a plain int, so it is read and written in place with no pool lookup
				// and no write barrier.
				return Unsafe.Read<int>((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellIndex));
			}
			set
			{
				Unsafe.Write((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellIndex), value);
			}
		}
	}

	/// <summary>
	/// List of InfoCharacterPB entries held by the popup; reading it returns null when the native
	/// field is empty.
	/// </summary>
	public unsafe SmallList<InfoCharacterPB> _dataPlayer
	{
		get
		{
			// Same read pattern as every reference property here: pointer at base plus offset,
			// then null or a pooled wrapper.
			IntPtr value = Unsafe.Read<IntPtr>((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataPlayer));
			SmallList<InfoCharacterPB> result;
			if (!(value == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<SmallList<InfoCharacterPB>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a list replaces the native reference through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Scroller component held in a native field; null when the field is unset.
	/// </summary>
	public unsafe EnhancedScroller _scroller
	{
		get
		{
			IntPtr value = Unsafe.Read<IntPtr>((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller));
			EnhancedScroller result;
			if (!(value == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<EnhancedScroller>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FriendUiReqItem reference held in cellViewPrefab, read and written like the other reference
	/// fields.
	/// </summary>
	public unsafe FriendUiReqItem cellViewPrefab
	{
		get
		{
			IntPtr value = Unsafe.Read<IntPtr>((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab));
			FriendUiReqItem result;
			if (!(value == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<FriendUiReqItem>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference stored in btnClose; btnClose2 below is a separate field with its own
	/// handle.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			IntPtr value = Unsafe.Read<IntPtr>((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose));
			Button result;
			if (!(value == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Button>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Callback taking a long, stored as a native delegate reference; the Show*Req methods below
	/// take a pair of callbacks of this same type.
	/// </summary>
	public unsafe UnityAction<long> actionAccecp
	{
		get
		{
			IntPtr value = Unsafe.Read<IntPtr>((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionAccecp));
			UnityAction<long> result;
			if (!(value == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<UnityAction<long>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionAccecp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second long-taking callback, kept in its own native field alongside actionAccecp.
	/// </summary>
	public unsafe UnityAction<long> actionCanel
	{
		get
		{
			IntPtr value = Unsafe.Read<IntPtr>((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionCanel));
			UnityAction<long> result;
			if (!(value == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<UnityAction<long>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionCanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Button field, resolved by its own name and offset, so it is independent of btnClose.
	/// </summary>
	public unsafe Button btnClose2
	{
		get
		{
			IntPtr value = Unsafe.Read<IntPtr>((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose2));
			Button result;
			if (!(value == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Button>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer field read and written in place like cellIndex; no barrier is needed for a value
	/// type.
	/// </summary>
	public unsafe int typeUI
	{
		get
		{
			return Unsafe.Read<int>((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeUI));
		}
		set
		{
			Unsafe.Write((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeUI), value);
		}
	}

	/// <summary>
	/// Finds the native class by assembly file name, an empty namespace and the class name; every
	/// handle below depends on this pointer being found.
	/// </summary>
	static unsafe PopupBanbeReq()
	{
		Il2CppClassPointerStore<PopupBanbeReq>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupBanbeReq");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupBanbeReq>.NativeClassPtr);
		// Each field name here has to match the native field exactly, because the properties above
		// use these handles for their offsets.
		NativeFieldInfoPtr__dataPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupBanbeReq>.NativeClassPtr, "_dataPlayer");
		NativeFieldInfoPtr__scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupBanbeReq>.NativeClassPtr, "_scroller");
		NativeFieldInfoPtr_cellViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupBanbeReq>.NativeClassPtr, "cellViewPrefab");
		NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupBanbeReq>.NativeClassPtr, "btnClose");
		NativeFieldInfoPtr_actionAccecp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupBanbeReq>.NativeClassPtr, "actionAccecp");
		NativeFieldInfoPtr_actionCanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupBanbeReq>.NativeClassPtr, "actionCanel");
		NativeFieldInfoPtr_btnClose2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupBanbeReq>.NativeClassPtr, "btnClose2");
		NativeFieldInfoPtr_typeUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupBanbeReq>.NativeClassPtr, "typeUI");
		// Each method handle is fetched by token and later used by the wrapper method of the
		// matching name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBanbeReq>.NativeClassPtr, 100670793);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBanbeReq>.NativeClassPtr, 100670794);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBanbeReq>.NativeClassPtr, 100670795);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBanbeReq>.NativeClassPtr, 100670796);
		NativeMethodInfoPtr_LoadDataFriend_Public_Void_ListCharacterPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBanbeReq>.NativeClassPtr, 100670797);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBanbeReq>.NativeClassPtr, 100670798);
		NativeMethodInfoPtr_ShowBanBeReq_Public_Void_UnityAction_1_Int64_UnityAction_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBanbeReq>.NativeClassPtr, 100670799);
		NativeMethodInfoPtr_ShowGiaTocMemberReq_Public_Void_UnityAction_1_Int64_UnityAction_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBanbeReq>.NativeClassPtr, 100670800);
		NativeMethodInfoPtr_ShowPartyMemberReq_Public_Void_UnityAction_1_Int64_UnityAction_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBanbeReq>.NativeClassPtr, 100670801);
		NativeMethodInfoPtr_RemovePlayer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBanbeReq>.NativeClassPtr, 100670802);
		NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBanbeReq>.NativeClassPtr, 100670803);
		NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBanbeReq>.NativeClassPtr, 100670804);
		NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBanbeReq>.NativeClassPtr, 100670805);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBanbeReq>.NativeClassPtr, 100670806);
	}

	/// <summary>
	/// Non-virtual call: the cached handle is invoked as is, so the method PopupBanbeReq itself
	/// declares runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 115718L, XrefRangeEnd = 115730L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Close is dispatched virtually: il2cpp_object_get_virtual_method picks the implementation for
	/// this object's actual native class, so an override in a subclass runs instead of the base
	/// method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Dispose uses the same virtual lookup as Close before it invokes.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 115730L, XrefRangeEnd = 115740L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// One argument goes in a one-slot pointer array; a null _uiManager is passed as a zero pointer
	/// instead of throwing here, because Il2CppObjectBaseToPtr is used for arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 115740L, XrefRangeEnd = 115754L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		// Init is also resolved through the virtual method table, so the override for the object's
		// runtime class receives the UiManager.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Passes the ListCharacterPB pointer as the only argument and calls the method directly rather
	/// than through virtual dispatch.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 115754L, XrefRangeEnd = 115775L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void LoadDataFriend(ListCharacterPB myFriendPB)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(myFriendPB);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDataFriend_Public_Void_ListCharacterPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Virtual dispatch again, so a native override of Show is the one that runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 5164L, RefRangeEnd = 16215L, XrefRangeStart = 5164L, XrefRangeEnd = 16215L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11051)]
	public override unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Two callbacks are packed in parameter order, accept first in slot 0 and cancel in slot 1;
	/// swapping them would bind each callback to the other native parameter.
	/// </summary>
	[CachedScanResults(RefRangeStart = 115796L, RefRangeEnd = 115797L, XrefRangeStart = 115775L, XrefRangeEnd = 115796L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ShowBanBeReq(UnityAction<long> _actionAccecp, UnityAction<long> _actionCanel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_actionAccecp);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(_actionCanel);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowBanBeReq_Public_Void_UnityAction_1_Int64_UnityAction_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same two-slot layout and ordering as ShowBanBeReq; only the cached method handle differs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 115818L, RefRangeEnd = 115819L, XrefRangeStart = 115797L, XrefRangeEnd = 115818L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ShowGiaTocMemberReq(UnityAction<long> _actionAccecp, UnityAction<long> _actionCanel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_actionAccecp);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(_actionCanel);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowGiaTocMemberReq_Public_Void_UnityAction_1_Int64_UnityAction_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same layout again, with its own method handle; null callbacks go through as zero pointers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 115840L, RefRangeEnd = 115841L, XrefRangeStart = 115819L, XrefRangeEnd = 115840L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ShowPartyMemberReq(UnityAction<long> _actionAccecp, UnityAction<long> _actionCanel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_actionAccecp);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(_actionCanel);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPartyMemberReq_Public_Void_UnityAction_1_Int64_UnityAction_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Although declared virtual on the managed side, the native method is invoked directly through
	/// its handle and not looked up on the object's class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe int GetNumberOfCells(EnhancedScroller scroller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(scroller);
		// il2cpp_runtime_invoke returns value-type results as a boxed native object, so the int is
		// read out of the box after the exception check.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
		// Unboxing yields a pointer to the payload, which is dereferenced as a 32-bit int; the
		// count is only read after the exception check, so a failed call never reaches this line.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Allocates a new native PopupBanbeReq, binds this wrapper to it, then runs the native
	/// parameterless constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 115855L, XrefRangeEnd = 115863L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PopupBanbeReq()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupBanbeReq>.NativeClassPtr))
	{
		// Null argument array because the native constructor takes no parameters; any exception it
		// raises is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native PopupBanbeReq pointer and runs no native constructor; the
	/// allocating constructor above chains into it.
	/// </summary>
	public PopupBanbeReq(IntPtr pointer)
		: base(pointer)
	{
	}
}

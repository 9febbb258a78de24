/*
 * Exposes a native IL2CPP popup object of class DauTruongBxh to managed code. The static
 * constructor resolves the native class once, looks up each field handle by name and each method
 * handle by token, and every other member works through those handles. Properties read and write
 * the native object's fields in place at offsets looked up on each access: reference fields come
 * back as pooled managed wrappers, and value fields are raw reads. Methods pack their arguments
 * into a native pointer array, call il2cpp_runtime_invoke, and rethrow any native exception, while
 * return values are unboxed where needed.
 */
using System;
using Il2CppEnhancedUI;
using Il2CppEnhancedUI.EnhancedScroller;
using Il2CppDataResponsePB;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
namespace Il2Cpp;

/// <summary>
/// Each instance is a thin wrapper over a native object pointer held by the base class, and every
/// field declared here is static, so the wrapper keeps no per-instance managed state of its own.
/// </summary>
public class DauTruongBxh : PopupBase
{
	/// <summary>
	/// Field info handles, one per native field, are filled in once by the static constructor. The
	/// accessors pass them to il2cpp_field_get_offset to find where each field sits inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TextTitle;

	private static readonly IntPtr NativeFieldInfoPtr_rankPBDay;

	private static readonly IntPtr NativeFieldInfoPtr_rankPBMonth;

	private static readonly IntPtr NativeFieldInfoPtr_currentRankingState;

	private static readonly IntPtr NativeFieldInfoPtr_DataTimesRankMonth;

	private static readonly IntPtr NativeFieldInfoPtr_DataTimesRankWeek;

	private static readonly IntPtr NativeFieldInfoPtr__dataPlayer;

	private static readonly IntPtr NativeFieldInfoPtr__scroller;

	private static readonly IntPtr NativeFieldInfoPtr_cellViewPrefab;

	/// <summary>
	/// Method info handles for the native methods are resolved by token in the static constructor
	/// and passed to il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_RankingState_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupDataRank_Public_Void_LeaderBoardPB_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadScrollView_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGiff_Public_ListPhoBanGif_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextMeshProUGUI TextTitle
	{
		get
		{
			// The field's address is the object pointer plus the field offset. For example, an
			// object at P with an offset of 0x18 holds the reference at P+0x18.
			IntPtr wrappedPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextTitle);
			TextMeshProUGUI obj;
			// A zero reference means the native field is unset, so the getter returns null instead
			// of asking the pool for a wrapper.
			if (!(*(IntPtr*)wrappedPointer == IntPtr.Zero))
			{
				// The pool hands back a managed wrapper for the native pointer, so the native
				// object can be used through the typed TextMeshProUGUI API.
				obj = Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)wrappedPointer);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			IntPtr intPtr = Pointer;
			IntPtr sourcePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the GC write barrier rather than a raw write so the collector records
			// the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextTitle), sourcePtr);
		}
	}

	public unsafe List<RankPB> rankPBDay
	{
		get
		{
			// Follows the same pattern as TextTitle: compute the offset, check for zero, then
			// return a pooled wrapper for the list.
			IntPtr wrappedPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankPBDay);
			List<RankPB> obj;
			if (!(*(IntPtr*)wrappedPointer == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<List<RankPB>>(*(IntPtr*)wrappedPointer);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			IntPtr intPtr = Pointer;
			IntPtr sourcePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Replaces only the list reference held by the field, and the items of any previously
			// stored list are left as they were.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankPBDay), sourcePtr);
		}
	}

	public unsafe List<RankPB> rankPBMonth
	{
		get
		{
			IntPtr wrappedPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankPBMonth);
			List<RankPB> obj;
			if (!(*(IntPtr*)wrappedPointer == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<List<RankPB>>(*(IntPtr*)wrappedPointer);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			IntPtr intPtr = Pointer;
			IntPtr sourcePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankPBMonth), sourcePtr);
		}
	}

	public unsafe RankingState currentRankingState
	{
		get
		{
			// The enum value is stored inline in the object, so it is read by dereferencing the
			// field address as a RankingState, with no wrapper and no null case.
			return *(RankingState*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRankingState));
		}
		// Writes directly without a write barrier, which is only needed for reference fields.
		set
		{
			*(RankingState*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRankingState)) = value;
		}
	}

	public unsafe long DataTimesRankMonth
	{
		get
		{
			// Reads the 64-bit value stored in place, and no conversion is applied to it here.
			return *(long*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataTimesRankMonth));
		}
		set
		{
			*(long*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataTimesRankMonth)) = value;
		}
	}

	public unsafe long DataTimesRankWeek
	{
		get
		{
			return *(long*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataTimesRankWeek));
		}
		set
		{
			*(long*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataTimesRankWeek)) = value;
		}
	}

	public unsafe SmallList<RankPB> _dataPlayer
	{
		get
		{
			// SmallList<RankPB> is a different collection type from the two List<RankPB> fields,
			// but it is wrapped the same way, including returning null for a zero reference.
			IntPtr wrappedPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataPlayer);
			SmallList<RankPB> obj;
			if (!(*(IntPtr*)wrappedPointer == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<SmallList<RankPB>>(*(IntPtr*)wrappedPointer);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			IntPtr intPtr = Pointer;
			IntPtr sourcePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataPlayer), sourcePtr);
		}
	}

	public unsafe EnhancedScroller _scroller
	{
		get
		{
			// Returns the scroller component wrapper, or null when the native field holds zero.
			IntPtr wrappedPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller);
			EnhancedScroller obj;
			if (!(*(IntPtr*)wrappedPointer == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<EnhancedScroller>(*(IntPtr*)wrappedPointer);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			IntPtr intPtr = Pointer;
			IntPtr sourcePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller), sourcePtr);
		}
	}

	public unsafe ThapVoTanRankingItem cellViewPrefab
	{
		get
		{
			// Returns the pooled ThapVoTanRankingItem wrapper for the stored reference, or null
			// when none is set.
			IntPtr wrappedPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab);
			ThapVoTanRankingItem obj;
			if (!(*(IntPtr*)wrappedPointer == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<ThapVoTanRankingItem>(*(IntPtr*)wrappedPointer);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			IntPtr intPtr = Pointer;
			IntPtr sourcePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab), sourcePtr);
		}
	}

	static DauTruongBxh()
	{
		// Looks up the native class in Assembly-CSharp.dll with an empty namespace. Every handle
		// below is resolved against this pointer, so this lookup must come first.
		Il2CppClassPointerStore<DauTruongBxh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DauTruongBxh");
		// Runs the native class's static initialization before any field or method handle is
		// fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DauTruongBxh>.NativeClassPtr);
		// Field handles are resolved by exact field name against the class pointer obtained above.
		NativeFieldInfoPtr_TextTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauTruongBxh>.NativeClassPtr, "TextTitle");
		NativeFieldInfoPtr_rankPBDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauTruongBxh>.NativeClassPtr, "rankPBDay");
		NativeFieldInfoPtr_rankPBMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauTruongBxh>.NativeClassPtr, "rankPBMonth");
		NativeFieldInfoPtr_currentRankingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauTruongBxh>.NativeClassPtr, "currentRankingState");
		NativeFieldInfoPtr_DataTimesRankMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauTruongBxh>.NativeClassPtr, "DataTimesRankMonth");
		NativeFieldInfoPtr_DataTimesRankWeek = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauTruongBxh>.NativeClassPtr, "DataTimesRankWeek");
		NativeFieldInfoPtr__dataPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauTruongBxh>.NativeClassPtr, "_dataPlayer");
		NativeFieldInfoPtr__scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauTruongBxh>.NativeClassPtr, "_scroller");
		NativeFieldInfoPtr_cellViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauTruongBxh>.NativeClassPtr, "cellViewPrefab");
		// Method handles are resolved by token rather than by name, so each of the two Show
		// overloads gets its own distinct handle.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongBxh>.NativeClassPtr, 100672455);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongBxh>.NativeClassPtr, 100672456);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongBxh>.NativeClassPtr, 100672457);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongBxh>.NativeClassPtr, 100672458);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongBxh>.NativeClassPtr, 100672459);
		NativeMethodInfoPtr_Show_Public_Void_RankingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongBxh>.NativeClassPtr, 100672460);
		NativeMethodInfoPtr_SetupDataRank_Public_Void_LeaderBoardPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongBxh>.NativeClassPtr, 100672461);
		NativeMethodInfoPtr_LoadScrollView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongBxh>.NativeClassPtr, 100672462);
		NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongBxh>.NativeClassPtr, 100672463);
		NativeMethodInfoPtr_GetGiff_Public_ListPhoBanGif_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongBxh>.NativeClassPtr, 100672464);
		NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongBxh>.NativeClassPtr, 100672465);
		NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongBxh>.NativeClassPtr, 100672466);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongBxh>.NativeClassPtr, 100672467);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any native constructor. The
	/// parameterless constructor below chains to it after allocating.
	/// </summary>
	public DauTruongBxh(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136804, XrefRangeEnd = 136816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Converts this wrapper to its native pointer and throws if that pointer is null, so a
		// wrapper with no native object fails before the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Start takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = default(IntPtr*);
		// Calls the native method handle directly, without virtual lookup. The returned pointer is
		// ignored because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// Rethrows a native exception reported through exc as a managed exception, and does
		// nothing when exc is zero.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = default(IntPtr*);
		// Close is virtual, so the handle is first resolved against the object's runtime class
		// with il2cpp_object_get_virtual_method, which lets a native subclass override run.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136816, XrefRangeEnd = 136824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = default(IntPtr*);
		// Dispatches virtually in the same way as Close, and passes no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the UiManager pointer, and a null manager
		// is passed as a zero pointer.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		// Uses virtual dispatch as in Close, passing the one-slot array as the native parameter
		// list.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136824, XrefRangeEnd = 136838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136847, XrefRangeEnd = 136879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupDataRank(LeaderBoardPB leaderBoardPB)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The LeaderBoardPB pointer goes into a one-slot stack array. This call is not virtual, so
		// the stored handle is invoked directly.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(leaderBoardPB);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupDataRank_Public_Void_LeaderBoardPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 136916, RefRangeEnd = 136919, XrefRangeStart = 136879, XrefRangeEnd = 136916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadScrollView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = default(IntPtr*);
		// LoadScrollView takes no arguments and is invoked directly through its handle, without
		// virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadScrollView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136927, XrefRangeEnd = 136931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int GetNumberOfCells(EnhancedScroller scroller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(scroller);
		// Although this method is declared virtual in C#, the wrapper invokes the stored handle
		// directly without a virtual lookup on the native object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result comes back boxed, and il2cpp_object_unbox returns a pointer to the
		// payload, which is read as an int. For example, a boxed 25 yields 25.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136931, XrefRangeEnd = 136951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DauTruongBxh()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DauTruongBxh>.NativeClassPtr))
	{
		IntPtr* intPtr = default(IntPtr*);
		// Invokes the native parameterless constructor with no arguments, and any failure surfaces
		// through exc on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

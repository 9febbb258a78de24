/*
 * Binds a managed wrapper to the native BossTgAdrXh popup class so managed code can call its
 * methods and read or write its fields in native memory. The static constructor resolves the
 * class, its field handles by name and its method handles by metadata token, and every member
 * below depends on those cached handles. Method wrappers pack their arguments into an unmanaged
 * pointer array, hand them to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. Properties locate each field at the object's address plus the runtime-reported offset.
 */
using System;
using Il2CppDataResponsePB;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS1591

namespace Il2Cpp;

public partial class BossTgAdrXh : PopupBase
{
	/// <summary>
	/// Runs once before any member is used, so the handles every accessor and invoker reads are set
	/// before first use.
	/// </summary>
	static BossTgAdrXh()
	{
		// The class is looked up in Assembly-CSharp.dll under the empty namespace, and the result
		// is shared through Il2CppClassPointerStore with the nested type and the constructors.
		Il2CppClassPointerStore<BossTgAdrXh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BossTgAdrXh");
		// Runs the native static initializer so static state is ready before any field offset or
		// method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossTgAdrXh>.NativeClassPtr);
		// Field handles are found by field name, and each property later turns its handle into a
		// byte offset.
		NativeFieldInfoPtr_DataTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgAdrXh>.NativeClassPtr, "DataTimes");
		NativeFieldInfoPtr__dataPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgAdrXh>.NativeClassPtr, "_dataPlayer");
		NativeFieldInfoPtr__scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgAdrXh>.NativeClassPtr, "_scroller");
		NativeFieldInfoPtr_cellViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgAdrXh>.NativeClassPtr, "cellViewPrefab");
		NativeFieldInfoPtr_currentRankingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgAdrXh>.NativeClassPtr, "currentRankingState");
		NativeFieldInfoPtr_rankPBFide1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgAdrXh>.NativeClassPtr, "rankPBFide1");
		NativeFieldInfoPtr_rankPBFide2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgAdrXh>.NativeClassPtr, "rankPBFide2");
		NativeFieldInfoPtr_DataTimesRankFide1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgAdrXh>.NativeClassPtr, "DataTimesRankFide1");
		NativeFieldInfoPtr_DataTimesRankFide2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgAdrXh>.NativeClassPtr, "DataTimesRankFide2");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdrXh>.NativeClassPtr, 100672291);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdrXh>.NativeClassPtr, 100672292);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdrXh>.NativeClassPtr, 100672293);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdrXh>.NativeClassPtr, 100672294);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdrXh>.NativeClassPtr, 100672295);
		NativeMethodInfoPtr_Show_Public_Void_RankingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdrXh>.NativeClassPtr, 100672296);
		NativeMethodInfoPtr_LoadScrollView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdrXh>.NativeClassPtr, 100672297);
		NativeMethodInfoPtr_SetupDataRank_Public_Void_LeaderBoardPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdrXh>.NativeClassPtr, 100672298);
		NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdrXh>.NativeClassPtr, 100672299);
		NativeMethodInfoPtr_GetGiff_Public_ListPhoBanGif_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdrXh>.NativeClassPtr, 100672300);
		NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdrXh>.NativeClassPtr, 100672301);
		NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdrXh>.NativeClassPtr, 100672302);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdrXh>.NativeClassPtr, 100672303);
	}

	/// <summary>
	/// Invokes the native method directly through its cached handle, so no override is looked up.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135605, XrefRangeEnd = 135617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Fails early if the wrapper has no live native object, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the method takes no parameters, and the returned
		// pointer is ignored because the method returns void.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the override for this object's actual native class with
	/// il2cpp_object_get_virtual_method, so a native subclass's Close is the one that runs; Dispose
	/// and Show dispatch the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135617, XrefRangeEnd = 135625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes _uiManager through a one-slot stack array; a null manager is sent as a zero pointer,
	/// and the call is dispatched virtually like Close.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stack buffer lives only for this call, which is enough because il2cpp_runtime_invoke
		// reads the arguments synchronously.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135625, XrefRangeEnd = 135639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Called non-virtually through the cached handle, with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 135680, RefRangeEnd = 135683, XrefRangeStart = 135643, XrefRangeEnd = 135680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadScrollView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadScrollView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sends leaderBoardPB as the single argument; a null board becomes a zero pointer, and what
	/// the native side does with it is not visible here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135683, XrefRangeEnd = 135706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupDataRank(LeaderBoardPB leaderBoardPB)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(leaderBoardPB);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupDataRank_Public_Void_LeaderBoardPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Although declared virtual in C#, the native call uses the cached handle directly instead of
	/// a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135724, XrefRangeEnd = 135728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int GetNumberOfCells(global::Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller scroller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(scroller);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value types boxed, so the object is unboxed and its first
		// four bytes are read as the Int32 cell count.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object first, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it; reversing the steps would
	/// leave no object to initialize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135728, XrefRangeEnd = 135748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BossTgAdrXh()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossTgAdrXh>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, as used when
	/// Il2CppObjectPool hands out wrappers.
	/// </summary>
	public BossTgAdrXh(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Plain 64-bit value stored inline in the object, read and written at this + offset with no
	/// write barrier because it holds no reference.
	/// </summary>
	public unsafe long DataTimes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataTimes));
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataTimes)) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter maps a zero pointer to null and otherwise returns a wrapper from
	/// Il2CppObjectPool for the stored pointer.
	/// </summary>
	public unsafe global::Il2CppEnhancedUI.SmallList<RankPB>? _dataPlayer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataPlayer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Reads the stored object pointer first so a null field is reported as null instead of
			// being wrapped.
			return ((IntPtr)intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppEnhancedUI.SmallList<RankPB>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector sees the
			// new reference; assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-to-null, pointer-to-pooled-wrapper pattern as _dataPlayer, applied to the scroller
	/// field.
	/// </summary>
	public unsafe global::Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller? _scroller
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return ((IntPtr)intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type ThapVoTanRankingItem, read and written with the same pooled-wrapper
	/// and write-barrier scheme.
	/// </summary>
	public unsafe ThapVoTanRankingItem? cellViewPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return ((IntPtr)intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ThapVoTanRankingItem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum field stored inline and copied raw at the field offset, so its size must match the
	/// native enum's underlying type.
	/// </summary>
	public unsafe RankingState currentRankingState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRankingState));
			return *(RankingState*)(void*)intPtr;
		}
		set
		{
			*(RankingState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRankingState)) = value;
		}
	}

	/// <summary>
	/// List field read and written with the same null check, pooled wrapper and write barrier as
	/// the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RankPB>? rankPBFide1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankPBFide1));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return ((IntPtr)intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RankPB>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankPBFide1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second list of the same element type, handled identically to rankPBFide1.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RankPB>? rankPBFide2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankPBFide2));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return ((IntPtr)intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RankPB>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankPBFide2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline 64-bit value read and written directly at the field offset, like DataTimes.
	/// </summary>
	public unsafe long DataTimesRankFide1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataTimesRankFide1));
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataTimesRankFide1)) = value;
		}
	}

	/// <summary>
	/// Inline 64-bit value handled the same way as DataTimesRankFide1.
	/// </summary>
	public unsafe long DataTimesRankFide2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataTimesRankFide2));
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataTimesRankFide2)) = value;
		}
	}
}

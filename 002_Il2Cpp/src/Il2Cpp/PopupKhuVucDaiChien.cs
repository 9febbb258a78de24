/*
 * Wraps a native popup object: each property reads or writes the native instance's memory at a
 * field offset, and each method forwards the call into the native runtime. The static constructor
 * fills the shared static handles once: the class pointer first, then field handles by name and
 * method handles by metadata token. Every property and wrapped method depends on those handles
 * being set before use. The popup holds two close buttons, a room-index text, a list of area
 * records, a scroller with its cell prefab, and a cells-per-row count; InitData hands it a
 * ListAreaInfoPB.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own beyond the pointer kept by PopupBase; all data lives in the
/// native object, so changes made through any wrapper of the same pointer are seen by all of them.
/// </summary>
public class PopupKhuVucDaiChien : PopupBase
{
	/// <summary>
	/// Runtime field handle for the native BtnClose field, zero until the static constructor runs;
	/// the properties turn each such handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BtnClose;

	private static readonly IntPtr NativeFieldInfoPtr_BtnClose2;

	private static readonly IntPtr NativeFieldInfoPtr_txtRoomIndex;

	private static readonly IntPtr NativeFieldInfoPtr__dataRoom;

	private static readonly IntPtr NativeFieldInfoPtr_listAreaInfoPB;

	private static readonly IntPtr NativeFieldInfoPtr__scroller;

	private static readonly IntPtr NativeFieldInfoPtr_cellViewPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_numberOfCellsPerRow;

	/// <summary>
	/// Runtime method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_ListAreaInfoPB_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.UI.Button BtnClose
	{
		get
		{
			// The handle's offset is added to the native object's address and the reference is
			// read from there; with an offset of 24, the pointer is read 24 bytes past the
			// object's start.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnClose));
			// A zero pointer means the native field is unset and maps to null; otherwise the
			// pointer is wrapped as a managed Button.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native garbage collector records
			// the new reference; a null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button BtnClose2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnClose2));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnClose2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtRoomIndex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRoomIndex));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRoomIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as a SmallList of AreaInfoPB records; read and written the same way as the other
	/// reference fields.
	/// </summary>
	public unsafe Il2CppEnhancedUI.SmallList<Il2CppDataResponsePB.AreaInfoPB> _dataRoom
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataRoom));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppEnhancedUI.SmallList<Il2CppDataResponsePB.AreaInfoPB>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a ListAreaInfoPB reference, the same type InitData accepts.
	/// </summary>
	public unsafe Il2CppDataResponsePB.ListAreaInfoPB listAreaInfoPB
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listAreaInfoPB));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppDataResponsePB.ListAreaInfoPB>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listAreaInfoPB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller _scroller
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cpp.PopupKhuVucItem cellViewPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.PopupKhuVucItem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int stored inline in the native object, so it is read and written directly, with no null
	/// mapping and no write barrier, since it is not a reference.
	/// </summary>
	public unsafe int numberOfCellsPerRow
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberOfCellsPerRow));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberOfCellsPerRow)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136552, XrefRangeEnd = 136564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; the call only checks that this wrapper still points at a native
		// object before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the exact method handle with no virtual lookup, so no override on a derived
		// native class is chosen.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception reported through exc is rethrown here as a managed exception; with
		// none, execution continues.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so a native override of Close runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136564, XrefRangeEnd = 136576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136576, XrefRangeEnd = 136587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(Il2Cpp.UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime takes arguments as an array of pointers; one slot holds the UiManager's
		// native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136587, XrefRangeEnd = 136605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolved virtually like Close, so a native override of Show on the runtime class runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136605, XrefRangeEnd = 136631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(Il2CppDataResponsePB.ListAreaInfoPB _listAreaInfoPB)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The area list is passed by its native object pointer; a null argument becomes a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_listAreaInfoPB);
		// Called without virtual lookup; InitData is not an override in this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_ListAreaInfoPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int GetNumberOfCells(Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller scroller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(scroller);
		// Although declared virtual in C#, this calls the method handle directly, so no native
		// override is looked up.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int result boxed; il2cpp_object_unbox gives the address of its
		// value, which is read as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native instance of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136634, XrefRangeEnd = 136642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopupKhuVucDaiChien()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupKhuVucDaiChien>.NativeClassPtr))
	{
		// The native constructor must run after allocation; il2cpp_object_new alone only reserves
		// the object and leaves the native constructor body unrun.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public PopupKhuVucDaiChien(IntPtr pointer)
		: base(pointer)
	{
	}

	static PopupKhuVucDaiChien()
	{
		// The class pointer has to be stored first because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<PopupKhuVucDaiChien>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupKhuVucDaiChien");
		// Runs the native class's static initialization before any instance is made or field is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupKhuVucDaiChien>.NativeClassPtr);
		// Field handles are found by their native field name, so they follow whatever names the
		// loaded native class declares.
		NativeFieldInfoPtr_BtnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupKhuVucDaiChien>.NativeClassPtr, "BtnClose");
		NativeFieldInfoPtr_BtnClose2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupKhuVucDaiChien>.NativeClassPtr, "BtnClose2");
		NativeFieldInfoPtr_txtRoomIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupKhuVucDaiChien>.NativeClassPtr, "txtRoomIndex");
		NativeFieldInfoPtr__dataRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupKhuVucDaiChien>.NativeClassPtr, "_dataRoom");
		NativeFieldInfoPtr_listAreaInfoPB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupKhuVucDaiChien>.NativeClassPtr, "listAreaInfoPB");
		NativeFieldInfoPtr__scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupKhuVucDaiChien>.NativeClassPtr, "_scroller");
		NativeFieldInfoPtr_cellViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupKhuVucDaiChien>.NativeClassPtr, "cellViewPrefab");
		NativeFieldInfoPtr_numberOfCellsPerRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupKhuVucDaiChien>.NativeClassPtr, "numberOfCellsPerRow");
		// Method handles are found by metadata token rather than by name, which tells apart
		// overloads that share a name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupKhuVucDaiChien>.NativeClassPtr, 100672421);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupKhuVucDaiChien>.NativeClassPtr, 100672422);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupKhuVucDaiChien>.NativeClassPtr, 100672423);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupKhuVucDaiChien>.NativeClassPtr, 100672424);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupKhuVucDaiChien>.NativeClassPtr, 100672425);
		NativeMethodInfoPtr_InitData_Public_Void_ListAreaInfoPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupKhuVucDaiChien>.NativeClassPtr, 100672426);
		// The cell-view and cell-size handles are resolved in the same pass, but no wrapper method
		// in this class invokes them.
		NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupKhuVucDaiChien>.NativeClassPtr, 100672427);
		NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupKhuVucDaiChien>.NativeClassPtr, 100672428);
		NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupKhuVucDaiChien>.NativeClassPtr, 100672429);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupKhuVucDaiChien>.NativeClassPtr, 100672430);
	}
}

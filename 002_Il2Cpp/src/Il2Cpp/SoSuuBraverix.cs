/*
 * Exposes a native IL2CPP popup object to managed code through Il2CppInterop. Each property reads
 * or writes a field of the native object at an offset the runtime reports for a stored field
 * handle. Each method forwards its call to a native method through il2cpp_runtime_invoke and turns
 * any native exception into a managed one. The static constructor has to run before anything else,
 * because it resolves the native class and fills the static field and method handles that every
 * other member depends on. Init, Show, Close and Dispose are dispatched virtually, while Start,
 * SetUp, GetNumberOfCells and the constructor call their stored method handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppEnhancedUI;
using Il2CppEnhancedUI.EnhancedScroller;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace Il2Cpp;

public partial class SoSuuBraverix : PopupBase
{
	/// <summary>
	/// The getter finds the field's address by adding the runtime-reported offset of the _data
	/// field to the native object pointer, then reads the reference stored there.
	/// </summary>
	public unsafe SmallList<ItemInfo> _data
	{
		get
		{
			var b = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoSuuBraverix.NativeFieldInfoPtr__data));
			IntPtr intPtr = *b;
			SmallList<ItemInfo> result;
			// A zero pointer in the native field comes back as null rather than as a wrapper
			// around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool turns the raw native pointer into a managed SmallList<ItemInfo>
				// proxy.
				result = Il2CppObjectPool.Get<SmallList<ItemInfo>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null and
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SoSuuBraverix.NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as _data, based on the scroller field handle.
	/// </summary>
	public unsafe EnhancedScroller scroller
	{
		get
		{
			var b = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoSuuBraverix.NativeFieldInfoPtr_scroller));
			IntPtr intPtr = *b;
			EnhancedScroller result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EnhancedScroller>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the native field to zero through the same barrier call.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SoSuuBraverix.NativeFieldInfoPtr_scroller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as _data for the cellViewPrefab field handle.
	/// </summary>
	public unsafe CellViewSoSuuBraverix cellViewPrefab
	{
		get
		{
			var b = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoSuuBraverix.NativeFieldInfoPtr_cellViewPrefab));
			IntPtr intPtr = *b;
			CellViewSoSuuBraverix result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CellViewSoSuuBraverix>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SoSuuBraverix.NativeFieldInfoPtr_cellViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a plain value field, so the getter and setter skip both the object pool and the
	/// write barrier.
	/// </summary>
	public unsafe int numberOfCellsPerRow
	{
		get
		{
			// Reads the four bytes at the field offset directly as an int.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoSuuBraverix.NativeFieldInfoPtr_numberOfCellsPerRow));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoSuuBraverix.NativeFieldInfoPtr_numberOfCellsPerRow)) = value;
		}
	}

	/// <summary>
	/// Start takes no arguments, so it passes null for the argument array and invokes its stored
	/// handle without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114301, XrefRangeEnd = 114303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// ex receives a native exception pointer, which stays zero when the call succeeds.
		IL2CPP.il2cpp_runtime_invoke(SoSuuBraverix.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// Throws a managed exception if the native call reported one. Without this check a native
		// failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		// il2cpp_object_get_virtual_method resolves the Close override for the actual runtime
		// class of this, so an override in a native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SoSuuBraverix.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114303, XrefRangeEnd = 114315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		// Dispose resolves its method through the object's runtime class, the same way Close does.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SoSuuBraverix.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(UiManager _uiManager)
	{
		// The argument array has one slot. For a reference argument, that slot holds the object
		// pointer itself, so a null _uiManager is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SoSuuBraverix.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114315, XrefRangeEnd = 114336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Show()
	{
		// Show is dispatched virtually, like Close and Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SoSuuBraverix.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114336, XrefRangeEnd = 114348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp(Il2CppStructArray<int> pb)
	{
		// The int array is passed as its native array object pointer, so the native method sees
		// the same array rather than a copy of it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pb);
		IL2CPP.il2cpp_runtime_invoke(SoSuuBraverix.NativeMethodInfoPtr_SetUp_Public_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114348, XrefRangeEnd = 114352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int GetNumberOfCells(EnhancedScroller scroller)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(scroller);
		// The native call returns its int result boxed in an object, and the next lines unwrap it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SoSuuBraverix.NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// il2cpp_object_unbox points at the value inside the box. For example, if the native count
		// is 12, reading four bytes there gives 12.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114366, XrefRangeEnd = 114374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SoSuuBraverix() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoSuuBraverix>.NativeClassPtr))
	{
		// Construction happens in two steps. this(IntPtr) allocates an uninitialised native object
		// with il2cpp_object_new and binds this wrapper to it, and then the native .ctor runs on
		// that object.
		IL2CPP.il2cpp_runtime_invoke(SoSuuBraverix.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The pointer is
	/// handed to the base class unchanged.
	/// </summary>
	public SoSuuBraverix(IntPtr pointer) : base(pointer)
	{
	}

	static SoSuuBraverix()
	{
		// Looks the class up by assembly and type name, with an empty namespace. Every handle
		// below depends on this class pointer.
		Il2CppClassPointerStore<SoSuuBraverix>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoSuuBraverix");
		// Runs the native class initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoSuuBraverix>.NativeClassPtr);
		// The field handles are resolved by field name. The property accessors later ask the
		// runtime for each handle's byte offset.
		SoSuuBraverix.NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoSuuBraverix>.NativeClassPtr, "_data");
		SoSuuBraverix.NativeFieldInfoPtr_scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoSuuBraverix>.NativeClassPtr, "scroller");
		SoSuuBraverix.NativeFieldInfoPtr_cellViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoSuuBraverix>.NativeClassPtr, "cellViewPrefab");
		SoSuuBraverix.NativeFieldInfoPtr_numberOfCellsPerRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoSuuBraverix>.NativeClassPtr, "numberOfCellsPerRow");
		// Each method handle is resolved from the class pointer by its metadata token.
		SoSuuBraverix.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoSuuBraverix>.NativeClassPtr, 100670704);
		SoSuuBraverix.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoSuuBraverix>.NativeClassPtr, 100670705);
		SoSuuBraverix.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoSuuBraverix>.NativeClassPtr, 100670706);
		SoSuuBraverix.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoSuuBraverix>.NativeClassPtr, 100670707);
		SoSuuBraverix.NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoSuuBraverix>.NativeClassPtr, 100670708);
		SoSuuBraverix.NativeMethodInfoPtr_SetUp_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoSuuBraverix>.NativeClassPtr, 100670709);
		SoSuuBraverix.NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoSuuBraverix>.NativeClassPtr, 100670710);
		SoSuuBraverix.NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoSuuBraverix>.NativeClassPtr, 100670711);
		SoSuuBraverix.NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoSuuBraverix>.NativeClassPtr, 100670712);
		SoSuuBraverix.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoSuuBraverix>.NativeClassPtr, 100670713);
	}
	/// <summary>
	/// These handles are set once by the static constructor and are read by the property accessors
	/// on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__data;
	private static readonly nint NativeFieldInfoPtr_scroller;
	private static readonly nint NativeFieldInfoPtr_cellViewPrefab;
	private static readonly nint NativeFieldInfoPtr_numberOfCellsPerRow;
	/// <summary>
	/// These are the native method handles passed to il2cpp_runtime_invoke, either directly or as
	/// the base for a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetUp_Public_Void_Il2CppStructArray_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0;
}

/*
 * Wraps a native IL2CPP MonoBehaviour that drives an EnhancedScroller list, exposing its data
 * list, scroller, cell prefab and two integer settings, and forwarding calls to its native
 * methods. The static constructor resolves the class, field and method info pointers in that
 * order; all accessors and wrappers below depend on them. Reference fields are read as pointers
 * and mapped to pooled wrappers, with writes going through the GC write barrier. Integer fields
 * are read and written in place. Method wrappers pack arguments into a stack-allocated pointer
 * array, call `il2cpp_runtime_invoke`, rethrow any native exception, and unbox value results.
 */
using System;
using Il2CppEnhancedUI;
using Il2CppEnhancedUI.EnhancedScroller;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public partial class HanhTrangKyGuiScroller : MonoBehaviour
{
	/// <summary>
	/// Zero in the native slot yields null instead of an empty list, so callers must check before
	/// iterating.
	/// </summary>
	public unsafe SmallList<Struct_InfoItemSlot> _dataPlayer
	{
		get
		{
			nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataPlayer));
			return fieldPointer == 0 ? null : Il2CppObjectPool.Get<SmallList<Struct_InfoItemSlot>>(fieldPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fully qualified with `global::` because `Il2CppEnhancedUI.EnhancedScroller` is both an
	/// imported namespace and the type name, and a bare `EnhancedScroller` could bind to the
	/// namespace.
	/// </summary>
	public unsafe global::Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller _scroller
	{
		get
		{
			nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller));
			return fieldPointer == 0 ? null : Il2CppObjectPool.Get<global::Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller>(fieldPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as `HanhTrangKyGuiItem`, tying this scroller to the cell-view wrapper whose `data`
	/// field uses the same list type as `_dataPlayer`.
	/// </summary>
	public unsafe HanhTrangKyGuiItem cellViewPrefab
	{
		get
		{
			nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab));
			return fieldPointer == 0 ? null : Il2CppObjectPool.Get<HanhTrangKyGuiItem>(fieldPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields need no write barrier because they hold no object reference; the getter and
	/// setter touch the four bytes at the field offset directly.
	/// </summary>
	public unsafe int typeShow
	{
		get
		{
			// The int is copied out of native memory at call time, so later native changes are not
			// reflected in a value already read.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeShow));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeShow)) = value;
		}
	}

	/// <summary>
	/// Read and written exactly like `typeShow`: a raw four-byte slot at the field's offset.
	/// </summary>
	public unsafe int numberOfCellsPerRow
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberOfCellsPerRow));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberOfCellsPerRow)) = value;
		}
	}

	/// <summary>
	/// The class must be resolved and initialised before the field and method lookups below, all of
	/// which take its pointer.
	/// </summary>
	static HanhTrangKyGuiScroller()
	{
		Il2CppClassPointerStore<HanhTrangKyGuiScroller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HanhTrangKyGuiScroller");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HanhTrangKyGuiScroller>.NativeClassPtr);
		Il2Cpp.HanhTrangKyGuiScroller.NativeFieldInfoPtr__dataPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HanhTrangKyGuiScroller>.NativeClassPtr, "_dataPlayer");
		Il2Cpp.HanhTrangKyGuiScroller.NativeFieldInfoPtr__scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HanhTrangKyGuiScroller>.NativeClassPtr, "_scroller");
		Il2Cpp.HanhTrangKyGuiScroller.NativeFieldInfoPtr_cellViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HanhTrangKyGuiScroller>.NativeClassPtr, "cellViewPrefab");
		Il2Cpp.HanhTrangKyGuiScroller.NativeFieldInfoPtr_typeShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HanhTrangKyGuiScroller>.NativeClassPtr, "typeShow");
		Il2Cpp.HanhTrangKyGuiScroller.NativeFieldInfoPtr_numberOfCellsPerRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HanhTrangKyGuiScroller>.NativeClassPtr, "numberOfCellsPerRow");
		Il2Cpp.HanhTrangKyGuiScroller.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HanhTrangKyGuiScroller>.NativeClassPtr, 100671877);
		// The two `LoadDataHomDo` overloads are told apart only by their tokens and the signature
		// encoded in each pointer's name, so mixing them up would invoke the wrong native
		// overload.
		Il2Cpp.HanhTrangKyGuiScroller.NativeMethodInfoPtr_LoadDataHomDo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HanhTrangKyGuiScroller>.NativeClassPtr, 100671878);
		Il2Cpp.HanhTrangKyGuiScroller.NativeMethodInfoPtr_LoadDataHomDo_Public_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HanhTrangKyGuiScroller>.NativeClassPtr, 100671879);
		Il2Cpp.HanhTrangKyGuiScroller.NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HanhTrangKyGuiScroller>.NativeClassPtr, 100671880);
		Il2Cpp.HanhTrangKyGuiScroller.NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HanhTrangKyGuiScroller>.NativeClassPtr, 100671881);
		Il2Cpp.HanhTrangKyGuiScroller.NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HanhTrangKyGuiScroller>.NativeClassPtr, 100671882);
		Il2Cpp.HanhTrangKyGuiScroller.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HanhTrangKyGuiScroller>.NativeClassPtr, 100671883);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131343, XrefRangeEnd = 131370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; the call only checks that this wrapper still points at a native
		// object before any work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// `Start` takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(Il2Cpp.HanhTrangKyGuiScroller.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131379, XrefRangeEnd = 131408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadDataHomDo(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// The one-slot array holds the native pointer of `Data1`; a null dictionary is passed as a
		// zero pointer and handled by the native method.
		nint* methodParams = stackalloc nint[1];
		*methodParams = IL2CPP.Il2CppObjectBaseToPtr(Data1);
		IL2CPP.il2cpp_runtime_invoke(Il2Cpp.HanhTrangKyGuiScroller.NativeMethodInfoPtr_LoadDataHomDo_Public_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodParams, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131411, XrefRangeEnd = 131415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int GetNumberOfCells(global::Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller scroller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		nint* methodParams = stackalloc nint[1];
		*methodParams = IL2CPP.Il2CppObjectBaseToPtr(scroller);
		// Value results come back boxed; `result` points at a native boxed Int32.
		nint result = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.HanhTrangKyGuiScroller.NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodParams, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxing yields the address of the raw int inside the box; for a native return of 12
		// this reads 12.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131415, XrefRangeEnd = 131423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HanhTrangKyGuiScroller()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HanhTrangKyGuiScroller>.NativeClassPtr))
	{
		nint ex;
		// Runs the native parameterless constructor on the object allocated by the chained
		// constructor; failures surface as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(Il2Cpp.HanhTrangKyGuiScroller.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without re-running its native constructor.
	/// </summary>
	public HanhTrangKyGuiScroller(nint pointer)
		: base(pointer)
	{
	}
}

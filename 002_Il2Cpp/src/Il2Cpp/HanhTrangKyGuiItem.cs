/*
 * Wraps a native IL2CPP cell-view object so managed code can read and write its `uiManager`,
 * `itemSlotUis` and `data` reference fields directly in native memory. The static constructor must
 * run first: it resolves the native class and then, from it, the field and method info pointers
 * that every accessor and the parameterless constructor rely on. Reads turn a stored pointer into
 * a pooled managed wrapper, or null for a zero pointer. Writes go through the GC write barrier.
 * New instances either allocate and construct a native object or adopt an existing pointer.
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
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public partial class HanhTrangKyGuiItem : EnhancedScrollerCellView
{
	public unsafe UiManager uiManager
	{
		get
		{
			// The field's byte offset is fetched from its field info on every access and added to
			// the object's base address; the pointer-sized slot there is the stored reference.
			nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiManager));
			// A zero slot means the native field holds null, so no wrapper is requested from the
			// pool.
			return fieldPointer == 0 ? null : Il2CppObjectPool.Get<UiManager>(fieldPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference through `il2cpp_gc_wbarrier_set_field` rather than a raw write
			// lets the native garbage collector record the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ItemSlotUI> itemSlotUis
	{
		get
		{
			nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUis));
			return fieldPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemSlotUI>>(fieldPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the same `SmallList&lt;Struct_InfoItemSlot&gt;` type that the scroller keeps in
	/// `_dataPlayer`.
	/// </summary>
	public unsafe SmallList<Struct_InfoItemSlot> data
	{
		get
		{
			nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
			return fieldPointer == 0 ? null : Il2CppObjectPool.Get<SmallList<Struct_InfoItemSlot>>(fieldPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class pointer is stored and initialised before any field or method lookup, because every
	/// lookup below takes it as its first argument; swapping the order would pass an unset pointer.
	/// </summary>
	static HanhTrangKyGuiItem()
	{
		Il2CppClassPointerStore<HanhTrangKyGuiItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HanhTrangKyGuiItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HanhTrangKyGuiItem>.NativeClassPtr);
		Il2Cpp.HanhTrangKyGuiItem.NativeFieldInfoPtr_uiManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HanhTrangKyGuiItem>.NativeClassPtr, "uiManager");
		Il2Cpp.HanhTrangKyGuiItem.NativeFieldInfoPtr_itemSlotUis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HanhTrangKyGuiItem>.NativeClassPtr, "itemSlotUis");
		Il2Cpp.HanhTrangKyGuiItem.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HanhTrangKyGuiItem>.NativeClassPtr, "data");
		// Methods are located by metadata token instead of by name, so each token must match this
		// class's metadata exactly.
		Il2Cpp.HanhTrangKyGuiItem.NativeMethodInfoPtr_LoadData_Public_Void_byref_SmallList_1_Struct_InfoItemSlot_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HanhTrangKyGuiItem>.NativeClassPtr, 100671875);
		Il2Cpp.HanhTrangKyGuiItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HanhTrangKyGuiItem>.NativeClassPtr, 100671876);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131328, XrefRangeEnd = 131343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HanhTrangKyGuiItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HanhTrangKyGuiItem>.NativeClassPtr))
	{
		nint exception;
		// The chained constructor has already allocated the native object; this invokes its native
		// parameterless constructor with no argument array, and any native exception comes back
		// through `exception`.
		IL2CPP.il2cpp_runtime_invoke(Il2Cpp.HanhTrangKyGuiItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Converts a non-zero native exception pointer into a managed exception so construction
		// fails visibly.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor, so its fields keep
	/// whatever values they already hold.
	/// </summary>
	public HanhTrangKyGuiItem(nint pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Set once by the static constructor and read by the property accessors to find field offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_uiManager;
	private static readonly nint NativeFieldInfoPtr_itemSlotUis;
	private static readonly nint NativeFieldInfoPtr_data;
	private static readonly nint NativeMethodInfoPtr_LoadData_Public_Void_byref_SmallList_1_Struct_InfoItemSlot_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

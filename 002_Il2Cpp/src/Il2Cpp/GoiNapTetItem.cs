/*
 * Exposes a native IL2CPP object that extends a scroller cell view to managed code, reading and
 * writing its eleven fields and calling its methods through runtime pointers. The static
 * constructor resolves the native class once, then looks up each field by name and each method by
 * metadata token. Every property and method afterwards relies on those cached pointers. Properties
 * compute a field's address as the object's native pointer plus the field's offset. Value fields
 * are read and written in place, while reference fields go through the object pool on read and a
 * GC write barrier on write. Methods pass the object pointer and a packed argument array to the
 * runtime invoke call and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppEnhancedUI.EnhancedScroller;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class GoiNapTetItem : EnhancedScrollerCellView
{
	/// <summary>
	/// Field handles are filled in once by the static constructor. Each property asks the runtime
	/// for the field's byte offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_day;

	private static readonly IntPtr NativeFieldInfoPtr_dayCollect;

	private static readonly IntPtr NativeFieldInfoPtr_isColected;

	private static readonly IntPtr NativeFieldInfoPtr_txtNgay;

	private static readonly IntPtr NativeFieldInfoPtr_collected;

	private static readonly IntPtr NativeFieldInfoPtr_btnCollect;

	private static readonly IntPtr NativeFieldInfoPtr_itemSlotUIPrefabs;

	private static readonly IntPtr NativeFieldInfoPtr_gifFree;

	private static readonly IntPtr NativeFieldInfoPtr_gifPremiums;

	private static readonly IntPtr NativeFieldInfoPtr_contentListGifPremium;

	private static readonly IntPtr NativeFieldInfoPtr_lockObj;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and later passed to
	/// il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadData_Public_Void_giftJson_Il2CppReferenceArray_1_giftJson_Int32_Boolean_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitGif_Public_Void_giftJson_Il2CppReferenceArray_1_giftJson_0;

	private static readonly IntPtr NativeMethodInfoPtr_Onclick_Collect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int day
	{
		get
		{
			// Reads a 32-bit integer directly from native memory at the object's address plus the
			// field offset, so no managed copy of the field exists to go stale.
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_day));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_day)) = value;
		}
	}

	public unsafe int dayCollect
	{
		get
		{
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dayCollect));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dayCollect)) = value;
		}
	}

	public unsafe bool isColected
	{
		get
		{
			// The native bool occupies one byte, and any nonzero byte reads as true. The setter
			// always writes exactly 1 or 0.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isColected)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isColected)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe TextMeshProUGUI txtNgay
	{
		get
		{
			// Reads the raw reference stored in the field. A zero pointer means the native field
			// holds null.
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNgay));
			// Zero maps to null so callers never receive a wrapper around a null pointer.
			// Otherwise the pool supplies a managed wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector learns of the new reference; a
			// plain pointer store would bypass it. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNgay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject collected
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collected));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button btnCollect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCollect));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCollect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject itemSlotUIPrefabs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUIPrefabs));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUIPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ItemSlotUI gifFree
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gifFree));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemSlotUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gifFree)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<ItemSlotUI> gifPremiums
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gifPremiums));
			// The list is the runtime's own Il2CppSystem generic list, not a System.Collections
			// list, so it is wrapped like any other native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ItemSlotUI>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gifPremiums)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform contentListGifPremium
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentListGifPremium));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentListGifPremium)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject lockObj
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockObj));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GoiNapTetItem()
	{
		// The class pointer must be stored before any field or method lookup, because every later
		// call here reads it. The empty namespace argument looks the class up outside any
		// namespace.
		Il2CppClassPointerStore<GoiNapTetItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoiNapTetItem");
		// Runs the native class initialization so static state on the native side is ready before
		// fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoiNapTetItem>.NativeClassPtr);
		// Each field is found by its native name, so these strings must match the native field
		// names exactly or the handle will not resolve.
		NativeFieldInfoPtr_day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoiNapTetItem>.NativeClassPtr, "day");
		NativeFieldInfoPtr_dayCollect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoiNapTetItem>.NativeClassPtr, "dayCollect");
		NativeFieldInfoPtr_isColected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoiNapTetItem>.NativeClassPtr, "isColected");
		NativeFieldInfoPtr_txtNgay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoiNapTetItem>.NativeClassPtr, "txtNgay");
		NativeFieldInfoPtr_collected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoiNapTetItem>.NativeClassPtr, "collected");
		NativeFieldInfoPtr_btnCollect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoiNapTetItem>.NativeClassPtr, "btnCollect");
		NativeFieldInfoPtr_itemSlotUIPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoiNapTetItem>.NativeClassPtr, "itemSlotUIPrefabs");
		NativeFieldInfoPtr_gifFree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoiNapTetItem>.NativeClassPtr, "gifFree");
		NativeFieldInfoPtr_gifPremiums = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoiNapTetItem>.NativeClassPtr, "gifPremiums");
		NativeFieldInfoPtr_contentListGifPremium = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoiNapTetItem>.NativeClassPtr, "contentListGifPremium");
		NativeFieldInfoPtr_lockObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoiNapTetItem>.NativeClassPtr, "lockObj");
		// Methods are located by metadata token rather than by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoiNapTetItem>.NativeClassPtr, 100672009);
		NativeMethodInfoPtr_LoadData_Public_Void_giftJson_Il2CppReferenceArray_1_giftJson_Int32_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoiNapTetItem>.NativeClassPtr, 100672010);
		NativeMethodInfoPtr_InitGif_Public_Void_giftJson_Il2CppReferenceArray_1_giftJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoiNapTetItem>.NativeClassPtr, 100672011);
		NativeMethodInfoPtr_Onclick_Collect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoiNapTetItem>.NativeClassPtr, 100672012);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoiNapTetItem>.NativeClassPtr, 100672013);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs here, so the object's
	/// fields are whatever the native side already holds.
	/// </summary>
	public GoiNapTetItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133017, XrefRangeEnd = 133025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The returned pointer is discarded; the call only checks that this wrapper has a native
		// object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes null as the argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts any exception the native call reported into a managed exception thrown here, so
		// failures are not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 133066, RefRangeEnd = 133067, XrefRangeStart = 133038, XrefRangeEnd = 133066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitGif(giftJson free, Il2CppReferenceArray<giftJson> premium)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Packs the arguments as native pointers in parameter order, free then premium.
		// Il2CppObjectBaseToPtr is used, not the NotNull variant, so a null argument is passed as
		// a zero pointer instead of being rejected.
		IntPtr* intPtr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(free),
			IL2CPP.Il2CppObjectBaseToPtr(premium)
		};
		// The runtime reads the two slots in the same order they were written, so swapping the
		// array entries would swap the parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGif_Public_Void_giftJson_Il2CppReferenceArray_1_giftJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133067, XrefRangeEnd = 133068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Onclick_Collect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native collect handler on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_Collect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133068, XrefRangeEnd = 133076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GoiNapTetItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoiNapTetItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the newly allocated object. Without this
		// step its fields keep the runtime's default zero values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

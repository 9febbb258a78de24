/*
 * Wraps a native IL2CPP popup object so managed code can call its methods and read or write its
 * fields. The static constructor runs once, before any member is used, and resolves the native
 * class, each field handle by name and each method handle by metadata token. Every method then
 * checks that a native object stands behind `this`, packs its arguments into a pointer array and
 * calls `il2cpp_runtime_invoke`. Any native exception comes back through `exc` and is rethrown in
 * managed code. Properties skip the call path and access memory at the object's base address plus
 * the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
namespace Il2Cpp;

public partial class QuaVip : PopupBase
{
	/// <summary>
	/// Wraps an existing native object at `pointer` without running the native constructor; the
	/// pool getters and the parameterless constructor both build instances this way.
	/// </summary>
	public QuaVip(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Close()
	{
		// Fails before any native call if this wrapper no longer refers to a live native object;
		// the result is discarded because only the check matters here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// `il2cpp_object_get_virtual_method` resolves the override on the object's actual native
		// class, so a native subclass's `Close` runs instead of this class's. The null argument
		// array matches the empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuaVip.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A non-zero `exc` means the native method threw; it becomes a managed exception here
		// instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 147571L, XrefRangeEnd = 147579L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Dispatched virtually like `Close`, so the most-derived native `Dispose` runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuaVip.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 147579L, XrefRangeEnd = 147589L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime takes arguments as an array of pointers. A reference-type argument goes in
		// as its native object pointer, so one stack slot holds `_uiManager`.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuaVip.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 147589L, XrefRangeEnd = 147604L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Show()
	{
		// Same shape as `Close`: a parameterless call with virtual dispatch on the native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuaVip.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 147604L, XrefRangeEnd = 147611L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVipDataReceived(DataResponsePB.VipDataPB pb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot holds the native pointer of `pb`; a null `pb` is not rejected on the managed
		// side.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(pb);
		// The method handle is invoked directly with no virtual lookup, so this exact native
		// implementation runs even on a subclass.
		IL2CPP.il2cpp_runtime_invoke(QuaVip.NativeMethodInfoPtr_OnVipDataReceived_Public_Void_VipDataPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 147669L, RefRangeEnd = 147670L, XrefRangeStart = 147611L, XrefRangeEnd = 147669L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Called directly without virtual lookup, like `OnVipDataReceived`, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(QuaVip.NativeMethodInfoPtr_GenerateItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 147671L, XrefRangeEnd = 147693L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuaVip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuaVip>.NativeClassPtr))
	{
		IntPtr exc = default;
		// Runs the native parameterless constructor on the freshly allocated object; until then
		// its fields hold only their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(QuaVip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static QuaVip()
	{
		Il2CppClassPointerStore<QuaVip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuaVip");
		// Runs native class initialization so the native class is set up before any field offset
		// is read or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuaVip>.NativeClassPtr);
		// Field handles are looked up by name. If the native class renames a field, the lookup
		// fails to match it and every later offset read on it is invalid.
		QuaVip.NativeFieldInfoPtr_vipItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaVip>.NativeClassPtr, "vipItemPrefab");
		QuaVip.NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaVip>.NativeClassPtr, "contentParent");
		QuaVip.NativeFieldInfoPtr_currentThoiVang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaVip>.NativeClassPtr, "currentThoiVang");
		QuaVip.NativeFieldInfoPtr_listDaNhan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaVip>.NativeClassPtr, "listDaNhan");
		QuaVip.NativeFieldInfoPtr_configs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaVip>.NativeClassPtr, "configs");
		QuaVip.NativeFieldInfoPtr_spawnedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaVip>.NativeClassPtr, "spawnedItems");
		// Method handles are resolved by metadata token, not by name, so each token must match the
		// loaded `Assembly-CSharp.dll`.
		QuaVip.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaVip>.NativeClassPtr, 100673309);
		QuaVip.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaVip>.NativeClassPtr, 100673310);
		QuaVip.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaVip>.NativeClassPtr, 100673311);
		QuaVip.NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaVip>.NativeClassPtr, 100673312);
		QuaVip.NativeMethodInfoPtr_OnVipDataReceived_Public_Void_VipDataPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaVip>.NativeClassPtr, 100673313);
		QuaVip.NativeMethodInfoPtr_GenerateItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaVip>.NativeClassPtr, 100673314);
		QuaVip.NativeMethodInfoPtr_OnClickNhanQua_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaVip>.NativeClassPtr, 100673315);
		QuaVip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaVip>.NativeClassPtr, 100673316);
	}

	public unsafe QuaVipItemUI vipItemPrefab
	{
		get
		{
			// Reads the raw object pointer stored at base address plus field offset. The offset is
			// fetched from the field handle on every access.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuaVip.NativeFieldInfoPtr_vipItemPrefab));
			// A zero pointer maps to null; otherwise the pool returns a managed wrapper for that
			// native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuaVipItemUI>(intPtr);
		}
		set
		{
			// Stores through the GC write barrier so the collector records the new reference. A
			// plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuaVip.NativeFieldInfoPtr_vipItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform contentParent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuaVip.NativeFieldInfoPtr_contentParent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuaVip.NativeFieldInfoPtr_contentParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe long currentThoiVang
	{
		get
		{
			// A `long` is stored inline in the object, so it is read and written directly, with no
			// wrapper lookup and no write barrier.
			return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuaVip.NativeFieldInfoPtr_currentThoiVang));
		}
		set
		{
			*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuaVip.NativeFieldInfoPtr_currentThoiVang)) = value;
		}
	}

	/// <summary>
	/// Exposes the native `Il2CppSystem` list, not a `System` list, so changes made through it act
	/// on the native object's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> listDaNhan
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuaVip.NativeFieldInfoPtr_listDaNhan));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuaVip.NativeFieldInfoPtr_listDaNhan)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native list of `QuaVipThoiVangJson` entries; the getter returns null when the
	/// native field is unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<QuaVipThoiVangJson> configs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuaVip.NativeFieldInfoPtr_configs));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuaVipThoiVangJson>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuaVip.NativeFieldInfoPtr_configs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native list of `QuaVipItemUI` wrappers; it is read and written through the same
	/// offset and write-barrier scheme as the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<QuaVipItemUI> spawnedItems
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuaVip.NativeFieldInfoPtr_spawnedItems));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuaVipItemUI>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuaVip.NativeFieldInfoPtr_spawnedItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Each handle below is assigned once in the static constructor and is constant for the rest of
	/// the process; the methods pass these handles to the runtime on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnVipDataReceived_Public_Void_VipDataPB_0;
	private static readonly nint NativeMethodInfoPtr_GenerateItems_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Field handles whose offsets every property accessor re-reads on each get or set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_vipItemPrefab;
	private static readonly nint NativeFieldInfoPtr_contentParent;
	private static readonly nint NativeFieldInfoPtr_currentThoiVang;
	private static readonly nint NativeFieldInfoPtr_listDaNhan;
	private static readonly nint NativeFieldInfoPtr_configs;
	private static readonly nint NativeFieldInfoPtr_spawnedItems;
	/// <summary>
	/// Resolved with the other method handles in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnClickNhanQua_Private_Void_Int32_0;
}

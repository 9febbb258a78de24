/*
 * Binds a managed wrapper to the native TabNapThe popup class in the IL2CPP runtime, loaded from
 * Assembly-CSharp.dll, so managed code can call its methods and read or write its fields. The
 * static constructor resolves the class, its field handles by name and its method handles by
 * metadata token, all once; every member below reuses those cached handles. Method wrappers pack
 * any argument into a pointer array, call il2cpp_runtime_invoke and rethrow a native exception as
 * a managed one. Properties read or write memory at the object's native address plus the field's
 * offset. An instance either wraps an existing native pointer or allocates a new native object and
 * runs its native constructor.
 */
using Il2CppDataResponsePB;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
using DataResponsePB;

namespace Il2Cpp;

public partial class TabNapThe : PopupBase
{
	/// <summary>
	/// C# runs this before the first use of any member or constructor, so every handle below is set
	/// before an accessor or invoke reads it.
	/// </summary>
	static TabNapThe()
	{
		// The class pointer is kept in the generic store because il2cpp_object_new in the
		// parameterless constructor and every field and method lookup here start from it.
		Il2CppClassPointerStore<TabNapThe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabNapThe");
		// Initializes the native class first, so its static state is ready before any field or
		// method on it is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabNapThe>.NativeClassPtr);
		// Field handles are resolved by name. Each handle only yields an offset later, through
		// il2cpp_field_get_offset, at every property access.
		TabNapThe.NativeFieldInfoPtr_packNapJsons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapThe>.NativeClassPtr, "packNapJsons");
		TabNapThe.NativeFieldInfoPtr_packNapThes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapThe>.NativeClassPtr, "packNapThes");
		TabNapThe.NativeFieldInfoPtr_quaVipJsons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapThe>.NativeClassPtr, "quaVipJsons");
		TabNapThe.NativeFieldInfoPtr_itemSlotUis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapThe>.NativeClassPtr, "itemSlotUis");
		TabNapThe.NativeFieldInfoPtr_txtMocThoiVang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapThe>.NativeClassPtr, "txtMocThoiVang");
		TabNapThe.NativeFieldInfoPtr_txtProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapThe>.NativeClassPtr, "txtProgress");
		TabNapThe.NativeFieldInfoPtr_fillBarValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapThe>.NativeClassPtr, "fillBarValue");
		TabNapThe.NativeFieldInfoPtr_panelNextMoc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapThe>.NativeClassPtr, "panelNextMoc");
		TabNapThe.NativeFieldInfoPtr_txtThoiVangHienTai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapThe>.NativeClassPtr, "txtThoiVangHienTai");
		TabNapThe.NativeFieldInfoPtr_currentThoiVang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapThe>.NativeClassPtr, "currentThoiVang");
		TabNapThe.NativeFieldInfoPtr_listDaNhan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapThe>.NativeClassPtr, "listDaNhan");
		// Method handles are resolved by metadata token instead of by name. The token picks out
		// exactly one method, whatever its overloads.
		TabNapThe.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapThe>.NativeClassPtr, 100672053);
		TabNapThe.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapThe>.NativeClassPtr, 100672054);
		TabNapThe.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapThe>.NativeClassPtr, 100672055);
		TabNapThe.NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapThe>.NativeClassPtr, 100672056);
		TabNapThe.NativeMethodInfoPtr_SetupPackNap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapThe>.NativeClassPtr, 100672057);
		TabNapThe.NativeMethodInfoPtr_SetupShopData_Public_Void_VipDataPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapThe>.NativeClassPtr, 100672058);
		TabNapThe.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapThe>.NativeClassPtr, 100672059);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		// The returned pointer is dropped; the call is kept for its null check, so a wrapper with
		// no native object fails here before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method looks the handle up on the object's own native class,
		// so an override in a native subclass runs rather than this class's body. The call passes
		// no arguments (null), and num receives a native exception pointer, or zero.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabNapThe.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint num);
		// If num is not zero, it is turned into a managed exception and thrown. Otherwise the call
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133430, XrefRangeEnd = 133438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually in the same way as Close, so a native override of Dispose is the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabNapThe.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133438, XrefRangeEnd = 133464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers. One slot on the stack holds the
		// UiManager's native pointer, and the array lives only for this call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		// The single-slot array is passed as void**, so the native method receives _uiManager as
		// its one parameter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabNapThe.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133464, XrefRangeEnd = 133479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual dispatch and exception handling as Close, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabNapThe.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133479, XrefRangeEnd = 133489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupPackNap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is invoked directly, with no virtual lookup, so the TabNapThe body always
		// runs even on a native subclass.
		IL2CPP.il2cpp_runtime_invoke(TabNapThe.NativeMethodInfoPtr_SetupPackNap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133489, XrefRangeEnd = 133575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupShopData(VipDataPB pb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds the same one-slot argument array as Init, here holding the VipDataPB's native
		// pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pb);
		// Invoked directly with the handle, like SetupPackNap, passing pb as the only argument.
		IL2CPP.il2cpp_runtime_invoke(TabNapThe.NativeMethodInfoPtr_SetupShopData_Public_Void_VipDataPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The parameterless constructor first allocates a bare native object through the pointer
	/// constructor, then runs the native .ctor on it. Both steps are needed; allocation alone
	/// leaves native field initializers unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133575, XrefRangeEnd = 133611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TabNapThe() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabNapThe>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated; a native exception raised
		// there is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(TabNapThe.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// Il2CppObjectPool uses this form to hand back wrappers for field values.
	/// </summary>
	public TabNapThe(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each reference-typed property below follows the same pattern: the getter reads a raw pointer
	/// at the field offset, and the setter stores through the GC write barrier.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<PackNapJson> packNapJsons
	{
		get
		{
			// Reads the pointer-sized value at the object's base address plus the field offset.
			// The offset is fetched again on every access rather than cached.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapThe.NativeFieldInfoPtr_packNapJsons));
			// A zero pointer maps to null. Otherwise the pool returns a managed wrapper for that
			// native list.
			return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PackNapJson>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of writing memory directly, so
			// the garbage collector sees the new reference. A plain write could let the referenced
			// object be collected or missed. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(TabNapThe.NativeFieldInfoPtr_packNapJsons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<PackNapThe> packNapThes
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapThe.NativeFieldInfoPtr_packNapThes));
			return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PackNapThe>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(TabNapThe.NativeFieldInfoPtr_packNapThes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<QuaVipThoiVangJson> quaVipJsons
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapThe.NativeFieldInfoPtr_quaVipJsons));
			return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<QuaVipThoiVangJson>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(TabNapThe.NativeFieldInfoPtr_quaVipJsons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<ItemSlotUI> itemSlotUis
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapThe.NativeFieldInfoPtr_itemSlotUis));
			return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ItemSlotUI>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(TabNapThe.NativeFieldInfoPtr_itemSlotUis), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtMocThoiVang
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapThe.NativeFieldInfoPtr_txtMocThoiVang));
			// The value is wrapped as a TextMeshProUGUI. Nothing checks the native type, so the
			// field must really hold one.
			return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(TabNapThe.NativeFieldInfoPtr_txtMocThoiVang), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtProgress
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapThe.NativeFieldInfoPtr_txtProgress));
			return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(TabNapThe.NativeFieldInfoPtr_txtProgress), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image fillBarValue
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapThe.NativeFieldInfoPtr_fillBarValue));
			// Returns the field as a UnityEngine.UI.Image wrapper, or null when the field is
			// empty.
			return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(TabNapThe.NativeFieldInfoPtr_fillBarValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform panelNextMoc
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapThe.NativeFieldInfoPtr_panelNextMoc));
			// Returns the field as a Transform wrapper, or null when the stored pointer is zero.
			return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(TabNapThe.NativeFieldInfoPtr_panelNextMoc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtThoiVangHienTai
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapThe.NativeFieldInfoPtr_txtThoiVangHienTai));
			return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(TabNapThe.NativeFieldInfoPtr_txtThoiVangHienTai), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the other properties, this field is a 64-bit value type held inline in the object, so
	/// no pool lookup or write barrier applies.
	/// </summary>
	public unsafe long currentThoiVang
	{
		get
		{
			// Reads eight bytes at the field offset. A zero value here is just the number zero,
			// not a missing object.
			return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapThe.NativeFieldInfoPtr_currentThoiVang));
		}
		set
		{
			*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapThe.NativeFieldInfoPtr_currentThoiVang)) = value;
		}
	}

	/// <summary>
	/// A native list of ints. The getter returns null when the field is unset, so callers must
	/// check before reading elements.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<int> listDaNhan
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapThe.NativeFieldInfoPtr_listDaNhan));
			return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(TabNapThe.NativeFieldInfoPtr_listDaNhan), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Field handles are set once by the static constructor and read by the matching property on
	/// every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_packNapJsons;
	private static readonly nint NativeFieldInfoPtr_packNapThes;
	private static readonly nint NativeFieldInfoPtr_quaVipJsons;
	private static readonly nint NativeFieldInfoPtr_itemSlotUis;
	private static readonly nint NativeFieldInfoPtr_txtMocThoiVang;
	private static readonly nint NativeFieldInfoPtr_txtProgress;
	private static readonly nint NativeFieldInfoPtr_fillBarValue;
	private static readonly nint NativeFieldInfoPtr_panelNextMoc;
	private static readonly nint NativeFieldInfoPtr_txtThoiVangHienTai;
	private static readonly nint NativeFieldInfoPtr_currentThoiVang;
	private static readonly nint NativeFieldInfoPtr_listDaNhan;
	/// <summary>
	/// Method handles, also set once by the static constructor. The virtual ones serve only as keys
	/// for il2cpp_object_get_virtual_method, while SetupPackNap, SetupShopData and the constructor
	/// handles are invoked as they are.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetupPackNap_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetupShopData_Public_Void_VipDataPB_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

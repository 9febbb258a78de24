/*
 * Exposes the native IL2CPP popup class KhoBauBiThuat, a PopupBase subclass, to managed code
 * through a proxy object that holds a pointer to the native instance. The static constructor
 * resolves the native class once, then looks up its fields by name and its methods by metadata
 * token. Every later member call uses those cached handles. Methods forward to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties read or
 * write the native object's memory at each field's offset. Two nested proxies follow the same
 * pattern: one for a helper holding an int and a back reference to the popup, and one for an
 * enumerator carrying state, current value, owner and a float time.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class KhoBauBiThuat : PopupBase
{
	/// <summary>
	/// Runs once, before the first use of any static handle or any instance. Every property and
	/// method below reads the pointers stored here, so this step has to succeed before the proxy
	/// can do anything.
	/// </summary>
	static KhoBauBiThuat()
	{
		// Finds the native class by assembly file, namespace and class name. The namespace is the
		// empty string passed here, and the name must match the native class exactly.
		Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KhoBauBiThuat");
		// Runs the native class's own static initialization before any field offset or method is
		// used, so native static state is ready by the first forwarded call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr);
		// Field handles are looked up by their exact native names. A property can be renamed on
		// the managed side, but the string passed here must keep matching the native field or the
		// handle will not resolve.
		NativeFieldInfoPtr_idVongQuay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, "idVongQuay");
		NativeFieldInfoPtr_ValueVequay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, "ValueVequay");
		NativeFieldInfoPtr_typeVeQuay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, "typeVeQuay");
		NativeFieldInfoPtr_itemSlotUis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, "itemSlotUis");
		NativeFieldInfoPtr_btnTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, "btnTab");
		NativeFieldInfoPtr_btnRoll_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, "btnRoll_1");
		NativeFieldInfoPtr_IconRoll1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, "IconRoll1");
		NativeFieldInfoPtr_txtValueRoll_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, "txtValueRoll_1");
		NativeFieldInfoPtr_btnRoll_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, "btnRoll_10");
		NativeFieldInfoPtr_IconRoll10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, "IconRoll10");
		NativeFieldInfoPtr_txtValueRoll_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, "txtValueRoll_10");
		NativeFieldInfoPtr_tabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, "tabId");
		NativeFieldInfoPtr_khoBauBiThuatInfoJsons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, "khoBauBiThuatInfoJsons");
		NativeFieldInfoPtr_contenGif = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, "contenGif");
		NativeFieldInfoPtr_buttonLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, "buttonLeft");
		NativeFieldInfoPtr_buttonRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, "buttonRight");
		// Method handles are resolved by metadata token instead of by name. Each token must belong
		// to the loaded assembly's metadata for this class; a mismatched token would bind a
		// property to the wrong native method.
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, 100673113);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, 100673114);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, 100673115);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, 100673116);
		NativeMethodInfoPtr_UpdateSlVp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, 100673117);
		NativeMethodInfoPtr_UnActiveAllTab_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, 100673118);
		NativeMethodInfoPtr_Onclick_ShowTab_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, 100673119);
		NativeMethodInfoPtr_Onclick_Roll_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, 100673120);
		NativeMethodInfoPtr_UpdateValueItem_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, 100673121);
		NativeMethodInfoPtr_UpdateTxtValueItem_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, 100673122);
		NativeMethodInfoPtr_DelayBtnRoll_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, 100673123);
		NativeMethodInfoPtr_IEM_DelayBtnRoll_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, 100673124);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, 100673125);
		NativeMethodInfoPtr__Init_b__18_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, 100673126);
		NativeMethodInfoPtr__Init_b__18_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, 100673127);
		NativeMethodInfoPtr__Init_b__18_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, 100673128);
		NativeMethodInfoPtr__Init_b__18_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, 100673129);
	}

	/// <summary>
	/// Forwards to the native Close through virtual dispatch, so whichever override the object's
	/// actual runtime class defines is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		// il2cpp_object_get_virtual_method resolves the slot against the object's runtime class;
		// invoking the cached handle directly would always run this class's version. No arguments
		// are passed, so the argument array is null, and any native exception comes back through
		// ex.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		// Turns a non-zero native exception pointer into a thrown managed exception; when ex is
		// zero the call simply returns.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native virtual Dispose. It uses the same virtual lookup as Close, so a
	/// derived native class's override takes precedence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145390, XrefRangeEnd = 145403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards Init with one UiManager argument, again resolving the override of the object's
	/// runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145403, XrefRangeEnd = 145464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(UiManager _uiManager)
	{
		// The native invoke expects an array of argument pointers, so one stack slot holds the
		// native pointer of _uiManager. Passing a null manager puts a zero pointer in that slot.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		// The stack buffer is passed as the argument array and stays valid for the whole call,
		// because it lives until this method returns.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards Show through virtual dispatch, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145464, XrefRangeEnd = 145484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Show()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native method directly with its cached handle, with no virtual lookup, so exactly
	/// this class's implementation runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145484, XrefRangeEnd = 145485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSlVp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSlVp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Direct, non-virtual forward with no arguments. Its CallerCount marks one native caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 145501, RefRangeEnd = 145502, XrefRangeStart = 145485, XrefRangeEnd = 145501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnActiveAllTab()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnActiveAllTab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a brand-new native instance. Order matters here: il2cpp_object_new allocates the
	/// object, the pointer constructor binds this proxy to it, and only then does the native .ctor
	/// run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145603, XrefRangeEnd = 145625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KhoBauBiThuat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr))
	{
		// Runs the native instance constructor on the freshly allocated object. Without this step
		// the native fields would keep their zeroed allocation values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Directly invokes one of four native parameterless instance methods, numbered 0 to 3, that
	/// share this forwarding shape. None takes arguments, and native failures surface as managed
	/// exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145625, XrefRangeEnd = 145626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__18_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__18_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same direct forward as above, bound to the second of the four handles resolved in the static
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145626, XrefRangeEnd = 145638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__18_1()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__18_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same direct forward, bound to the third handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__18_2()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__18_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same direct forward, bound to the fourth handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__18_3()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__18_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing anything.
	/// Il2CppObjectPool uses this constructor when the getters below return proxies for native
	/// pointers.
	/// </summary>
	public KhoBauBiThuat(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Int field read and written in place in native memory. No value is cached on the managed
	/// side, so every access sees the current native value.
	/// </summary>
	public unsafe int idVongQuay
	{
		get
		{
			// The address is the object's native pointer plus the field offset, and the offset is
			// queried on each access. For example, an object at base B with an offset of 16 is
			// read as 4 bytes at B+16.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idVongQuay));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idVongQuay)) = value;
		}
	}

	/// <summary>
	/// 64-bit field accessed the same way as idVongQuay, but it reads and writes 8 bytes at its
	/// offset.
	/// </summary>
	public unsafe long ValueVequay
	{
		get
		{
			// Reads the full 8-byte long at object base plus the field offset.
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueVequay));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueVequay)) = value;
		}
	}

	/// <summary>
	/// Another 64-bit field, read and written directly at its offset, just like ValueVequay.
	/// </summary>
	public unsafe long typeVeQuay
	{
		get
		{
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeVeQuay));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeVeQuay)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field holding a native Il2CppSystem list of ItemSlotUI, not a
	/// System.Collections.Generic list. The getter rebuilds a proxy from the stored pointer on each
	/// read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemSlotUI> itemSlotUis
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUis));
			// A zero pointer means the native field is unset, so the getter returns null.
			// Otherwise Il2CppObjectPool supplies a proxy for that native list.
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemSlotUI>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of writing memory directly, so
			// the native garbage collector records the new reference. Assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of Button objects. It follows the same rules as itemSlotUis: null on a zero
	/// pointer, and writes go through the GC barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> btnTab
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTab));
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single Button reference. It reads as null when unset, and assignment stores the button's
	/// native pointer through the write barrier.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnRoll_1
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnRoll_1));
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnRoll_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference with the same null-on-zero read and barrier-protected write.
	/// </summary>
	public unsafe UnityEngine.UI.Image IconRoll1
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconRoll1));
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconRoll1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference with the same read and write rules as the other reference fields.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI txtValueRoll_1
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueRoll_1));
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueRoll_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference handled like btnRoll_1, stored in a separate native field.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnRoll_10
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnRoll_10));
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnRoll_10)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference handled like IconRoll1, stored in a separate native field.
	/// </summary>
	public unsafe UnityEngine.UI.Image IconRoll10
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconRoll10));
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconRoll10)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference handled like txtValueRoll_1, stored in a separate native field.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI txtValueRoll_10
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueRoll_10));
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueRoll_10)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field read and written directly at its offset, 4 bytes wide.
	/// </summary>
	public unsafe int tabId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabId)) = value;
		}
	}

	/// <summary>
	/// Native list of KhoBauBiThuatInfoJson entries. It returns null when the field is unset, and
	/// writes use the GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<KhoBauBiThuatInfoJson> khoBauBiThuatInfoJsons
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_khoBauBiThuatInfoJsons));
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<KhoBauBiThuatInfoJson>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_khoBauBiThuatInfoJsons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference. It returns null when unset, and assignment registers the new
	/// reference with the collector.
	/// </summary>
	public unsafe RectTransform contenGif
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contenGif));
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<RectTransform>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contenGif)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference with null-on-zero read and barrier-protected write.
	/// </summary>
	public unsafe UnityEngine.UI.Button buttonLeft
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonLeft));
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference handled the same way as buttonLeft.
	/// </summary>
	public unsafe UnityEngine.UI.Button buttonRight
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonRight));
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("KhoBauBiThuat+<>c__DisplayClass18_0")]
	public sealed partial class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested native type through the owner's class pointer, so it depends on
		/// KhoBauBiThuat's class pointer already being set.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			// The nested type is found by its exact native name under the owner class, so that
			// string must match the native metadata.
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "a");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
			// Both methods of this nested type are bound by token, just as the outer class binds
			// its methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100673130);
			NativeMethodInfoPtr__Init_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100673131);
		}

		/// <summary>
		/// Allocates a new native instance, binds this proxy to it, then runs the native
		/// constructor, in the same order as the outer class's constructor.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Direct call into the nested type's single instance method, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145376, XrefRangeEnd = 145378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__4()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native instance, which lets the pool return this proxy for such
		/// pointers.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int stored on the helper instance and read or written at its native offset, 4 bytes
		/// wide.
		/// </summary>
		public unsafe int a
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)) = value;
			}
		}

		/// <summary>
		/// Back reference to the owning popup. It is read as a pooled KhoBauBiThuat proxy, and
		/// written through the GC write barrier so the owner stays reachable.
		/// </summary>
		public unsafe KhoBauBiThuat __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<KhoBauBiThuat>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Handles for the helper's two fields and two methods, filled once by its static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_a;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__Init_b__4_Internal_Void_0;
	}

	[ObfuscatedName("KhoBauBiThuat+<IEM_DelayBtnRoll>d__27")]
	public sealed partial class _IEM_DelayBtnRoll_d__27 : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds the nested enumerator type, its four fields by name and its methods by token.
		/// </summary>
		static _IEM_DelayBtnRoll_d__27()
		{
			// The enumerator class is looked up under the owner's class pointer by its exact
			// native name.
			Il2CppClassPointerStore<_IEM_DelayBtnRoll_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KhoBauBiThuat>.NativeClassPtr, "<IEM_DelayBtnRoll>d__27");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IEM_DelayBtnRoll_d__27>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IEM_DelayBtnRoll_d__27>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IEM_DelayBtnRoll_d__27>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IEM_DelayBtnRoll_d__27>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IEM_DelayBtnRoll_d__27>.NativeClassPtr, "time");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IEM_DelayBtnRoll_d__27>.NativeClassPtr, 100673132);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IEM_DelayBtnRoll_d__27>.NativeClassPtr, 100673133);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IEM_DelayBtnRoll_d__27>.NativeClassPtr, 100673134);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IEM_DelayBtnRoll_d__27>.NativeClassPtr, 100673135);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IEM_DelayBtnRoll_d__27>.NativeClassPtr, 100673136);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IEM_DelayBtnRoll_d__27>.NativeClassPtr, 100673137);
		}

		/// <summary>
		/// Forwards the enumerator's explicit IDisposable.Dispose implementation directly, with no
		/// virtual lookup.
		/// </summary>
		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Advances the native enumerator by one step and reports whether it produced another
		/// value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145378, XrefRangeEnd = 145385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool arrives as a
			// native object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxes the result and reads its bool payload. True means the enumerator yielded a
			// value that the current-value getters can then read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the value from the generic IEnumerator&lt;object&gt;.Current implementation, or
		/// null when the native call yields a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object lr
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				// Wraps a non-zero result in a pooled Il2CppSystem.Object proxy.
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Forwards the native IEnumerator.Reset implementation directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145385, XrefRangeEnd = 145390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Returns the value from the non-generic IEnumerator.Current implementation. A zero
		/// pointer maps to null, and any other result is wrapped by the pool.
		/// </summary>
		public unsafe Il2CppSystem.Object ls
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator so that the pool can hand back a proxy for it.
		/// </summary>
		public _IEM_DelayBtnRoll_d__27(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int state of the native enumerator, read or written in place. Changing it from managed
		/// code changes which step MoveNext runs next.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The enumerator's stored current value. It reads as null when unset, and writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference from the enumerator to the popup that created it, stored with the write
		/// barrier so it stays reachable.
		/// </summary>
		public unsafe KhoBauBiThuat __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<KhoBauBiThuat>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float value held by the enumerator, read and written as 4 bytes at its native offset.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}
		/// <summary>
		/// Native handles for the enumerator's fields and methods, each set once in its static
		/// constructor and read-only afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_time;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
	/// <summary>
	/// Field handles for the outer class, filled by name in the static constructor. The properties
	/// read each field's offset through these handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_idVongQuay;
	private static readonly nint NativeFieldInfoPtr_ValueVequay;
	private static readonly nint NativeFieldInfoPtr_typeVeQuay;
	private static readonly nint NativeFieldInfoPtr_itemSlotUis;
	private static readonly nint NativeFieldInfoPtr_btnTab;
	private static readonly nint NativeFieldInfoPtr_btnRoll_1;
	private static readonly nint NativeFieldInfoPtr_IconRoll1;
	private static readonly nint NativeFieldInfoPtr_txtValueRoll_1;
	private static readonly nint NativeFieldInfoPtr_btnRoll_10;
	private static readonly nint NativeFieldInfoPtr_IconRoll10;
	private static readonly nint NativeFieldInfoPtr_txtValueRoll_10;
	private static readonly nint NativeFieldInfoPtr_tabId;
	private static readonly nint NativeFieldInfoPtr_khoBauBiThuatInfoJsons;
	private static readonly nint NativeFieldInfoPtr_contenGif;
	private static readonly nint NativeFieldInfoPtr_buttonLeft;
	private static readonly nint NativeFieldInfoPtr_buttonRight;
	/// <summary>
	/// Method handles for the outer class, resolved by token in the static constructor. The
	/// forwarding methods above invoke through these handles, either directly or after a virtual
	/// lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateSlVp_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UnActiveAllTab_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Onclick_ShowTab_Private_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Onclick_Roll_Private_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_UpdateValueItem_Public_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_UpdateTxtValueItem_Public_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_DelayBtnRoll_Private_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_IEM_DelayBtnRoll_Private_IEnumerator_Single_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__18_0_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__18_1_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__18_2_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__18_3_Private_Void_0;
}

/*
 * Exposes a native IL2CPP runtime class to managed code, so callers can invoke its methods and
 * read or write its fields through raw pointers. The static constructor resolves the native class
 * once and runs its class initializer. It then caches a handle for each backed field, and a handle
 * for each method looked up by metadata token; the properties and methods below use only those
 * cached handles. Each method packs its arguments into a stack array of native pointers, invokes
 * through the runtime, rethrows any native exception, and maps a returned object pointer to a
 * managed wrapper, with zero becoming null. Three nested classes bind native types nested inside
 * this class in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class TabNangCapNgocKham : PopupBase
{
	/// <summary>
	/// Runs once before any member of this type is used, so every cached handle is in place before
	/// the first property read or method call. The class pointer is stored in
	/// Il2CppClassPointerStore, which the allocating constructors and the nested classes read back.
	/// </summary>
	static TabNangCapNgocKham()
	{
		Il2CppClassPointerStore<TabNangCapNgocKham>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabNangCapNgocKham");
		// Native static initialization runs before any field or method lookup, so static state on
		// the native side is ready before a wrapper touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabNangCapNgocKham>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<TabNangCapNgocKham>.NativeClassPtr;
		// Field lookup is by exact native name. Renaming one of these strings without matching the
		// native class breaks every access to that property, because the offset is read from this
		// handle.
		NativeFieldInfoPtr__popupCuongHoa = IL2CPP.GetIl2CppField(classPtr, "_popupCuongHoa");
		NativeFieldInfoPtr__ngocKhamSlot = IL2CPP.GetIl2CppField(classPtr, "_ngocKhamSlot");
		NativeFieldInfoPtr_nextNgocKhamSlot = IL2CPP.GetIl2CppField(classPtr, "nextNgocKhamSlot");
		NativeFieldInfoPtr__coMayManSlotUi = IL2CPP.GetIl2CppField(classPtr, "_coMayManSlotUi");
		NativeFieldInfoPtr__txtCoMayManReq = IL2CPP.GetIl2CppField(classPtr, "_txtCoMayManReq");
		NativeFieldInfoPtr__nguyenLieuSlotUi = IL2CPP.GetIl2CppField(classPtr, "_nguyenLieuSlotUi");
		NativeFieldInfoPtr__txtNguyenLieuReq = IL2CPP.GetIl2CppField(classPtr, "_txtNguyenLieuReq");
		NativeFieldInfoPtr__txtValueMoney = IL2CPP.GetIl2CppField(classPtr, "_txtValueMoney");
		NativeFieldInfoPtr__txtValueRate = IL2CPP.GetIl2CppField(classPtr, "_txtValueRate");
		NativeFieldInfoPtr__btnUseSilver = IL2CPP.GetIl2CppField(classPtr, "_btnUseSilver");
		NativeFieldInfoPtr__btnUseGold = IL2CPP.GetIl2CppField(classPtr, "_btnUseGold");
		NativeFieldInfoPtr__btnConfirm = IL2CPP.GetIl2CppField(classPtr, "_btnConfirm");
		NativeFieldInfoPtr__listNgocNangCap = IL2CPP.GetIl2CppField(classPtr, "_listNgocNangCap");
		NativeFieldInfoPtr_IsUseSilver = IL2CPP.GetIl2CppField(classPtr, "IsUseSilver");
		NativeFieldInfoPtr__nangCapDataJson = IL2CPP.GetIl2CppField(classPtr, "_nangCapDataJson");
		// Methods are resolved by metadata token rather than by name, so the two Show overloads
		// get distinct handles. These token values are tied to the native assembly's metadata and
		// must change together with it.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671695);
		NativeMethodInfoPtr_ChangeToUse_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671696);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671697);
		NativeMethodInfoPtr_LoadTexts_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671698);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671699);
		NativeMethodInfoPtr_Show_Public_Void_PopupCuongHoa_List_1_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671700);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671701);
		NativeMethodInfoPtr_DuaItemVeTui_Private_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671702);
		NativeMethodInfoPtr_FindSlotAndInitData_Private_ItemSlotUI_Struct_InfoItemSlot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671703);
		NativeMethodInfoPtr_LoadNgocDaNangCap_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671704);
		NativeMethodInfoPtr_DuaItemVaoNangCap_Private_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671705);
		NativeMethodInfoPtr_OnClick_UpLevelNgoc_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671706);
		NativeMethodInfoPtr_CheckDaDatFullNgocKham_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671707);
		NativeMethodInfoPtr_CoTheThemNgocKhamVaoNangCapKhong_Private_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671708);
		NativeMethodInfoPtr_GetListNgocSended_Public_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671709);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671710);
		NativeMethodInfoPtr__Init_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671711);
		NativeMethodInfoPtr__Init_b__15_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671712);
	}

	/// <summary>
	/// Forwards to the native Init with a pointer to ui. It dispatches virtually:
	/// il2cpp_object_get_virtual_method resolves the override for this object's actual native
	/// class, so a native subclass's Init runs instead of the base body the token names.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129493, XrefRangeEnd = 129518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(UiManager ui)
	{
		// The returned pointer is discarded. This call only validates that the wrapper still has a
		// native object before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot per parameter. A reference argument is passed as its object pointer, and
		// the slot array is handed to the runtime as void**.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ui);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0);
		// The out parameter receives a native exception object pointer, or zero when the call
		// completed normally.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		// Turns a nonzero native exception into a managed throw. Every invoke in this file is
		// followed by this check before its result is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch as in Init. With no parameters, a null argument array is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129530, XrefRangeEnd = 129557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless Show, dispatched virtually like Init and Dispose. The overload below, with
	/// arguments, is not.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129576, XrefRangeEnd = 129582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the cached handle directly with no virtual lookup, so only the native method named
	/// by the token runs. Argument order must match the native signature: the popup goes in slot 0
	/// and the slot list in slot 1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129582, XrefRangeEnd = 129613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show(PopupCuongHoa popupCuongHoa, global::Il2CppSystem.Collections.Generic.List<ItemSlotUI> itemSlotUIs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(popupCuongHoa);
		// The list is passed as a pointer to the native list object, not as an element-by-element
		// copy, so the native method sees the same list the caller holds.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(itemSlotUIs);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_PopupCuongHoa_List_1_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch like the other overridden PopupBase members.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129613, XrefRangeEnd = 129617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes a value-type argument. The struct wrapper holds a boxed native object, and
	/// il2cpp_object_unbox yields a pointer to its value data, which is the form runtime invoke
	/// expects for value-type parameters. Unlike the reference arguments elsewhere, the struct goes
	/// through the NotNull conversion.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 129640, RefRangeEnd = 129643, XrefRangeStart = 129632, XrefRangeEnd = 129640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemSlotUI FindSlotAndInitData(Struct_InfoItemSlot structInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(structInfo));
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSlotAndInitData_Private_ItemSlotUI_Struct_InfoItemSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null. Otherwise the object pool returns a managed ItemSlotUI
		// wrapper bound to the returned pointer.
		return result == 0 ? null : Il2CppObjectPool.Get<ItemSlotUI>(result);
	}

	/// <summary>
	/// Calls the native method directly with no arguments; any native exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129723, XrefRangeEnd = 129724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick_UpLevelNgoc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_UpLevelNgoc_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runtime invoke returns a boxed bool object. Unboxing gives a pointer to its one-byte value,
	/// which is read as the managed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129724, XrefRangeEnd = 129725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckDaDatFullNgocKham()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDaDatFullNgocKham_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes one ItemSlotUI pointer and returns the native bool by unboxing the result, the same
	/// way CheckDaDatFullNgocKham does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129725, XrefRangeEnd = 129745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CoTheThemNgocKhamVaoNangCapKhong(ItemSlotUI itemSlotUI)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(itemSlotUI);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoTheThemNgocKhamVaoNangCapKhong_Private_Boolean_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a managed view of the native List&lt;long&gt;, or null when the native method
	/// returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe global::Il2CppSystem.Collections.Generic.List<long> GetListNgocSended()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetListNgocSended_Public_List_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<long>>(result);
	}

	/// <summary>
	/// Allocating constructor. il2cpp_object_new creates a bare native instance of the cached
	/// class, and the pointer constructor binds this wrapper to it. Only then is the native .ctor
	/// invoked, since that call needs the bound this pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129745, XrefRangeEnd = 129753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TabNangCapNgocKham()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabNangCapNgocKham>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes a private native no-argument method directly, without virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129753, XrefRangeEnd = 129754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__15_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same calling pattern as _Init_b__15_0, with a different cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129754, XrefRangeEnd = 129755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__15_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__15_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native code. The object
	/// pool and the allocating constructor both come through here.
	/// </summary>
	public TabNangCapNgocKham(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each reference-typed property reads or writes at this object's native address plus the
	/// field's offset. The offset is queried from the cached handle on every access.
	/// </summary>
	public unsafe PopupCuongHoa _popupCuongHoa
	{
		get
		{
			// Reads the raw object pointer stored in the field. A zero pointer is returned as null
			// rather than wrapped.
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popupCuongHoa));
			return value == 0 ? null : Il2CppObjectPool.Get<PopupCuongHoa>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference. A plain pointer write here would bypass that barrier. A null
			// value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popupCuongHoa), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native field holds an array of ItemSlotUI references, exposed as an Il2CppReferenceArray
	/// view over that native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<ItemSlotUI> _ngocKhamSlot
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ngocKhamSlot));
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ItemSlotUI>>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ngocKhamSlot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern for a single ItemSlotUI reference.
	/// </summary>
	public unsafe ItemSlotUI nextNgocKhamSlot
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextNgocKhamSlot));
			return value == 0 ? null : Il2CppObjectPool.Get<ItemSlotUI>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextNgocKhamSlot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ItemSlotUI _coMayManSlotUi
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coMayManSlotUi));
			return value == 0 ? null : Il2CppObjectPool.Get<ItemSlotUI>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coMayManSlotUi), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The wrapper type passed to the pool Get call fixes the managed type of the result, here
	/// TextMeshProUGUI. Other text fields below use the base TMP_Text.
	/// </summary>
	public unsafe TextMeshProUGUI _txtCoMayManReq
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtCoMayManReq));
			return value == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtCoMayManReq), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ItemSlotUI _nguyenLieuSlotUi
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nguyenLieuSlotUi));
			return value == 0 ? null : Il2CppObjectPool.Get<ItemSlotUI>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nguyenLieuSlotUi), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI _txtNguyenLieuReq
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtNguyenLieuReq));
			return value == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtNguyenLieuReq), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as TMP_Text, the base text class, while _txtCoMayManReq and _txtNguyenLieuReq use
	/// TextMeshProUGUI.
	/// </summary>
	public unsafe TMP_Text _txtValueMoney
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtValueMoney));
			return value == 0 ? null : Il2CppObjectPool.Get<TMP_Text>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtValueMoney), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text _txtValueRate
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtValueRate));
			return value == 0 ? null : Il2CppObjectPool.Get<TMP_Text>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtValueRate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button fields follow the same pointer read and barrier-write pattern.
	/// </summary>
	public unsafe Button _btnUseSilver
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnUseSilver));
			return value == 0 ? null : Il2CppObjectPool.Get<Button>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnUseSilver), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button _btnUseGold
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnUseGold));
			return value == 0 ? null : Il2CppObjectPool.Get<Button>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnUseGold), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button _btnConfirm
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnConfirm));
			return value == 0 ? null : Il2CppObjectPool.Get<Button>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnConfirm), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native List&lt;long&gt; stored in this field. Replacing it through the setter
	/// swaps the list reference, not its contents.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<long> _listNgocNangCap
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listNgocNangCap));
			return value == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<long>>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listNgocNangCap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field stored inline in the object. It is read and written as one bool at the
	/// field offset, with no write barrier because it holds no object reference.
	/// </summary>
	public unsafe bool IsUseSilver
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUseSilver));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUseSilver)) = value;
		}
	}

	/// <summary>
	/// The native field holds a list of NangCapNgocKhamUiDataJson objects; a zero pointer is
	/// returned as null.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<NangCapNgocKhamUiDataJson> _nangCapDataJson
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nangCapDataJson));
			return value == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<NangCapNgocKhamUiDataJson>>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nangCapDataJson), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Serializable]
	[ObfuscatedName("TabNangCapNgocKham+<>c")]
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// The class pointer comes from GetIl2CppNestedType on the outer class pointer. That lookup
		/// relies on the outer class pointer already being stored.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabNangCapNgocKham>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Handles for two static fields of the nested native type. They are read and written
			// through the static accessors below, not through instance offsets.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__25_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671714);
			NativeMethodInfoPtr__DuaItemVaoNangCap_b__25_1_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671715);
		}

		/// <summary>
		/// Allocates a native instance of the nested type, binds this wrapper to it, then runs its
		/// native constructor, in the same order as the outer allocating constructor.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one ItemSlotUI pointer to the native method and unboxes its bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _DuaItemVaoNangCap_b__25_1(ItemSlotUI t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(t);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DuaItemVaoNangCap_b__25_1_Internal_Boolean_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Binds to an existing native instance of the nested type without running native code.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A static field has no object address, so the getter copies its pointer into a local
		/// through il2cpp_field_static_get_value. A zero value becomes null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);
			}
			// Writes the object pointer straight into the static field. A null value is stored as
			// a zero pointer.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a Func&lt;ItemSlotUI, bool&gt;. The getter returns null while the
		/// field is still zero.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<ItemSlotUI, bool> __9__25_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_1, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<ItemSlotUI, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__25_1;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__DuaItemVaoNangCap_b__25_1_Internal_Boolean_ItemSlotUI_0;
	}

	[ObfuscatedName("TabNangCapNgocKham+<>c__DisplayClass24_0")]
	public sealed partial class __c__DisplayClass24_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested type &lt;&gt;c__DisplayClass24_0 under the outer class. It then
		/// caches one field handle and two method handles: the constructor and a bool method taking
		/// an ItemSlotUI.
		/// </summary>
		static __c__DisplayClass24_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabNangCapNgocKham>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
			NativeFieldInfoPtr_idNgocUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "idNgocUpdated");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100671716);
			NativeMethodInfoPtr__LoadNgocDaNangCap_b__0_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100671717);
		}

		/// <summary>
		/// Allocate, bind, then run the native constructor, the same sequence as the other
		/// allocating constructors.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass24_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native method with the slot pointer. Its result depends on native code and on
		/// this instance's idNgocUpdated value only as far as that native body uses it.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _LoadNgocDaNangCap_b__0(ItemSlotUI t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(t);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadNgocDaNangCap_b__0_Internal_Boolean_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Binds to an existing native instance without allocating or running a constructor.
		/// </summary>
		public __c__DisplayClass24_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// An inline long field read and written as eight bytes at its offset. As a value type it
		/// needs no write barrier.
		/// </summary>
		public unsafe long idNgocUpdated
		{
			get
			{
				return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idNgocUpdated));
			}
			set
			{
				*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idNgocUpdated)) = value;
			}
		}
		/// <summary>
		/// Each handle is assigned once in this nested class's static constructor and read by the
		/// members above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_idNgocUpdated;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__LoadNgocDaNangCap_b__0_Internal_Boolean_ItemSlotUI_0;
	}

	[ObfuscatedName("TabNangCapNgocKham+<>c__DisplayClass25_0")]
	public sealed partial class __c__DisplayClass25_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass25_0 and caches two field handles, id and itemSlotUI,
		/// plus three method handles: the constructor and two bool methods.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabNangCapNgocKham>.NativeClassPtr, "<>c__DisplayClass25_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "id");
			NativeFieldInfoPtr_itemSlotUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "itemSlotUI");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100671718);
			NativeMethodInfoPtr__DuaItemVaoNangCap_b__0_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100671719);
			NativeMethodInfoPtr__DuaItemVaoNangCap_b__2_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100671720);
		}

		/// <summary>
		/// Same allocate-bind-construct order as the other nested types.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass25_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one ItemSlotUI pointer through the cached handle and unboxes the returned bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _DuaItemVaoNangCap_b__0(ItemSlotUI t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(t);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DuaItemVaoNangCap_b__0_Internal_Boolean_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Uses the same calling pattern as _DuaItemVaoNangCap_b__0 with a separate native method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129489, XrefRangeEnd = 129493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _DuaItemVaoNangCap_b__2(ItemSlotUI t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(t);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DuaItemVaoNangCap_b__2_Internal_Boolean_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Binds to an existing native instance only.
		/// </summary>
		public __c__DisplayClass25_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// An inline long field accessed in place at its offset, with no write barrier.
		/// </summary>
		public unsafe long id
		{
			get
			{
				return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			set
			{
				*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// A reference field, so the setter goes through the GC write barrier, unlike id.
		/// </summary>
		public unsafe ItemSlotUI itemSlotUI
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI));
				return value == 0 ? null : Il2CppObjectPool.Get<ItemSlotUI>(value);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Assigned only in the static constructor of this nested class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_id;
		private static readonly nint NativeFieldInfoPtr_itemSlotUI;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__DuaItemVaoNangCap_b__0_Internal_Boolean_ItemSlotUI_0;
		private static readonly nint NativeMethodInfoPtr__DuaItemVaoNangCap_b__2_Internal_Boolean_ItemSlotUI_0;
	}
	/// <summary>
	/// Field handles shared by every instance. They are assigned only in the outer static
	/// constructor, and each property passes its handle to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__popupCuongHoa;
	private static readonly nint NativeFieldInfoPtr__ngocKhamSlot;
	private static readonly nint NativeFieldInfoPtr_nextNgocKhamSlot;
	private static readonly nint NativeFieldInfoPtr__coMayManSlotUi;
	private static readonly nint NativeFieldInfoPtr__txtCoMayManReq;
	private static readonly nint NativeFieldInfoPtr__nguyenLieuSlotUi;
	private static readonly nint NativeFieldInfoPtr__txtNguyenLieuReq;
	private static readonly nint NativeFieldInfoPtr__txtValueMoney;
	private static readonly nint NativeFieldInfoPtr__txtValueRate;
	private static readonly nint NativeFieldInfoPtr__btnUseSilver;
	private static readonly nint NativeFieldInfoPtr__btnUseGold;
	private static readonly nint NativeFieldInfoPtr__btnConfirm;
	private static readonly nint NativeFieldInfoPtr__listNgocNangCap;
	private static readonly nint NativeFieldInfoPtr_IsUseSilver;
	private static readonly nint NativeFieldInfoPtr__nangCapDataJson;
	/// <summary>
	/// Method handles resolved by token in the outer static constructor. Overridden members pass
	/// theirs to il2cpp_object_get_virtual_method, and the rest invoke theirs directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
	private static readonly nint NativeMethodInfoPtr_ChangeToUse_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_LoadTexts_Private_Void_Int32_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Void_PopupCuongHoa_List_1_ItemSlotUI_0;
	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_DuaItemVeTui_Private_Void_Int64_Int64_0;
	private static readonly nint NativeMethodInfoPtr_FindSlotAndInitData_Private_ItemSlotUI_Struct_InfoItemSlot_0;
	private static readonly nint NativeMethodInfoPtr_LoadNgocDaNangCap_Public_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_DuaItemVaoNangCap_Private_Void_Int64_Int64_0;
	private static readonly nint NativeMethodInfoPtr_OnClick_UpLevelNgoc_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CheckDaDatFullNgocKham_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_CoTheThemNgocKhamVaoNangCapKhong_Private_Boolean_ItemSlotUI_0;
	private static readonly nint NativeMethodInfoPtr_GetListNgocSended_Public_List_1_Int64_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__15_0_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__15_1_Private_Void_0;
}

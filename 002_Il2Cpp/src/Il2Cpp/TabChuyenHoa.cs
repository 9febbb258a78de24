/*
 * Exposes the game's native TabChuyenHoa popup, and several nested native helper types, to managed
 * code through raw IL2CPP runtime calls. The static constructor resolves the native class once,
 * then looks up its field handles by name and its method handles by token. Each property turns a
 * field handle into an offset and reads or writes the native object's memory at that offset. Each
 * method packs its arguments into a pointer array, calls the native code through
 * il2cpp_runtime_invoke, rethrows any native exception, and unboxes or wraps the result. The
 * managed object holds no data of its own: all state lives in the native instance it points to.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
namespace Il2Cpp;

/// <summary>
/// Managed view of a native PopupBase subclass. It holds references to a PopupCuongHoa, three
/// ItemSlotUI slots, a TextMeshProUGUI label and a Button, and forwards every call to the native
/// implementation.
/// </summary>
public class TabChuyenHoa : PopupBase
{
	/// <summary>
	/// Native field handle, set once in the static constructor. The properties below turn each
	/// handle into a byte offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_popupCuongHoa;

	private static readonly IntPtr NativeFieldInfoPtr_equipSlot;

	private static readonly IntPtr NativeFieldInfoPtr_nextEquipSlot;

	private static readonly IntPtr NativeFieldInfoPtr_VeChuyenSlot;

	private static readonly IntPtr NativeFieldInfoPtr_VeChuyenReq;

	private static readonly IntPtr NativeFieldInfoPtr_btnUpgrade;

	private static readonly IntPtr NativeFieldInfoPtr_TheChuyenHoaInfoId;

	/// <summary>
	/// Native method handle resolved by token in the static constructor. The wrapper methods pass
	/// it to il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEquipSlotId_Public_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_PopupCuongHoa_List_1_ItemSlotUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearReq_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PushItemInBag_Public_Void_Int64_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_InputEquipPb_Public_Void_Int64_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearItemInBag_Public_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_InputEquip_Public_Void_ItemSlotUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEquipDeTu_Public_Static_Boolean_ItemSlotUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEquipDaNangCap_Public_Static_Boolean_ItemSlotUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanChuyenHoa_Public_Static_Boolean_ItemSlotUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_Onclick_Upgrade_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RealoadBtn_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBtnState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRespurce_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native popupCuongHoa reference field. The getter and setter share the
	/// same field handle, so both always touch the same slot in the native object.
	/// </summary>
	public unsafe PopupCuongHoa popupCuongHoa
	{
		get
		{
			// The field's address is the native object's base pointer plus the field offset.
			// Il2CppObjectBaseToPtrNotNull makes the access fail at once if this wrapper points at
			// no native object.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupCuongHoa);
			IntPtr val2 = *(IntPtr*)(void*)val;
			// A zero pointer in the field is returned as null. Any other pointer is handed to the
			// object pool, which returns a managed wrapper for that native object.
			return ((val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PopupCuongHoa>(val2) : null);
		}
		set
		{
			// The setter uses the object's base pointer, not the field address, because the
			// write-barrier call needs both the owner object and the target slot.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The reference is stored through the GC write barrier so the IL2CPP collector sees
			// the new reference. A null value is turned into a zero pointer, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupCuongHoa), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native equipSlot reference, read and written with the same offset, pool and write-barrier
	/// pattern as popupCuongHoa.
	/// </summary>
	public unsafe ItemSlotUI equipSlot
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipSlot);
			IntPtr val2 = *(IntPtr*)(void*)val;
			return ((val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ItemSlotUI>(val2) : null);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipSlot), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native nextEquipSlot reference. It follows the same pattern as equipSlot but uses its own
	/// field handle, so the two slots never alias.
	/// </summary>
	public unsafe ItemSlotUI nextEquipSlot
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextEquipSlot);
			IntPtr val2 = *(IntPtr*)(void*)val;
			return ((val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ItemSlotUI>(val2) : null);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextEquipSlot), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native VeChuyenSlot reference, another ItemSlotUI held by the popup and handled with the
	/// same read and write-barrier pattern.
	/// </summary>
	public unsafe ItemSlotUI VeChuyenSlot
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VeChuyenSlot);
			IntPtr val2 = *(IntPtr*)(void*)val;
			return ((val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ItemSlotUI>(val2) : null);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VeChuyenSlot), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native VeChuyenReq text component, exposed as a TextMeshProUGUI wrapper, or as null when the
	/// native field is empty.
	/// </summary>
	public unsafe TextMeshProUGUI VeChuyenReq
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VeChuyenReq);
			IntPtr val2 = *(IntPtr*)(void*)val;
			return ((val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(val2) : null);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VeChuyenReq), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native btnUpgrade Button reference. Writes go through the write barrier like the other
	/// reference fields.
	/// </summary>
	public unsafe Button btnUpgrade
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUpgrade);
			IntPtr val2 = *(IntPtr*)(void*)val;
			return ((val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(val2) : null);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUpgrade), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Read-only view of a static int field on the native class. Static fields have no instance, so
	/// the value is copied out through the field handle rather than through an object offset, and
	/// no setter is offered.
	/// </summary>
	public static unsafe int TheChuyenHoaInfoId
	{
		get
		{
			int result = default(int);
			// The runtime writes the field's value into the local through its address; result
			// starts at 0 and is returned as written.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TheChuyenHoaInfoId, &result);
			return result;
		}
	}

	/// <summary>
	/// Calls the native Close. The method is looked up on the object's actual native class first,
	/// so an override in a native subclass runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// The invoke result is not used because the method returns void. intPtr receives the
		// native exception object if one was thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		// A non-zero exception pointer is rethrown here as a managed exception, so a failure in
		// native code never passes silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Dispose through the same virtual lookup as Close, so the most-derived
	/// native override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126011, XrefRangeEnd = 126036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native GetEquipSlotId directly, without a virtual lookup, and returns its 64-bit
	/// result.
	/// </summary>
	[CallerCount(0)]
	public unsafe long GetEquipSlotId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipSlotId_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value-type results boxed, so the long is read from the
		// unboxed data pointer of the returned object.
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native Init override with the given UiManager, dispatched through a virtual lookup
	/// like Close.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126036, XrefRangeEnd = 126045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// One pointer slot on the stack holds the single argument. The runtime reads arguments
		// from this array in parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)_uiManager);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native parameterless Show override, dispatched through a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126045, XrefRangeEnd = 126059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native two-argument Show overload directly. It takes the owning PopupCuongHoa and
	/// a native List of ItemSlotUI, passed by pointer without copying the list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126059, XrefRangeEnd = 126076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show(PopupCuongHoa _popupCuongHoa, Il2CppSystem.Collections.Generic.List<ItemSlotUI> itemSlotUIs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Two slots, filled in the native parameter order: the popup first, then the list.
		// Swapping them would hand the native code the wrong object types. Either argument may be
		// null and is then passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)_popupCuongHoa);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)itemSlotUIs);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_PopupCuongHoa_List_1_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ClearReq on this instance, without a virtual lookup, and discards the void
	/// result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 126086, RefRangeEnd = 126088, XrefRangeStart = 126076, XrefRangeEnd = 126086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearReq()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearReq_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native InputEquip with one ItemSlotUI argument. A null slot is passed on as a zero
	/// pointer, and the native side decides what happens.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 126149, RefRangeEnd = 126150, XrefRangeStart = 126124, XrefRangeEnd = 126149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InputEquip(ItemSlotUI itemSlotUI)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)itemSlotUI);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputEquip_Public_Void_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static native check on an ItemSlotUI that returns a bool. No instance is involved, so this
	/// wrapper needs no TabChuyenHoa object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 126154, RefRangeEnd = 126155, XrefRangeStart = 126150, XrefRangeEnd = 126154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsEquipDeTu(ItemSlotUI itemSlotUI)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)itemSlotUI);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEquipDeTu_Public_Static_Boolean_ItemSlotUI_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool result comes back boxed, like the long in GetEquipSlotId, and is read from the
		// unboxed data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static native bool check on an ItemSlotUI, called with a zero instance pointer and an
	/// unboxed result, like IsEquipDeTu.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126160, RefRangeEnd = 126163, XrefRangeStart = 126155, XrefRangeEnd = 126160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsEquipDaNangCap(ItemSlotUI itemSlotUI)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)itemSlotUI);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEquipDaNangCap_Public_Static_Boolean_ItemSlotUI_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static native bool check named CanChuyenHoa, marshalled in the same way as the other two
	/// static checks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126163, XrefRangeEnd = 126173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool CanChuyenHoa(ItemSlotUI itemSlotUI)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)itemSlotUI);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanChuyenHoa_Public_Static_Boolean_ItemSlotUI_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native Onclick_Upgrade on this instance, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126173, XrefRangeEnd = 126201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Onclick_Upgrade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_Upgrade_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native RealoadBtn and returns the iterator object it produces. Nothing advances it
	/// here; the caller has to drive MoveNext itself.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 126206, RefRangeEnd = 126207, XrefRangeStart = 126201, XrefRangeEnd = 126206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RealoadBtn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RealoadBtn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr objectPointer = intPtr2;
		// A zero result becomes null. Otherwise the native object, an instance of the nested
		// _RealoadBtn_d__22 type, is wrapped through the common IEnumerator interface type.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer) : null;
	}

	/// <summary>
	/// Calls the native UpdateBtnState on this instance and discards the void result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 126219, RefRangeEnd = 126220, XrefRangeStart = 126207, XrefRangeEnd = 126219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBtnState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBtnState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native UpdateRespurce on this instance and discards the void result.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 126249, RefRangeEnd = 126253, XrefRangeStart = 126220, XrefRangeEnd = 126249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRespurce()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRespurce_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native TabChuyenHoa. It first allocates raw native memory and wraps it through
	/// the pointer constructor, then runs the native parameterless constructor on that memory.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TabChuyenHoa()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr))
	{
		// The native constructor runs only after the wrapper exists, because the invoke call needs
		// this wrapper's native pointer as its instance.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating memory or running
	/// any native constructor. The object pool uses it when it returns wrappers.
	/// </summary>
	public TabChuyenHoa(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the first use of the type. The class pointer must be resolved and the class
	/// initialized before any field or method lookup, because every lookup below takes that
	/// pointer.
	/// </summary>
	static TabChuyenHoa()
	{
		// The class is found by assembly name, an empty namespace string and the class name.
		Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabChuyenHoa");
		// Makes the runtime run the native class's static initialization before any field,
		// including the static TheChuyenHoaInfoId, is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr);
		// Field handles are found by their native names. The offsets are read from these handles
		// later, at each access.
		NativeFieldInfoPtr_popupCuongHoa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr, "popupCuongHoa");
		NativeFieldInfoPtr_equipSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr, "equipSlot");
		NativeFieldInfoPtr_nextEquipSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr, "nextEquipSlot");
		NativeFieldInfoPtr_VeChuyenSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr, "VeChuyenSlot");
		NativeFieldInfoPtr_VeChuyenReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr, "VeChuyenReq");
		NativeFieldInfoPtr_btnUpgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr, "btnUpgrade");
		NativeFieldInfoPtr_TheChuyenHoaInfoId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr, "TheChuyenHoaInfoId");
		// Method handles are found by metadata token, which keeps overloads such as the two Show
		// methods apart even though they share a name.
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr, 100671372);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr, 100671373);
		NativeMethodInfoPtr_GetEquipSlotId_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr, 100671374);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr, 100671375);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr, 100671376);
		NativeMethodInfoPtr_Show_Public_Void_PopupCuongHoa_List_1_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr, 100671377);
		NativeMethodInfoPtr_ClearReq_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr, 100671378);
		NativeMethodInfoPtr_PushItemInBag_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr, 100671379);
		NativeMethodInfoPtr_InputEquipPb_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr, 100671380);
		NativeMethodInfoPtr_ClearItemInBag_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr, 100671381);
		NativeMethodInfoPtr_InputEquip_Public_Void_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr, 100671382);
		NativeMethodInfoPtr_IsEquipDeTu_Public_Static_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr, 100671383);
		NativeMethodInfoPtr_IsEquipDaNangCap_Public_Static_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr, 100671384);
		NativeMethodInfoPtr_CanChuyenHoa_Public_Static_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr, 100671385);
		NativeMethodInfoPtr_Onclick_Upgrade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr, 100671386);
		NativeMethodInfoPtr_RealoadBtn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr, 100671387);
		NativeMethodInfoPtr_UpdateBtnState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr, 100671388);
		NativeMethodInfoPtr_UpdateRespurce_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr, 100671389);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr, 100671390);
	}

	/// <summary>
	/// Wraps a native nested type that holds a captured 64-bit id and a predicate method over
	/// ItemSlotUI. The name of that method ties it to InputEquipPb.
	/// </summary>
	[ObfuscatedName("TabChuyenHoa+<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InputEquipPb_b__0_Internal_Boolean_ItemSlotUI_0;

		/// <summary>
		/// Reads or writes the captured id directly at its field offset. It is a plain long, not a
		/// reference, so no write barrier is needed.
		/// </summary>
		public unsafe long id
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
				return *(long*)(void*)val;
			}
			// The setter writes the 8-byte value straight into native memory at the field's
			// address.
			set
			{
				*(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor, the same two-step sequence
		/// as the TabChuyenHoa constructor.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabChuyenHoa.__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native predicate on one ItemSlotUI and returns its unboxed bool. Its result
		/// depends on the id stored in this instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _InputEquipPb_b__0(ItemSlotUI t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)t);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InputEquipPb_b__0_Internal_Boolean_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native instance of this nested type without running its native
		/// constructor.
		/// </summary>
		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this type as a nested type of the TabChuyenHoa class pointer, so it relies on
		/// that parent pointer already being set.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<TabChuyenHoa.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabChuyenHoa.__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabChuyenHoa.__c__DisplayClass15_0>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa.__c__DisplayClass15_0>.NativeClassPtr, 100671391);
			NativeMethodInfoPtr__InputEquipPb_b__0_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa.__c__DisplayClass15_0>.NativeClassPtr, 100671392);
		}
	}

	/// <summary>
	/// Same shape as __c__DisplayClass15_0: a captured long id and an ItemSlotUI predicate, this
	/// one tied by name to ClearItemInBag.
	/// </summary>
	[ObfuscatedName("TabChuyenHoa+<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ClearItemInBag_b__0_Internal_Boolean_ItemSlotUI_0;

		/// <summary>
		/// Captured id, read and written as a raw long at its field offset with no write barrier.
		/// </summary>
		public unsafe long id
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
				return *(long*)(void*)val;
			}
			set
			{
				*(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// Allocates this native type and runs its native constructor, as the other nested
		/// constructors do.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabChuyenHoa.__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native predicate for one ItemSlotUI against the captured id and returns the
		/// unboxed bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ClearItemInBag_b__0(ItemSlotUI t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)t);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearItemInBag_b__0_Internal_Boolean_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating memory or running a constructor.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type through the parent class pointer, then initializes it and looks
		/// up its field and methods.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<TabChuyenHoa.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabChuyenHoa.__c__DisplayClass16_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabChuyenHoa.__c__DisplayClass16_0>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa.__c__DisplayClass16_0>.NativeClassPtr, 100671393);
			NativeMethodInfoPtr__ClearItemInBag_b__0_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa.__c__DisplayClass16_0>.NativeClassPtr, 100671394);
		}
	}

	/// <summary>
	/// Nested native type holding a captured ItemSlotUI reference instead of an id, with a
	/// predicate tied by name to InputEquip.
	/// </summary>
	[ObfuscatedName("TabChuyenHoa+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_itemSlotUI;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InputEquip_b__0_Internal_Boolean_ItemSlotUI_0;

		/// <summary>
		/// The captured slot is an object reference, so writes go through the GC write barrier and
		/// a zero pointer reads back as null.
		/// </summary>
		public unsafe ItemSlotUI itemSlotUI
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI);
				IntPtr val2 = *(IntPtr*)(void*)val;
				return ((val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ItemSlotUI>(val2) : null);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor; itemSlotUI stays unset
		/// until it is assigned.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabChuyenHoa.__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native predicate for one candidate ItemSlotUI. Its result depends on the
		/// captured itemSlotUI field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125996, XrefRangeEnd = 126000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InputEquip_b__0(ItemSlotUI t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)t);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InputEquip_b__0_Internal_Boolean_ItemSlotUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native instance without running its native constructor.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested type through the parent class pointer and looks up its field by
		/// name and its methods by token.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<TabChuyenHoa.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabChuyenHoa.__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr_itemSlotUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabChuyenHoa.__c__DisplayClass17_0>.NativeClassPtr, "itemSlotUI");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa.__c__DisplayClass17_0>.NativeClassPtr, 100671395);
			NativeMethodInfoPtr__InputEquip_b__0_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa.__c__DisplayClass17_0>.NativeClassPtr, 100671396);
		}
	}

	/// <summary>
	/// Wraps the native iterator object returned by RealoadBtn. It exposes the iterator's state,
	/// current value and owning TabChuyenHoa, plus its IEnumerator and IDisposable methods.
	/// </summary>
	[ObfuscatedName("TabChuyenHoa+<RealoadBtn>d__22")]
	public sealed class _RealoadBtn_d__22 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Raw int state of the native iterator, read and written at its field offset with no
		/// barrier. MoveNext advances the iterator by reading and updating this value on the native
		/// side.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)val;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value most recently yielded by the native iterator, kept as a reference field and
		/// written through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr val2 = *(IntPtr*)(void*)val;
				return ((val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val2) : null);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The TabChuyenHoa instance the iterator belongs to, wrapped through the pool, or null
		/// when the field is zero.
		/// </summary>
		public unsafe TabChuyenHoa __4__this
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr val2 = *(IntPtr*)(void*)val;
				return ((val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TabChuyenHoa>(val2) : null);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Calls the native IDisposable.Dispose of the iterator, which is how an unfinished
		/// iteration is ended early.
		/// </summary>
		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step. It returns the unboxed bool: true while there is
		/// a current value, false once the iteration is finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126000, XrefRangeEnd = 126006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter and wraps the result,
		/// or returns null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr objectPointer = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer) : null;
			}
		}

		/// <summary>
		/// Calls the native IEnumerator.Reset of the iterator and rethrows whatever exception the
		/// native side raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126006, XrefRangeEnd = 126011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native non-generic IEnumerator.Current getter. It is resolved by its own
		/// token, separately from GenericCurrent, and wraps the result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr objectPointer = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator, such as the one RealoadBtn returns, without running
		/// any native constructor.
		/// </summary>
		public _RealoadBtn_d__22(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the iterator's nested type through the TabChuyenHoa class pointer, then
		/// initializes it before its fields and methods are looked up.
		/// </summary>
		static _RealoadBtn_d__22()
		{
			Il2CppClassPointerStore<TabChuyenHoa._RealoadBtn_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabChuyenHoa>.NativeClassPtr, "<RealoadBtn>d__22");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabChuyenHoa._RealoadBtn_d__22>.NativeClassPtr);
			// The iterator's fields are found by their exact native names, including the
			// angle-bracket prefixes.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabChuyenHoa._RealoadBtn_d__22>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabChuyenHoa._RealoadBtn_d__22>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabChuyenHoa._RealoadBtn_d__22>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by token; the explicit interface methods have qualified
			// names, so tokens identify them without ambiguity.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa._RealoadBtn_d__22>.NativeClassPtr, 100671397);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa._RealoadBtn_d__22>.NativeClassPtr, 100671398);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa._RealoadBtn_d__22>.NativeClassPtr, 100671399);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa._RealoadBtn_d__22>.NativeClassPtr, 100671400);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa._RealoadBtn_d__22>.NativeClassPtr, 100671401);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabChuyenHoa._RealoadBtn_d__22>.NativeClassPtr, 100671402);
		}
	}
}

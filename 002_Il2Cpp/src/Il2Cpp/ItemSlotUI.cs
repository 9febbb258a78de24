/*
 * Exposes a native IL2CPP ItemSlotUI MonoBehaviour object to managed C# code. Each property reads
 * or writes one field of the native object directly, at an offset the runtime supplies. Each
 * method forwards its call to the native implementation through il2cpp_runtime_invoke. The static
 * constructor runs first and resolves the native class pointer, the field handles and the method
 * handles once; every accessor and invoker after that relies on those stored handles. Fields that
 * hold object references go through a GC write barrier when set and through Il2CppObjectPool when
 * read, while value fields are copied as raw memory. After every invoke, any native exception is
 * raised as a managed exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;
using Il2CppSpine.Unity;

namespace Il2Cpp;

public partial class ItemSlotUI : MonoBehaviour
{
	/// <summary>
	/// Reads and writes an 8-byte field in place: the native object address plus the offset from
	/// the field handle. Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object,
	/// so both accessors need a live instance.
	/// </summary>
	public unsafe long IdItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked of the runtime on every access rather than cached in this class,
			// so each read costs one extra runtime call.
			return *(long*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemSlotUI.NativeFieldInfoPtr_IdItem));
		}
		set
		{
			// A plain store with no write barrier is enough here because a long holds no object
			// reference for the collector to track.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(long*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemSlotUI.NativeFieldInfoPtr_IdItem)) = value;
		}
	}

	/// <summary>
	/// Uses the same raw 8-byte read and write as IdItem, through its own field handle.
	/// </summary>
	public unsafe long idInfoItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(long*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemSlotUI.NativeFieldInfoPtr_idInfoItem));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(long*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemSlotUI.NativeFieldInfoPtr_idInfoItem)) = value;
		}
	}

	/// <summary>
	/// Object-reference field: the getter turns the stored native pointer into a managed Image
	/// wrapper, and the setter stores the native pointer of the given wrapper.
	/// </summary>
	public unsafe Image BgItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot holds a native object pointer, not the object itself.
			IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemSlotUI.NativeFieldInfoPtr_BgItem));
			// A zero pointer yields null instead of a wrapper around an empty address; otherwise
			// the pool supplies the managed Image for that pointer.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store must go through il2cpp_gc_wbarrier_set_field so the native collector sees
			// the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant used for this,
			// accepts a null value, which then stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemSlotUI.NativeFieldInfoPtr_BgItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pointer-read and write-barrier path as BgItem, through the IconItem field
	/// handle.
	/// </summary>
	public unsafe Image IconItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemSlotUI.NativeFieldInfoPtr_IconItem));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemSlotUI.NativeFieldInfoPtr_IconItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same reference-field path as BgItem, through the BigIconItem handle.
	/// </summary>
	public unsafe Image BigIconItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemSlotUI.NativeFieldInfoPtr_BigIconItem));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemSlotUI.NativeFieldInfoPtr_BigIconItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field wrapped as TMP_Text; a zero pointer in the slot reads as null.
	/// </summary>
	public unsafe TMP_Text Number
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemSlotUI.NativeFieldInfoPtr_Number));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemSlotUI.NativeFieldInfoPtr_Number)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field wrapped as SkeletonGraphic, using the same null-on-zero read and
	/// write-barrier store.
	/// </summary>
	public unsafe SkeletonGraphic bgSpine
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemSlotUI.NativeFieldInfoPtr_bgSpine));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkeletonGraphic>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemSlotUI.NativeFieldInfoPtr_bgSpine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field wrapped as Button, using the same null-on-zero read and write-barrier store.
	/// </summary>
	public unsafe Button thisBtn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemSlotUI.NativeFieldInfoPtr_thisBtn));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemSlotUI.NativeFieldInfoPtr_thisBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is stored inline in the object, so it is read and written as raw memory of
	/// ItemState's size, with no boxing and no barrier.
	/// </summary>
	public unsafe ItemState itemState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This reads the stored field directly and runs no native logic, unlike GetState
			// below, which calls the native method.
			return *(ItemState*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemSlotUI.NativeFieldInfoPtr_itemState));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(ItemState*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemSlotUI.NativeFieldInfoPtr_itemState)) = value;
		}
	}

	/// <summary>
	/// Reference field wrapped as GameObject, using the same null-on-zero read and write-barrier
	/// store.
	/// </summary>
	public unsafe GameObject _bgItemNew
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemSlotUI.NativeFieldInfoPtr__bgItemNew));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemSlotUI.NativeFieldInfoPtr__bgItemNew)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field wrapped as GameObject, following the same pattern as _bgItemNew.
	/// </summary>
	public unsafe GameObject _collected
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemSlotUI.NativeFieldInfoPtr__collected));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemSlotUI.NativeFieldInfoPtr__collected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw 8-byte value field, accessed in the same way as IdItem.
	/// </summary>
	public unsafe long valueCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(long*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemSlotUI.NativeFieldInfoPtr_valueCount));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(long*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemSlotUI.NativeFieldInfoPtr_valueCount)) = value;
		}
	}

	/// <summary>
	/// Read-only. The struct lies inline in the native object, so the getter boxes it with the
	/// struct's class pointer and wraps the boxed object. Boxing copies the value, so edits to the
	/// returned wrapper do not reach the slot's own field.
	/// </summary>
	public unsafe Struct_InfoItemSlot _struct_InfoItemSlot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return new Struct_InfoItemSlot(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Struct_InfoItemSlot>.NativeClassPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemSlotUI.NativeFieldInfoPtr__struct_InfoItemSlot))));
		}
	}

	/// <summary>
	/// Raw 4-byte int field; unlike the long fields above, the pointer is cast to int*.
	/// </summary>
	public unsafe int fakeCuongHoa
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemSlotUI.NativeFieldInfoPtr_fakeCuongHoa));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemSlotUI.NativeFieldInfoPtr_fakeCuongHoa)) = value;
		}
	}

	/// <summary>
	/// String field: the getter converts the stored native string pointer into a managed string.
	/// </summary>
	public unsafe string fakeDesScipt
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemSlotUI.NativeFieldInfoPtr_fakeDesScipt));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter first creates a native string from value and then stores its pointer
			// through the write barrier, as it does for other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemSlotUI.NativeFieldInfoPtr_fakeDesScipt)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property has no backing field on the managed side; it calls the native getter and
	/// returns whatever that computes.
	/// </summary>
	public unsafe bool IsEquip
	{
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 82676, RefRangeEnd = 82708, XrefRangeStart = 82673, XrefRangeEnd = 82676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if the invoked method throws one.
			IntPtr value_ = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed.
			void** ptr = null;
			// The runtime hands back the bool result as a boxed object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEquip_Public_get_Boolean_0, intPtr, ptr, out value_);
			// This check must come before the unbox: if the native call threw, the returned
			// pointer cannot be read as a result.
			Il2CppException.RaiseExceptionIfNecessary(value_);
			// Unboxes the result and reads one bool from the boxed value's payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox path as IsEquip, through its own method handle.
	/// </summary>
	public unsafe bool IsNgocKham
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 82711, RefRangeEnd = 82716, XrefRangeStart = 82708, XrefRangeEnd = 82711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value_ = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNgocKham_Public_get_Boolean_0, intPtr, ptr, out value_);
			Il2CppException.RaiseExceptionIfNecessary(value_);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox path as IsEquip, through the IsThanThanh method
	/// handle.
	/// </summary>
	public unsafe bool IsThanThanh
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 82730, RefRangeEnd = 82733, XrefRangeStart = 82716, XrefRangeEnd = 82730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value_ = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsThanThanh_Public_get_Boolean_0, intPtr, ptr, out value_);
			Il2CppException.RaiseExceptionIfNecessary(value_);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native GetState rather than reading the itemState field, so any logic in the
	/// native method runs first.
	/// </summary>
	[CallerCount(0)]
	public unsafe ItemState GetState()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value_ = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetState_Public_ItemState_0, intPtr, ptr, out value_);
		Il2CppException.RaiseExceptionIfNecessary(value_);
		// The enum comes back boxed; the code unboxes it and reads it as an ItemState.
		return *(ItemState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so the invoke's return pointer is discarded and only
	/// the exception check matters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 83155, RefRangeEnd = 83156, XrefRangeStart = 83137, XrefRangeEnd = 83155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetQuality()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value_ = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetQuality_Public_Void_0, intPtr, ptr, out value_);
		Il2CppException.RaiseExceptionIfNecessary(value_);
	}

	/// <summary>
	/// Forwards to the native Dispose of this object; any native exception it throws surfaces here
	/// as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 83197, RefRangeEnd = 83377, XrefRangeStart = 83176, XrefRangeEnd = 83197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(180)]
	public unsafe void Dispose()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value_ = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, intPtr, ptr, out value_);
		Il2CppException.RaiseExceptionIfNecessary(value_);
	}

	/// <summary>
	/// Invokes the native click handler directly, as if the button had been pressed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83384, XrefRangeEnd = 83398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void onBtnClick()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value_ = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onBtnClick_Public_Void_0, intPtr, ptr, out value_);
		Il2CppException.RaiseExceptionIfNecessary(value_);
	}

	/// <summary>
	/// Creates a new native object, binds this wrapper to it through the pointer constructor, and
	/// then runs the native constructor on it. Allocation alone does not run the native .ctor body,
	/// so the explicit invoke is needed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 83403, RefRangeEnd = 83404, XrefRangeStart = 83398, XrefRangeEnd = 83403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemSlotUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr))
	{
		// This works only because the chained constructor has already stored the new native
		// pointer in the wrapper.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value_ = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, ptr, out value_);
		Il2CppException.RaiseExceptionIfNecessary(value_);
	}

	/// <summary>
	/// Runs once before any member is used. The class pointer must be resolved first, because every
	/// field and method lookup below takes it as input.
	/// </summary>
	static ItemSlotUI()
	{
		// Looks the class up by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemSlotUI");
		// Runs the native class initializer before any field or method of the class is touched
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr);
		// Field handles are resolved by their native field names. The property accessors then get
		// each offset from these handles.
		NativeFieldInfoPtr_IdItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, "IdItem");
		NativeFieldInfoPtr_idInfoItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, "idInfoItem");
		NativeFieldInfoPtr_BgItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, "BgItem");
		NativeFieldInfoPtr_IconItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, "IconItem");
		NativeFieldInfoPtr_BigIconItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, "BigIconItem");
		NativeFieldInfoPtr_Number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, "Number");
		NativeFieldInfoPtr_bgSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, "bgSpine");
		NativeFieldInfoPtr_thisBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, "thisBtn");
		NativeFieldInfoPtr_itemState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, "itemState");
		NativeFieldInfoPtr__bgItemNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, "_bgItemNew");
		NativeFieldInfoPtr__collected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, "_collected");
		NativeFieldInfoPtr_valueCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, "valueCount");
		NativeFieldInfoPtr__struct_InfoItemSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, "_struct_InfoItemSlot");
		NativeFieldInfoPtr_fakeCuongHoa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, "fakeCuongHoa");
		NativeFieldInfoPtr_fakeDesScipt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, "fakeDesScipt");
		// Method handles are resolved by metadata token, one token per native method. Each
		// handle's name spells out the method's parameter and return types, so overloads stay
		// apart.
		NativeMethodInfoPtr_get_IsEquip_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, 100668427);
		NativeMethodInfoPtr_get_IsNgocKham_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, 100668428);
		NativeMethodInfoPtr_get_IsThanThanh_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, 100668429);
		NativeMethodInfoPtr_SetState_Public_Void_ItemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, 100668430);
		NativeMethodInfoPtr_GetState_Public_ItemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, 100668431);
		NativeMethodInfoPtr_Init_Public_Void_Struct_InfoItemSlot_ItemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, 100668432);
		NativeMethodInfoPtr_DeactiveVongQuayDacBiet_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, 100668433);
		NativeMethodInfoPtr_Init_Public_Void_EquipPB_ItemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, 100668434);
		NativeMethodInfoPtr_InitShowSmallInfo_Public_Void_Int32_Int64_ItemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, 100668435);
		// The InitShowSmallInfo overloads differ only in their parameter lists; each has its own
		// token and its own handle.
		NativeMethodInfoPtr_InitShowSmallInfo_Public_Void_Int32_Int64_Int32_String_ItemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, 100668436);
		NativeMethodInfoPtr_InitShowSmallInfo_Public_Void_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, 100668437);
		NativeMethodInfoPtr_InitShowSmallInfo_Public_Void_Int32_Int64_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, 100668438);
		NativeMethodInfoPtr_SetRequireCountText_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, 100668439);
		NativeMethodInfoPtr_SetQuality_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, 100668440);
		NativeMethodInfoPtr_SetQualityEquip_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, 100668441);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, 100668442);
		NativeMethodInfoPtr_ActiveBgItemNew_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, 100668443);
		NativeMethodInfoPtr_onBtnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, 100668444);
		// This handle is the one the parameterless constructor invokes after it allocates the
		// native object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSlotUI>.NativeClassPtr, 100668445);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one and without running the native
	/// constructor. The public constructor above chains here with a freshly allocated pointer.
	/// </summary>
	public ItemSlotUI(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Handles for native field metadata, assigned once in the static constructor; the property
	/// accessors pass them to il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IdItem;
	private static readonly nint NativeFieldInfoPtr_idInfoItem;
	private static readonly nint NativeFieldInfoPtr_BgItem;
	private static readonly nint NativeFieldInfoPtr_IconItem;
	private static readonly nint NativeFieldInfoPtr_BigIconItem;
	private static readonly nint NativeFieldInfoPtr_Number;
	private static readonly nint NativeFieldInfoPtr_bgSpine;
	private static readonly nint NativeFieldInfoPtr_thisBtn;
	private static readonly nint NativeFieldInfoPtr_itemState;
	private static readonly nint NativeFieldInfoPtr__bgItemNew;
	private static readonly nint NativeFieldInfoPtr__collected;
	private static readonly nint NativeFieldInfoPtr_valueCount;
	private static readonly nint NativeFieldInfoPtr__struct_InfoItemSlot;
	private static readonly nint NativeFieldInfoPtr_fakeCuongHoa;
	private static readonly nint NativeFieldInfoPtr_fakeDesScipt;
	/// <summary>
	/// Handles for native method metadata, assigned once in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsEquip_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_IsNgocKham_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_IsThanThanh_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetState_Public_ItemState_0;
	private static readonly nint NativeMethodInfoPtr_SetQuality_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_onBtnClick_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// These handles are resolved in the static constructor like the others; the Init and
	/// InitShowSmallInfo overloads each get a separate handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetState_Public_Void_ItemState_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Struct_InfoItemSlot_ItemState_0;
	private static readonly nint NativeMethodInfoPtr_DeactiveVongQuayDacBiet_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_EquipPB_ItemState_0;
	private static readonly nint NativeMethodInfoPtr_InitShowSmallInfo_Public_Void_Int32_Int64_ItemState_0;
	private static readonly nint NativeMethodInfoPtr_InitShowSmallInfo_Public_Void_Int32_Int64_Int32_String_ItemState_0;
	private static readonly nint NativeMethodInfoPtr_InitShowSmallInfo_Public_Void_Int32_Int64_0;
	private static readonly nint NativeMethodInfoPtr_InitShowSmallInfo_Public_Void_Int32_Int64_Int32_String_0;
	private static readonly nint NativeMethodInfoPtr_SetRequireCountText_Public_Void_Int64_Int64_0;
	private static readonly nint NativeMethodInfoPtr_SetQualityEquip_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ActiveBgItemNew_Public_Void_Boolean_0;
}

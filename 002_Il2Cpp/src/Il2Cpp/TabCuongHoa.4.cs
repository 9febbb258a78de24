/*
 * Exposes a native IL2CPP object and its nested helper class to managed code through wrappers.
 * Each member forwards to the native side: properties read or write a field at an offset looked up
 * from a field handle, and methods pass their arguments to il2cpp_runtime_invoke and rethrow any
 * native exception. The nested __c class resolves its class, field and method handles in its
 * static constructor, and every member of __c relies on those handles. The TabCuongHoa properties
 * below work directly on the object's native memory, while the static string properties convert
 * text on every access.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine.UI;
using IntPtr = System.IntPtr;

namespace Il2Cpp;

public partial class TabCuongHoa : PopupBase
{
	[System.Serializable]
	[ObfuscatedName("TabCuongHoa+<>c")]
	public sealed partial class __c : Object
	{
		/// <summary>
		/// Allocates an uninitialised native object of the resolved class and wraps it through the
		/// pointer constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			// The returned pointer is ignored because the native constructor returns nothing; only
			// exc is checked, and a non-null exc becomes a managed exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes t to the native method as a one-element argument array and unboxes the bool the
		/// runtime returns. The test applied to t is decided entirely on the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Show_b__55_0(ItemSlotUI t)
		{
			// Called for its null check on this; the returned pointer is not kept, and the later
			// call reads Pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Arguments travel as an array of raw object pointers. Il2CppObjectBaseToPtr, unlike
			// the NotNull variant, turns a null t into a zero pointer instead of throwing.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(t) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__55_0_Internal_Boolean_ItemSlotUI_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back value-type results boxed, so il2cpp_object_unbox yields a
			// pointer to the raw bool inside. If exc was set, the previous line throws and this
			// read never happens.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same marshalling as _Show_b__55_0, bound to the second handle resolved for Show.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Show_b__55_1(ItemSlotUI t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(t) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__55_1_Internal_Boolean_ItemSlotUI_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same marshalling, bound to the first handle resolved for PushItemInBag.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _PushItemInBag_b__59_0(ItemSlotUI t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(t) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PushItemInBag_b__59_0_Internal_Boolean_ItemSlotUI_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same marshalling, bound to the second handle resolved for PushItemInBag.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _PushItemInBag_b__59_1(ItemSlotUI t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(t) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PushItemInBag_b__59_1_Internal_Boolean_ItemSlotUI_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same marshalling, bound to the handle resolved for SetupTextThuCuoiForPet.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetupTextThuCuoiForPet_b__65_1(ItemSlotUI t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(t) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupTextThuCuoiForPet_b__65_1_Internal_Boolean_ItemSlotUI_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the public constructor and the object pool both go through it.
		/// </summary>
		public unsafe __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The order here matters. The class pointer must be set first, because class init and
		/// every field and method lookup below take it. The nested "&lt;&gt;c" is found under
		/// TabCuongHoa's class pointer, so that pointer has to be valid already.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr, "<>c");
			// Runs the native static initialiser, so the static fields read through __9 and the
			// delegate properties hold their native values before first use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__55_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__55_0");
			NativeFieldInfoPtr___9__55_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__55_1");
			NativeFieldInfoPtr___9__59_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__59_0");
			NativeFieldInfoPtr___9__59_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__59_1");
			NativeFieldInfoPtr___9__65_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__65_1");
			// Methods are looked up by metadata token rather than by name, so each number must
			// match the loaded native metadata for its method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671440);
			NativeMethodInfoPtr__Show_b__55_0_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671441);
			NativeMethodInfoPtr__Show_b__55_1_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671442);
			NativeMethodInfoPtr__PushItemInBag_b__59_0_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671443);
			NativeMethodInfoPtr__PushItemInBag_b__59_1_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671444);
			NativeMethodInfoPtr__SetupTextThuCuoiForPet_b__65_1_Internal_Boolean_ItemSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671445);
		}

		/// <summary>
		/// Copies the native static field into value. A zero pointer maps to null; anything else is
		/// wrapped through the object pool. The setter stores the native pointer of the given
		/// wrapper, or zero for null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same zero-to-null mapping as __9, but wraps the stored native delegate as an
		/// Il2CppSystem Predicate over ItemSlotUI.
		/// </summary>
		public static unsafe Predicate<ItemSlotUI> __9__55_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__55_0, &value);
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Predicate<ItemSlotUI>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__55_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Native method handles, set once by the static constructor and readonly afterwards.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__Show_b__55_0_Internal_Boolean_ItemSlotUI_0;
		private static readonly nint NativeMethodInfoPtr__Show_b__55_1_Internal_Boolean_ItemSlotUI_0;
		private static readonly nint NativeMethodInfoPtr__PushItemInBag_b__59_0_Internal_Boolean_ItemSlotUI_0;
		private static readonly nint NativeMethodInfoPtr__PushItemInBag_b__59_1_Internal_Boolean_ItemSlotUI_0;
		private static readonly nint NativeMethodInfoPtr__SetupTextThuCuoiForPet_b__65_1_Internal_Boolean_ItemSlotUI_0;
		/// <summary>
		/// Native field handles for the static members, resolved by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__55_0;
		private static readonly nint NativeFieldInfoPtr___9__55_1;
		private static readonly nint NativeFieldInfoPtr___9__59_0;
		private static readonly nint NativeFieldInfoPtr___9__59_1;
		private static readonly nint NativeFieldInfoPtr___9__65_1;
	}

	/// <summary>
	/// The getter reads the pointer stored at this object's native address plus the field offset
	/// and turns zero into null. The setter goes through il2cpp_gc_wbarrier_set_field so the native
	/// garbage collector records the new reference, which a plain pointer store would bypass.
	/// </summary>
	public unsafe TextMeshProUGUI textTitleXuRyo
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitleXuRyo));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitleXuRyo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as textTitleXuRyo, typed as a UI Button.
	/// </summary>
	public unsafe Button ToggleXu
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleXu));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleXu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as ToggleXu, on its own field offset.
	/// </summary>
	public unsafe Button ToggleRyo
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleRyo));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleRyo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as TMP_Text.
	/// </summary>
	public unsafe TMP_Text _txtUseSilver
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtUseSilver));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<TMP_Text>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtUseSilver)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _txtUseSilver, on its own field offset.
	/// </summary>
	public unsafe TMP_Text _txtUseGold
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtUseGold));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<TMP_Text>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtUseGold)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field, read and written as a raw 64-bit integer at its offset. No write barrier is
	/// needed because no object reference is stored.
	/// </summary>
	public unsafe long LevelReq
	{
		get
		{
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelReq));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelReq)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single bool in native memory; any nonzero byte stored there by native
	/// code reads as true.
	/// </summary>
	public unsafe bool _isUseSilver
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUseSilver));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUseSilver)) = value;
		}
	}

	/// <summary>
	/// Raw 64-bit read and write at the field offset, like LevelReq.
	/// </summary>
	public unsafe long lastItemIdUpgrade
	{
		get
		{
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastItemIdUpgrade));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastItemIdUpgrade)) = value;
		}
	}

	/// <summary>
	/// Raw 32-bit integer read and write at the field offset.
	/// </summary>
	public unsafe int loseLevelCurrent
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseLevelCurrent));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseLevelCurrent)) = value;
		}
	}

	/// <summary>
	/// Raw 32-bit integer read and write, like loseLevelCurrent.
	/// </summary>
	public unsafe int targetLevel
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLevel));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLevel)) = value;
		}
	}

	/// <summary>
	/// Raw bool read and write, like _isUseSilver.
	/// </summary>
	public unsafe bool _useKimCuong
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useKimCuong));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useKimCuong)) = value;
		}
	}

	/// <summary>
	/// A static string. Each get converts the native string into a new managed string, and each set
	/// allocates a new IL2CPP string from value before storing its pointer in the static field.
	/// </summary>
	public static unsafe string COLOR_RED
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLOR_RED, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COLOR_RED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string conversion on every access as COLOR_RED.
	/// </summary>
	public static unsafe string COLOR_GREEN
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLOR_GREEN, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COLOR_GREEN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string conversion on every access as COLOR_RED.
	/// </summary>
	public static unsafe string COLOR_BROWN
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLOR_BROWN, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COLOR_BROWN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

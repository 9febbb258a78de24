/*
 * Wraps a native IL2CPP MonoBehaviour object so managed code can read and write its fields and
 * call its methods. The static constructor resolves the native class, field handles and method
 * handles once. Every instance member then works on the native object's pointer: fields are read
 * or written at runtime-computed offsets, and methods run through il2cpp_runtime_invoke, with
 * native exceptions rethrown as managed ones. Reference fields come back as pooled managed
 * wrappers and are stored through the GC write barrier. A nested closure type follows the same
 * scheme for its two captured fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class HuongDanItem : MonoBehaviour
{
	[CallerCount(317)]
	[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HuongDanItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HuongDanItem>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the native object, so the native constructor is invoked
		// here to run its initialisation. A native exception is returned through intPtr rather
		// than thrown, and RaiseExceptionIfNecessary turns a non-zero value into a managed
		// exception.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 130966, RefRangeEnd = 130967, XrefRangeStart = 130936, XrefRangeEnd = 130966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateData(HuongDanJson huongDanJson)
	{
		// The result is discarded; the call is made for its null check on this before the argument
		// is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native invoke takes an array of argument pointers, here a single one on the stack.
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null huongDanJson into a zero
		// pointer instead of failing.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(huongDanJson);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateData_Public_Void_HuongDanJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs, so the object keeps its
	/// current state.
	/// </summary>
	public HuongDanItem(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int itemInfoId
	{
		get
		{
			// The offset is fetched from the field handle on every access and added to the
			// object's base address. Because the field is an int, the getter and setter touch the
			// memory directly and need no write barrier.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemInfoId);
			return *(int*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemInfoId)) = value;
		}
	}

	public unsafe ItemSlotUI itemSlotUI
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI);
			IntPtr intPtr = *(IntPtr*)num;
			ItemSlotUI result;
			// A zero pointer means the native field is empty and maps to null. Otherwise the
			// object pool supplies a managed wrapper for that pointer, so wrappers are not built
			// by hand.
			if (intPtr != IntPtr.Zero)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemSlotUI>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native
			// garbage collector registers the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as itemSlotUI, for a TextMeshPro text component.
	/// </summary>
	public unsafe TextMeshProUGUI nameItem
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameItem);
			IntPtr intPtr = *(IntPtr*)num;
			TextMeshProUGUI result;
			if (intPtr != IntPtr.Zero)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same scheme as nameItem, for a second text component.
	/// </summary>
	public unsafe TextMeshProUGUI efx
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_efx);
			IntPtr intPtr = *(IntPtr*)num;
			TextMeshProUGUI result;
			if (intPtr != IntPtr.Zero)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_efx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same scheme for a Unity UI Button reference.
	/// </summary>
	public unsafe Button btnShowInfo
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnShowInfo);
			IntPtr intPtr = *(IntPtr*)num;
			Button result;
			if (intPtr != IntPtr.Zero)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Button>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnShowInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("HuongDanItem+<>c__DisplayClass5_0")]
	public sealed partial class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The nested type is found by its runtime name under the outer class's native pointer, so
		/// that pointer must already be resolved. class_init runs before the field and method
		/// lookups.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HuongDanItem>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "action");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			// Both methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100671842u);
			NativeMethodInfoPtr__init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100671843u);
		}

		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130901, XrefRangeEnd = 130916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _init_b__0()
		{
			// Null check on this only; the closure body runs natively with no arguments and no
			// return value.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Holds the UnityAction&lt;int&gt; captured by the closure; read and written with the same
		/// pooled-wrapper and write-barrier scheme as the outer class's reference fields.
		/// </summary>
		public unsafe UnityAction<int> action
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
				IntPtr intPtr = *(IntPtr*)num;
				UnityAction<int> result;
				if (intPtr != IntPtr.Zero)
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction<int>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference from the closure to the HuongDanItem instance that created it.
		/// </summary>
		public unsafe HuongDanItem __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)num;
				HuongDanItem result;
				if (intPtr != IntPtr.Zero)
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HuongDanItem>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Set once by the nested static constructor and read by every accessor and invoke in the
		/// nested class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_action;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__init_b__0_Internal_Void_0;
	}

	static HuongDanItem()
	{
		// The class is looked up by assembly file, an empty namespace and its class name. It is
		// initialised natively before any of its fields or methods are queried.
		Il2CppClassPointerStore<HuongDanItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HuongDanItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HuongDanItem>.NativeClassPtr);
		// Field handles resolved by name; the property accessors turn them into offsets on each
		// access.
		NativeFieldInfoPtr_itemInfoId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuongDanItem>.NativeClassPtr, "itemInfoId");
		NativeFieldInfoPtr_itemSlotUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuongDanItem>.NativeClassPtr, "itemSlotUI");
		NativeFieldInfoPtr_nameItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuongDanItem>.NativeClassPtr, "nameItem");
		NativeFieldInfoPtr_efx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuongDanItem>.NativeClassPtr, "efx");
		NativeFieldInfoPtr_btnShowInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuongDanItem>.NativeClassPtr, "btnShowInfo");
		// Method handles are resolved by metadata token, in the same way as in the nested class.
		NativeMethodInfoPtr_init_Public_Void_UnityAction_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuongDanItem>.NativeClassPtr, 100671839u);
		NativeMethodInfoPtr_UpdateData_Public_Void_HuongDanJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuongDanItem>.NativeClassPtr, 100671840u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuongDanItem>.NativeClassPtr, 100671841u);
	}
	/// <summary>
	/// These handles are filled once by the static constructor above and shared by all instances.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateData_Public_Void_HuongDanJson_0;
	private static readonly nint NativeFieldInfoPtr_itemInfoId;
	private static readonly nint NativeFieldInfoPtr_itemSlotUI;
	private static readonly nint NativeFieldInfoPtr_nameItem;
	private static readonly nint NativeFieldInfoPtr_efx;
	private static readonly nint NativeFieldInfoPtr_btnShowInfo;
	private static readonly nint NativeMethodInfoPtr_init_Public_Void_UnityAction_1_Int32_Int32_0;
}

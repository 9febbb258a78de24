/*
 * Exposes a native IL2CPP popup class from Assembly-CSharp.dll to managed code, along with two
 * nested native types it owns. Each static constructor resolves its native class pointer first,
 * then field handles by name and method handles by metadata token, and every later member depends
 * on those handles. Property accessors read and write native memory at the object pointer plus the
 * runtime-reported field offset. Reference fields are turned into wrappers through
 * Il2CppObjectPool and written through the GC write barrier. Method wrappers pack their arguments
 * into a pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed
 * one.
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
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for the native popup: it holds no state of its own, and every property and method
/// reads from or calls into the native object whose pointer the base wrapper holds.
/// </summary>
public class PopupHuongDan : PopupBase
{
	/// <summary>
	/// Wraps a nested native type that carries an int a and a reference back to the owning popup,
	/// and exposes _InitBtnLoc_b__0, which runs that type's native method body.
	/// </summary>
	[ObfuscatedName("PopupHuongDan+<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are set once by the static constructor below and never change, so every
		/// accessor and invoke in this type relies on that constructor having run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_a;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitBtnLoc_b__0_Internal_Void_0;

		public unsafe int a
		{
			get
			{
				// Adds the offset the runtime reports for field a to the native object's base
				// address; Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native
				// object.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a);
				// Reads the int straight from native memory; a value field holds no object
				// reference, so the setter can store directly without a write barrier.
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)) = value;
			}
		}

		public unsafe PopupHuongDan __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Loads the raw reference stored in the field; a zero pointer means the native
				// field is null.
				IntPtr intPtr = *(IntPtr*)(void*)num;
				PopupHuongDan popupHuongDan;
				if (intPtr == IntPtr.Zero)
				{
					popupHuongDan = null;
				}
				else
				{
					// The pool maps a native pointer to a managed wrapper, so callers get a
					// PopupHuongDan proxy rather than a raw address.
					popupHuongDan = Il2CppObjectPool.Get<PopupHuongDan>(intPtr);
				}
				return popupHuongDan;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
				// collector records the new reference; assigning null writes a zero pointer and
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass13_0()
		{
			// The nested class is found through the parent's class pointer by its native nested
			// name, so it depends on the PopupHuongDan class pointer being resolved.
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupHuongDan>.NativeClassPtr, "<>c__DisplayClass13_0");
			// Runs the native class initialisation before any field or method is looked up, so the
			// handles below refer to a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "a");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
			// Method handles are fetched by metadata token rather than by name, so these tokens
			// must match the metadata of the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100671855);
			NativeMethodInfoPtr__InitBtnLoc_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100671856);
		}

		/// <summary>
		/// Creates a new native instance: il2cpp_object_new allocates it, the pointer constructor
		/// wraps it, and then the native parameterless constructor runs on it.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr exc;
			// The constructor takes no arguments, so null is passed; exc receives any native
			// exception and the next line rethrows it in managed code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130967, XrefRangeEnd = 130969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _InitBtnLoc_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invoked non-virtually through the stored handle; the method takes no arguments and
			// its native return value is ignored.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitBtnLoc_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists without allocating or running a constructor;
		/// this is the constructor the object pool uses.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a second nested native type that stores one Enum_TypeSortHuongDan value and exposes a
	/// native method taking a HuongDanJson and returning bool.
	/// </summary>
	[ObfuscatedName("PopupHuongDan+<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_enum_BoLocHuongDan;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupBoLoc_b__0_Internal_Boolean_HuongDanJson_0;

		public unsafe Enum_TypeSortHuongDan enum_BoLocHuongDan
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enum_BoLocHuongDan);
				// The enum is read in place at the field offset, so its managed size must match
				// the native field's underlying type.
				return *(Enum_TypeSortHuongDan*)(void*)num;
			}
			set
			{
				*(Enum_TypeSortHuongDan*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enum_BoLocHuongDan)) = value;
			}
		}

		/// <summary>
		/// Follows the same order as the other nested type: resolve the class under the parent,
		/// initialise it, then fetch the field by name and the methods by token.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupHuongDan>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_enum_BoLocHuongDan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "enum_BoLocHuongDan");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100671857);
			NativeMethodInfoPtr__SetupBoLoc_b__0_Internal_Boolean_HuongDanJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100671858);
		}

		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _SetupBoLoc_b__0(HuongDanJson x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack; the reference argument goes in as its native
			// object pointer, which is zero when x is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupBoLoc_b__0_Internal_Boolean_HuongDanJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped and
			// its first byte read as the bool result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance; no native constructor runs.
		/// </summary>
		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the popup's native instance fields, resolved by name in the static constructor
	/// and used by the matching properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	private static readonly IntPtr NativeFieldInfoPtr_huongDanJsonsALL;

	private static readonly IntPtr NativeFieldInfoPtr_huongDanJsons;

	private static readonly IntPtr NativeFieldInfoPtr_huongDanItems;

	private static readonly IntPtr NativeFieldInfoPtr_huongDanItemPrefabs;

	private static readonly IntPtr NativeFieldInfoPtr_huongDanItemTrans;

	private static readonly IntPtr NativeFieldInfoPtr_selectPage;

	private static readonly IntPtr NativeFieldInfoPtr_listBtnLoc;

	private static readonly IntPtr NativeFieldInfoPtr_numberItemInPage;

	private static readonly IntPtr NativeFieldInfoPtr_totalPage;

	/// <summary>
	/// Handles for the popup's native methods, resolved by token; the virtual ones are looked up
	/// again on each call against the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitBtnLoc_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitItem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupBoLoc_Private_Void_Enum_TypeSortHuongDan_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GotoPage_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_loadData_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowReceive_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native Button field; the getter returns null when the native field holds a zero pointer,
	/// otherwise a pooled wrapper.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Button result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of HuongDanJson entries, accessed with the same null-on-zero read and
	/// write-barrier store as the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<HuongDanJson> huongDanJsonsALL
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huongDanJsonsALL);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.List<HuongDanJson> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HuongDanJson>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huongDanJsonsALL)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second native list of the same element type, stored in its own field with its own handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<HuongDanJson> huongDanJsons
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huongDanJsons);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.List<HuongDanJson> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HuongDanJson>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huongDanJsons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of HuongDanItem objects held by the popup.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<HuongDanItem> huongDanItems
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huongDanItems);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.List<HuongDanItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HuongDanItem>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huongDanItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single HuongDanItem reference stored in the popup's field of this name.
	/// </summary>
	public unsafe HuongDanItem huongDanItemPrefabs
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huongDanItemPrefabs);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			HuongDanItem result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HuongDanItem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huongDanItemPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Transform reference, read and written like the other object fields.
	/// </summary>
	public unsafe Transform huongDanItemTrans
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huongDanItemTrans);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huongDanItemTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native SelectPage object.
	/// </summary>
	public unsafe SelectPage selectPage
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectPage);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			SelectPage result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SelectPage>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectPage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Button references; the getter wraps the array object itself, not each
	/// element.
	/// </summary>
	public unsafe Il2CppReferenceArray<Button> listBtnLoc
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnLoc);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppReferenceArray<Button> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnLoc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place at its offset, so no write barrier is involved.
	/// </summary>
	public unsafe int numberItemInPage
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberItemInPage);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberItemInPage)) = value;
		}
	}

	/// <summary>
	/// Another plain int field stored in place on the native object.
	/// </summary>
	public unsafe int totalPage
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalPage);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalPage)) = value;
		}
	}

	/// <summary>
	/// Resolves the class from Assembly-CSharp.dll with an empty namespace, then initialises it;
	/// every field and method handle below depends on this class pointer.
	/// </summary>
	static PopupHuongDan()
	{
		Il2CppClassPointerStore<PopupHuongDan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupHuongDan");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupHuongDan>.NativeClassPtr);
		// Field handles are resolved by their native names, so a renamed native field would leave
		// its handle unresolved.
		NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupHuongDan>.NativeClassPtr, "btnClose");
		NativeFieldInfoPtr_huongDanJsonsALL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupHuongDan>.NativeClassPtr, "huongDanJsonsALL");
		NativeFieldInfoPtr_huongDanJsons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupHuongDan>.NativeClassPtr, "huongDanJsons");
		NativeFieldInfoPtr_huongDanItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupHuongDan>.NativeClassPtr, "huongDanItems");
		NativeFieldInfoPtr_huongDanItemPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupHuongDan>.NativeClassPtr, "huongDanItemPrefabs");
		NativeFieldInfoPtr_huongDanItemTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupHuongDan>.NativeClassPtr, "huongDanItemTrans");
		NativeFieldInfoPtr_selectPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupHuongDan>.NativeClassPtr, "selectPage");
		NativeFieldInfoPtr_listBtnLoc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupHuongDan>.NativeClassPtr, "listBtnLoc");
		NativeFieldInfoPtr_numberItemInPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupHuongDan>.NativeClassPtr, "numberItemInPage");
		NativeFieldInfoPtr_totalPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupHuongDan>.NativeClassPtr, "totalPage");
		// Method handles come from consecutive metadata tokens and include SetupBoLoc, GotoPage,
		// loadData and ShowReceive, each keyed by the token paired with it here.
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupHuongDan>.NativeClassPtr, 100671844);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupHuongDan>.NativeClassPtr, 100671845);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupHuongDan>.NativeClassPtr, 100671846);
		NativeMethodInfoPtr_InitBtnLoc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupHuongDan>.NativeClassPtr, 100671847);
		NativeMethodInfoPtr_InitItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupHuongDan>.NativeClassPtr, 100671848);
		NativeMethodInfoPtr_SetupBoLoc_Private_Void_Enum_TypeSortHuongDan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupHuongDan>.NativeClassPtr, 100671849);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupHuongDan>.NativeClassPtr, 100671850);
		NativeMethodInfoPtr_GotoPage_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupHuongDan>.NativeClassPtr, 100671851);
		NativeMethodInfoPtr_loadData_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupHuongDan>.NativeClassPtr, 100671852);
		NativeMethodInfoPtr_ShowReceive_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupHuongDan>.NativeClassPtr, 100671853);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupHuongDan>.NativeClassPtr, 100671854);
	}

	/// <summary>
	/// Virtual call: il2cpp_object_get_virtual_method finds the implementation for the object's
	/// actual native class, so an override in a native subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches Dispose virtually in the same way as Close and rethrows any native exception.
	/// </summary>
	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call with one argument: the UiManager is passed as its native pointer, which is zero
	/// for a null manager.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130969, XrefRangeEnd = 131011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call through the stored handle with no arguments; the native InitBtnLoc body
	/// runs directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131011, XrefRangeEnd = 131024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitBtnLoc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBtnLoc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native InitItem body directly, with no arguments and no return value used.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 131047, RefRangeEnd = 131048, XrefRangeStart = 131024, XrefRangeEnd = 131047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches Show virtually through the object's actual native class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native popup, wraps it, and runs the native parameterless constructor; a
	/// native exception from that constructor is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131100, XrefRangeEnd = 131120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PopupHuongDan()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupHuongDan>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native popup that already exists, passing the pointer to the base wrapper without
	/// allocating or running a native constructor.
	/// </summary>
	public PopupHuongDan(IntPtr pointer)
		: base(pointer)
	{
	}
}

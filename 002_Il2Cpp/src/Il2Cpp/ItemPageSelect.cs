/*
 * Wraps a native IL2CPP ItemPageSelect object, and a nested helper object, so that managed code
 * can read its fields and call its methods. Each static constructor first resolves the native
 * class pointer, then initializes that class, then caches field and method info pointers for later
 * use. Properties find a field's address by adding its runtime offset to the object's native
 * pointer; reference fields are written through a GC write barrier. Methods pack their arguments
 * into a pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp;

public class ItemPageSelect : MonoBehaviour
{
	/// <summary>
	/// Proxy for a native type nested in ItemPageSelect, holding a back-reference to an
	/// ItemPageSelect and a UnityAction&lt;int&gt;; it is found through the outer class pointer by
	/// its nested name.
	/// </summary>
	[ObfuscatedName("ItemPageSelect+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once in the static constructor; the property getters and setters pass it to
		/// il2cpp_field_get_offset to get the field's byte offset inside each instance.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr___4__this;

		public static IntPtr NativeFieldInfoPtr_unityAction;

		public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public static IntPtr NativeMethodInfoPtr__SetOnClick_b__0_Internal_Void_0;

		public unsafe ItemPageSelect __4__this
		{
			get
			{
				// Object pointer plus field offset gives the address of the slot, and that slot
				// holds a native object pointer, not the object itself.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero slot becomes null; otherwise the pool returns a managed wrapper for that
				// native pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemPageSelect>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Writing through il2cpp_gc_wbarrier_set_field rather than a raw store lets the
				// native garbage collector record the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe UnityAction<int> unityAction
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityAction);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityAction), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialized before any
		/// field or method lookup uses it.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemPageSelect>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass5_0.NativeFieldInfoPtr_unityAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "unityAction");
			// Methods are resolved by metadata token rather than by name, so these two constants
			// must match the native class's metadata.
			__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100673774);
			__c__DisplayClass5_0.NativeMethodInfoPtr__SetOnClick_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100673775);
		}

		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPageSelect.__c__DisplayClass5_0>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; this runs the
			// native parameterless constructor on it with a null argument array, and a nonzero num
			// becomes a thrown managed exception.
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153510, XrefRangeEnd = 153512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetOnClick_b__0()
		{
			// The result is discarded; the same conversion is repeated as the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			// No parameters, so a null argument pointer is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__SetOnClick_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its native
		/// constructor.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field info pointers for the four instance fields, filled in by the static constructor.
	/// </summary>
	public static IntPtr NativeFieldInfoPtr_onObj;

	public static IntPtr NativeFieldInfoPtr_textCount;

	public static IntPtr NativeFieldInfoPtr_buttonClick;

	public static IntPtr NativeFieldInfoPtr_curentCount;

	/// <summary>
	/// Method info pointers, also filled in by the static constructor and used as the first
	/// argument to il2cpp_runtime_invoke.
	/// </summary>
	public static IntPtr NativeMethodInfoPtr_SetupData_Public_Void_Boolean_Int32_0;

	public static IntPtr NativeMethodInfoPtr_SetOnClick_Public_Void_UnityAction_1_Int32_0;

	public static IntPtr NativeMethodInfoPtr_Onclick_Private_Void_UnityAction_1_Int32_0;

	public static IntPtr NativeMethodInfoPtr_SetSelect_Public_Void_Boolean_0;

	public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject onObj
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onObj);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onObj), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TextMeshProUGUI textCount
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textCount);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textCount), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Button buttonClick
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonClick);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonClick), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A value-type field, so the int is read and written in place at its offset, with no pool
	/// lookup and no write barrier.
	/// </summary>
	public unsafe int curentCount
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentCount));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentCount)) = value;
		}
	}

	/// <summary>
	/// Allocates a fresh native ItemPageSelect, then runs its native constructor; any exception
	/// reported through num is raised after the call.
	/// </summary>
	[CallerCount(317)]
	[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemPageSelect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPageSelect>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ItemPageSelect()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace; the nested
		// display class depends on this pointer.
		Il2CppClassPointerStore<ItemPageSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemPageSelect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPageSelect>.NativeClassPtr);
		NativeFieldInfoPtr_onObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPageSelect>.NativeClassPtr, "onObj");
		NativeFieldInfoPtr_textCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPageSelect>.NativeClassPtr, "textCount");
		NativeFieldInfoPtr_buttonClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPageSelect>.NativeClassPtr, "buttonClick");
		NativeFieldInfoPtr_curentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPageSelect>.NativeClassPtr, "curentCount");
		// All five method pointers come from consecutive tokens on the same class pointer.
		NativeMethodInfoPtr_SetupData_Public_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPageSelect>.NativeClassPtr, 100673769);
		NativeMethodInfoPtr_SetOnClick_Public_Void_UnityAction_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPageSelect>.NativeClassPtr, 100673770);
		NativeMethodInfoPtr_Onclick_Private_Void_UnityAction_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPageSelect>.NativeClassPtr, 100673771);
		NativeMethodInfoPtr_SetSelect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPageSelect>.NativeClassPtr, 100673772);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPageSelect>.NativeClassPtr, 100673773);
	}

	/// <summary>
	/// Used when a native object already exists, for example when Il2CppObjectPool.Get hands back a
	/// wrapper for a field value.
	/// </summary>
	public ItemPageSelect(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards the delegate to the native SetOnClick. The one-slot stack array holds the
	/// delegate's native pointer, and that array is the argument list for the invoke.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 153542, RefRangeEnd = 153545, XrefRangeStart = 153527, XrefRangeEnd = 153542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOnClick(UnityAction<int> unityAction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr num = default(IntPtr);
		// stackalloc memory lives only for this call, which is enough because
		// il2cpp_runtime_invoke reads the arguments synchronously.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)unityAction);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnClick_Public_Void_UnityAction_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same marshalling as SetOnClick but aimed at the method pointer resolved for the private
	/// native Onclick, so calling it runs that private method directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153545, XrefRangeEnd = 153547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Onclick(UnityAction<int> unityAction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr num = default(IntPtr);
		// One slot because the native method takes exactly one argument; for n arguments the array
		// would need n slots in declaration order.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)unityAction);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_Private_Void_UnityAction_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}

/*
 * Exposes a nested native class of PopupShop to managed code. It holds an int count and a
 * PopupShop reference, and managed code can create it and run its two parameterless methods inside
 * the native runtime. The static constructor resolves the class, its two fields and its three
 * methods once, and every later call depends on those cached handles. Each invocation hands the
 * runtime a null argument array and rethrows any native exception as a managed one. The field
 * properties read and write the native object's memory directly, at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class PopupShop
{
	[ObfuscatedName("PopupShop+<>c__DisplayClass21_0")]
	public sealed partial class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the type is first used. It finds the native class as a nested type of
		/// PopupShop's native class, so the PopupShop pointer in Il2CppClassPointerStore must
		/// already be resolved. It then initializes the class in the runtime and caches the field
		/// and method handles that every accessor and invocation below reads.
		/// </summary>
		static __c__DisplayClass21_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupShop>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
			// Fields are looked up by their exact native names, including the angle-bracketed
			// <>4__this, and methods by metadata token.
			__c__DisplayClass21_0.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "count");
			__c__DisplayClass21_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100673061);
			__c__DisplayClass21_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100673062);
			__c__DisplayClass21_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100673063);
		}

		/// <summary>
		/// Creates a new native instance in three steps: il2cpp_object_new allocates the object,
		/// the pointer constructor wraps it, and then the native parameterless constructor runs on
		/// it with a null argument array. A native exception comes back through intPtr and is
		/// rethrown in managed code by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14uL, RefRangeEnd = 2096uL, XrefRangeStart = 14uL, XrefRangeEnd = 2096uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
		public unsafe __c__DisplayClass21_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the cached method handle directly, with no virtual lookup and no arguments; any
		/// native exception is rethrown after the call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 144476uL, XrefRangeEnd = 144478uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
		public unsafe void _Init_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass21_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same direct, argument-free calling pattern as _Init_b__0, against the second
		/// cached method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 144478uL, XrefRangeEnd = 144483uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
		public unsafe void _Init_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass21_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor; the parameterless constructor funnels through here.
		/// </summary>
		public __c__DisplayClass21_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The int lives inline in the native object at the runtime-reported offset from the
		/// object's base address. For example, with the object at 0x1000 and an offset of 0x10, get
		/// and set both work on the four bytes at 0x1010.
		/// </summary>
		public unsafe int count
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_count));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// Holds a PopupShop reference as a raw native pointer; the getter maps a zero pointer to
		/// null and otherwise returns the pooled managed wrapper for that pointer.
		/// </summary>
		public unsafe PopupShop __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr___4__this));
				return (PopupShop)((intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<PopupShop>(intPtr));
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write,
				// so the runtime's garbage collector sees the new reference.
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Set once by the static constructor and read on every field access and method call.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_count;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__Init_b__0_Internal_Void_0;
		private static readonly nint NativeMethodInfoPtr__Init_b__1_Internal_Void_0;
	}
}

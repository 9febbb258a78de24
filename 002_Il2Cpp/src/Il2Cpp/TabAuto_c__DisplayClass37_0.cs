/*
 * Wraps a native nested type of TabAuto that holds a list of (string, int) pairs in pickOptions
 * and a single int in savedQuality. It also exposes a method that takes one such pair and returns
 * a bool. pickOptions, a reference field, goes through pooled wrappers and the GC write barrier.
 * savedQuality is read and written in place at its offset. The static constructor resolves the
 * nested class under TabAuto's class pointer before it looks up the fields and methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Scripting;

namespace Il2Cpp;

public partial class TabAuto
{
	/// <summary>
	/// Instances hold per-object state, unlike __c, so every field access goes through an instance
	/// pointer and offset.
	/// </summary>
	[ObfuscatedName("TabAuto+<>c__DisplayClass37_0")]
	public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_pickOptions;
		private static readonly IntPtr NativeFieldInfoPtr_savedQuality;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ReloadAuto_b__0_Internal_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ReloadAuto_b__1_Internal_Boolean_ValueTuple_2_String_Int32_0;

		static __c__DisplayClass37_0()
		{
			// The nested-type lookup needs TabAuto's class pointer to be set already.
			Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, "<>c__DisplayClass37_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr);
			// Field names have to match the native ones exactly, since lookup is by name.
			NativeFieldInfoPtr_pickOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "pickOptions");
			NativeFieldInfoPtr_savedQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "savedQuality");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100670738);
			NativeMethodInfoPtr__ReloadAuto_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100670739);
			NativeMethodInfoPtr__ReloadAuto_b__1_Internal_Boolean_ValueTuple_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100670740);
		}

		/// <summary>
		/// Native list of ValueTuple&lt;string, int&gt;. The getter returns a wrapper over the
		/// native list itself, not a copy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, int>> pickOptions
		{
			get
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickOptions));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, int>>>(intPtr);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored inline as a 32-bit value, so it is read and written in place. No write barrier is
		/// needed, because the barrier applies only to references.
		/// </summary>
		public unsafe int savedQuality
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the int straight from the object's memory at the runtime-reported offset,
				// so a zero field reads as 0, not null.
				return *(int*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedQuality));
			}
			set
			{
				// Overwrites the four bytes at the field's offset directly. Nothing else in the
				// object changes.
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedQuality)) = value;
			}
		}

		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass37_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// p is a wrapped ValueTuple&lt;string, int&gt;, a value type. The native method expects a
		/// pointer to the value's data, so the boxed object behind p is unboxed first.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ReloadAuto_b__1(Il2CppSystem.ValueTuple<string, int> p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The NotNull conversion on p means a null argument throws here rather than reaching
			// the native method.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReloadAuto_b__1_Internal_Boolean_ValueTuple_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed, and the value is read from the pointer that
			// unboxing returns.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Binds to an existing native instance and leaves pickOptions and savedQuality as they
		/// are.
		/// </summary>
		public __c__DisplayClass37_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

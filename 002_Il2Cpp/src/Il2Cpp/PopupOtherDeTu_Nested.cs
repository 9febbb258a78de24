/*
 * Proxies for two native types nested inside PopupOtherDeTu, each found by its nested name under
 * the outer class pointer that PopupOtherDeTu's static constructor stores. __c exposes two static
 * fields, a singleton instance and a cached Func<KeyValuePair<int,int>,int>, plus a forwarder for
 * the matching native method. __c__DisplayClass33_0 pairs a Button with its owning popup and
 * forwards the parameterless _Init_b__0. Static fields are read and written through the IL2CPP
 * static-field calls, and instance fields through offsets, as in the outer class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

public partial class PopupOtherDeTu
{
	/// <summary>
	/// Proxy for the nested native type named &lt;&gt;c; its members are static state plus one
	/// instance method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("PopupOtherDeTu+<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Handles for the two static fields and the two methods, assigned in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__46_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetupThongTinNhanThuat_b__46_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0;

		/// <summary>
		/// Static field, so the value is copied out by il2cpp_field_static_get_value instead of
		/// being read at an object offset.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				// No zeroing is needed, because the native call overwrites the local before it is
				// read.
				Unsafe.SkipInit(out nint value);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				nint num = value;
				if (!(num == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<__c>(num);
				}
				return null;
			}
			set
			{
				// Null maps to a zero pointer, which clears the static field.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)value2);
			}
		}

		/// <summary>
		/// Cached delegate from KeyValuePair&lt;int,int&gt; to int; the getter returns null while
		/// the native static field holds zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<KeyValuePair<int, int>, int> __9__46_0
		{
			get
			{
				Unsafe.SkipInit(out nint value);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__46_0, (void*)(&value));
				nint num = value;
				if (!(num == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, int>, int>>(num);
				}
				return null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__46_0, (void*)value2);
			}
		}

		static __c()
		{
			// Looks up the nested type under the outer class pointer, so it needs PopupOtherDeTu's
			// class pointer to be set already.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupOtherDeTu>.NativeClassPtr, "<>c");
			// Runs the nested class's native static initializer before its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__46_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__46_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670565);
			NativeMethodInfoPtr__SetupThongTinNhanThuat_b__46_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670566);
		}

		/// <summary>
		/// Allocates a new native &lt;&gt;c object and runs its native constructor on it, in the
		/// same order as the outer class's constructor.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2096L, XrefRangeStart = 14L, XrefRangeEnd = 2096L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a KeyValuePair&lt;int,int&gt; and returns an int, matching the shape of the
		/// cached __9__46_0 delegate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 111448L, XrefRangeEnd = 111449L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _SetupThongTinNhanThuat_b__46_0(KeyValuePair<int, int> kv)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array; for a value-type argument, the slot holds a pointer to
			// the struct's data, not to a boxed object.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kv));
			// The wrapper is converted to its native box, and il2cpp_object_unbox yields a pointer
			// to the raw key-value data inside it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupThongTinNhanThuat_b__46_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the int boxed, so the result is unboxed and the int is read
			// from that address.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object without running its constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a nested native type that holds one Button and a back-reference to its
	/// PopupOtherDeTu.
	/// </summary>
	[ObfuscatedName("PopupOtherDeTu+<>c__DisplayClass33_0")]
	public sealed class __c__DisplayClass33_0 : Object
	{
		/// <summary>
		/// Instance field handles, turned into offsets on each access like the outer class's
		/// fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_btn;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;

		/// <summary>
		/// Reference field read at an offset; null when the native field holds zero.
		/// </summary>
		public unsafe Button btn
		{
			get
			{
				nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Button>(value);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stored through the GC write barrier, like the outer class's reference setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn)), value2);
			}
		}

		/// <summary>
		/// Back-reference to the owning popup, resolved by the native field name &lt;&gt;4__this.
		/// </summary>
		public unsafe PopupOtherDeTu __4__this
		{
			get
			{
				nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<PopupOtherDeTu>(value);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// A null value clears the back-reference by storing a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value2);
			}
		}

		static __c__DisplayClass33_0()
		{
			// Finds this nested type under PopupOtherDeTu's class pointer, by its full nested
			// name.
			Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupOtherDeTu>.NativeClassPtr, "<>c__DisplayClass33_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
			// Field and method lookups target this nested class's pointer, not the outer one.
			NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "btn");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100670567);
			NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100670568);
		}

		/// <summary>
		/// Allocates a fresh native instance and runs its native constructor; btn and __4__this are
		/// then set through the properties.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2096L, XrefRangeStart = 14L, XrefRangeEnd = 2096L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass33_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No arguments are passed; the call runs on this instance, whose btn and __4__this fields
		/// are the state it carries.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native instance, skipping the native constructor.
		/// </summary>
		public __c__DisplayClass33_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

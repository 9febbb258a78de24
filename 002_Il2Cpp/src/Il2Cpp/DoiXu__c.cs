/*
 * Wraps the nested native class <>c of DoiXu. Its static fields hold a __c instance and two
 * UnityAction delegates, and its two instance methods carry bodies named after Show. The static
 * constructor finds the nested type through DoiXu's class pointer, then caches three field handles
 * and three method handles. The static properties copy pointers in and out of native static
 * storage, turning a zero pointer into null on read. The methods invoke their native counterparts
 * directly on the wrapped object and raise native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class DoiXu
{
	[ObfuscatedName("DoiXu+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field whose getter below returns a __c wrapper or null.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles of two static UnityAction fields; reads and writes go through the runtime's
		/// static-field accessors, not an object offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__4_1;

		private static readonly nint NativeFieldInfoPtr___9__4_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Show_b__4_0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__Show_b__4_1_Internal_Void_0;

		static __c()
		{
			// The nested type is looked up under DoiXu's class pointer, so this depends on that
			// pointer being set first.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoiXu>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673294);
			NativeMethodInfoPtr__Show_b__4_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673295);
			NativeMethodInfoPtr__Show_b__4_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673296);
		}

		public static unsafe global::Il2Cpp.DoiXu.__c __9
		{
			get
			{
				nint il2CppPointer;
				// The runtime copies the static field's pointer into the local; a zero value
				// yields null instead of a pool lookup.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &il2CppPointer);
				return (il2CppPointer == 0) ? null : Il2CppObjectPool.Get<global::Il2Cpp.DoiXu.__c>(il2CppPointer);
			}
			// Setting stores the value's native pointer into the static field through the
			// runtime's static setter.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public static unsafe UnityAction __9__4_1
		{
			get
			{
				nint il2CppPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &il2CppPointer);
				// Same read as __9 with the test reversed; a non-zero pointer is wrapped as a
				// UnityAction by the object pool.
				return (il2CppPointer != 0) ? Il2CppObjectPool.Get<UnityAction>(il2CppPointer) : null;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public static unsafe UnityAction __9__4_0
		{
			get
			{
				nint il2CppPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &il2CppPointer);
				// Identical to the accessor above, but it reads the other cached delegate field.
				return (il2CppPointer != 0) ? Il2CppObjectPool.Get<UnityAction>(il2CppPointer) : null;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exception;
			// The chained constructor allocates the native object; this runs the native
			// parameterless constructor on it and raises any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating or running a
		/// native constructor.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147416, XrefRangeEnd = 147450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Show_b__4_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Invoked directly by its method handle with no virtual lookup, since this method is
			// not an override; it takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__4_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Show_b__4_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Same direct, argument-free invoke as _Show_b__4_0, through its own method handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__4_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}

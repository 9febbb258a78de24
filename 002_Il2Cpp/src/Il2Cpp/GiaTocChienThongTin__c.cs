/*
 * Wraps the native nested type named "<>c" of the popup class. It exposes the nested type's two
 * static fields, a static instance and a static UnityAction, along with its constructor and one
 * parameterless method. The static constructor resolves the nested type through the outer class's
 * native pointer, so the outer class pointer must be set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class GiaTocChienThongTin
{
	[Serializable]
	[ObfuscatedName("GiaTocChienThongTin+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static reference field: it is read into a local through the runtime rather than at an
		/// object offset, since it belongs to no instance.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The runtime copies the field's pointer-sized value into the local. A zero value
				// means the field is unset, and the getter then returns null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				__c result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<__c>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Writes the value's native pointer into the static field through the runtime's
				// static setter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Holds a UnityAction in a static field and is accessed the same way as __9.
		/// </summary>
		public static unsafe UnityAction __9__12_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				UnityAction result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137999, XrefRangeEnd = 138000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__12_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A non-virtual, parameterless native method, invoked directly on this instance
			// through its stored handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__12_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native instance of the nested type, then runs its native constructor, the
		/// same way as the outer class's constructor.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c()
		{
			// Resolved as a nested type of the outer class by its native name "<>c". There is no
			// assembly-level lookup here.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GiaTocChienThongTin>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672610);
			NativeMethodInfoPtr__Init_b__12_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672611);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__12_0;
		private static readonly nint NativeMethodInfoPtr__Init_b__12_0_Internal_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

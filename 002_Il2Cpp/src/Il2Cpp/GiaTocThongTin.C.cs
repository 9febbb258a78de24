/*
 * Exposes a native object nested in GiaTocThongTin that has a static field holding an instance of
 * its own type, two static UnityAction slots, and two parameterless methods. Its fields live in
 * static storage rather than inside an instance. Each property therefore copies the current value
 * out with il2cpp_field_static_get_value, or hands a new one to il2cpp_field_static_set_value,
 * instead of using a field offset. The static constructor resolves the nested class, runs its
 * class initialiser, and fetches the three field handles and three method handles that every
 * member here relies on.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class GiaTocThongTin
{
	[Serializable]
	[ObfuscatedName("GiaTocThongTin+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the instance held in the static field of this same type. The value is first
		/// copied into a local pointer, and a zero pointer yields null rather than a wrapper.
		/// </summary>
		public static __c __9
		{
			get
			{
				unsafe
				{
					IntPtr obj = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &obj);
					IntPtr num2 = obj;
					__c result;
					if (!(num2 == IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<__c>(num2);
						return result;
					}
					result = null;
					return result;
				}
			}
			set
			{
				unsafe
				{
					// Passes the object's native pointer to il2cpp_field_static_set_value. A null
					// value becomes a zero pointer and so empties the static slot.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}

		/// <summary>
		/// Static UnityAction slot that reads as null until a delegate has been stored in it, so
		/// callers must handle null before invoking it.
		/// </summary>
		public static UnityAction __9__34_0
		{
			get
			{
				unsafe
				{
					IntPtr obj = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_0, &obj);
					IntPtr num2 = obj;
					UnityAction result;
					if (!(num2 == IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<UnityAction>(num2);
						return result;
					}
					result = null;
					return result;
				}
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}

		/// <summary>
		/// Second UnityAction slot. It is read and written the same way as the first but through
		/// its own field handle, so the two slots never share storage.
		/// </summary>
		public static UnityAction __9__36_0
		{
			get
			{
				unsafe
				{
					IntPtr obj = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__36_0, &obj);
					IntPtr num2 = obj;
					UnityAction result;
					if (!(num2 == IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<UnityAction>(num2);
						return result;
					}
					result = null;
					return result;
				}
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__36_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}

		/// <summary>
		/// The chained constructor allocates the native instance, and the wrapper then runs the
		/// native constructor on it. A native exception comes back through the out parameter and is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108674, XrefRangeEnd = 108675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Onclick_NangCap_b__34_0()
		{
			// Invokes the first native method on this instance with a null argument array, since
			// it takes no parameters.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Onclick_NangCap_b__34_0_Internal_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108675, XrefRangeEnd = 108676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnclickRoiBang_b__36_0()
		{
			// Same call pattern for the second native method; only the method handle differs.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnclickRoiBang_b__36_0_Internal_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native object and runs no native code; the parameterless
		/// constructor above chains here with a freshly allocated pointer.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The nested class is found through the outer GiaTocThongTin class pointer, so that
			// pointer must be resolved before this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are fetched after class init. Every static property passes one of them
			// to the runtime, so they must be set before any property is used.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__34_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__34_0");
			NativeFieldInfoPtr___9__36_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__36_0");
			// Method handles come from metadata tokens and must correspond to this nested class's
			// methods in the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670411);
			NativeMethodInfoPtr__Onclick_NangCap_b__34_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670412);
			NativeMethodInfoPtr__OnclickRoiBang_b__36_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670413);
		}
	}
}

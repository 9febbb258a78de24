/*
 * Gives managed code access to a native object, nested in GiaTocThongTin, that holds a reference
 * to a GiaTocThongTin, a 64-bit value and one parameterless method. The static constructor
 * resolves the native class, its two fields and its two methods once. The properties then read and
 * write those fields at the offsets the runtime reports, and the method wrappers call into the
 * runtime and rethrow any native exception as a managed one. Creating an instance first allocates
 * the native object and then runs its native constructor, so the wrapper is complete only after
 * both steps.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class GiaTocThongTin
{
	[ObfuscatedName("GiaTocThongTin+<>c__DisplayClass31_0")]
	public sealed partial class __c__DisplayClass31_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter reads the pointer stored at the field's offset inside the native object. A
		/// zero pointer means no owner is set and yields null; any other value is wrapped as a
		/// GiaTocThongTin by the pool.
		/// </summary>
		public GiaTocThongTin __4__this
		{
			get
			{
				unsafe
				{
					IntPtr num2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					GiaTocThongTin result;
					if (!(num2 == IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<GiaTocThongTin>(num2);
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
					IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					// Stores through the garbage collector's write barrier instead of a raw
					// pointer write, so the collector records the new reference.
					// Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}

		/// <summary>
		/// Plain 64-bit integer read and written directly in native memory at its field offset; it
		/// holds no reference, so unlike the owner field it needs no write barrier.
		/// </summary>
		public long value
		{
			get
			{
				unsafe
				{
					return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				}
			}
			set
			{
				unsafe
				{
					*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
				}
			}
		}

		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass31_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr))
		{
			IntPtr exception;
			// The allocating chained constructor binds this wrapper to a fresh native instance,
			// and only then is the native constructor run on it. A native failure arrives through
			// the out parameter and is rethrown by RaiseExceptionIfNecessary.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108676, XrefRangeEnd = 108692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InputDongGop_b__0()
		{
			IntPtr exception;
			// Passes a null argument array because the native method takes no parameters; its work
			// on the stored owner and value happens entirely on the native side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InputDongGop_b__0_Internal_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above chains here after il2cpp_object_new.
		/// </summary>
		public __c__DisplayClass31_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass31_0()
		{
			// The nested class is found through the outer class pointer, so GiaTocThongTin's class
			// pointer has to be resolved by this point. Class init runs before the field and
			// method handles are fetched.
			Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, "<>c__DisplayClass31_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "value");
			// Methods are looked up by metadata token rather than by name, so these numbers must
			// match the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100670414);
			NativeMethodInfoPtr__InputDongGop_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100670415);
		}
	}
}

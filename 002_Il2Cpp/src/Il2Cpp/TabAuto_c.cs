/*
 * Wraps a native nested type of TabAuto, looked up by the name <>c, that holds a shared instance
 * and a cached Func<MapInfo, int>, and exposes one method mapping a MapInfo to an int. Its static
 * constructor resolves the nested class under TabAuto's class pointer. Its two static properties
 * read and write native static fields rather than instance memory.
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
	/// Static fields live in native class storage rather than in an object, so __9 and __9__37_2
	/// use il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of an offset.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TabAuto+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__37_2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ReloadAuto_b__37_2_Internal_Int32_MapInfo_0;

		static __c()
		{
			// Resolved as a nested type under TabAuto's class pointer, so that pointer has to be
			// set before this lookup runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabAuto>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__37_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670736);
			NativeMethodInfoPtr__ReloadAuto_b__37_2_Internal_Int32_MapInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670737);
		}

		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// Copies the static field's pointer into a local. Zero means the field is unset
				// and yields null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == 0) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// The wrapper's native pointer itself is passed as the value to store. A null
				// value stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate from MapInfo to int, kept in a native static field. Reading it twice returns
		/// wrappers over the same native delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<MapInfo, int> __9__37_2
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_2, &value);
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<MapInfo, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes item as the only argument, so a null item reaches the native method as zero. The
		/// receiver is this instance, with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _ReloadAuto_b__37_2(MapInfo item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReloadAuto_b__37_2_Internal_Int32_MapInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the int boxed. il2cpp_object_unbox gives a pointer to the boxed
			// value, which is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object without running the native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

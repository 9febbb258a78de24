/*
 * Wraps a native helper object nested in PopupNapLevel that holds one int, packId, and has one
 * native method returning bool for a NapLevelJson. The static constructor finds the native class
 * under PopupNapLevel's class pointer, initialises it, and caches the field and method handles
 * that every other member uses. packId lives in the same native object that _ShowPack_b__0 is
 * invoked on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class PopupNapLevel
{
	[ObfuscatedName("PopupNapLevel+<>c__DisplayClass23_0")]
	public sealed class __c__DisplayClass23_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native packId field. Only its offset is ever used, and that offset is
		/// asked for again on every get and set rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_packId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowPack_b__0_Internal_Boolean_NapLevelJson_0;

		/// <summary>
		/// Runs once before first use. The nested lookup starts from PopupNapLevel's class pointer,
		/// and the field and method lookups start from the pointer set on the first line, so the
		/// steps must keep this order.
		/// </summary>
		static __c__DisplayClass23_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupNapLevel>.NativeClassPtr, "<>c__DisplayClass23_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel.__c__DisplayClass23_0>.NativeClassPtr);
			NativeFieldInfoPtr_packId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel.__c__DisplayClass23_0>.NativeClassPtr, "packId");
			// Both methods are bound by numeric token, so each token must belong to the native
			// method its handle is named for.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel.__c__DisplayClass23_0>.NativeClassPtr, 100670697);
			NativeMethodInfoPtr__ShowPack_b__0_Internal_Boolean_NapLevelJson_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupNapLevel.__c__DisplayClass23_0>.NativeClassPtr, 100670698);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(2082)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass23_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(global::System.IntPtr);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _ShowPack_b__0(global::Il2Cpp.NapLevelJson p)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(global::System.IntPtr);
			// A one-slot argument block on the stack that lives only for this call. p goes through
			// the plain conversion, while this goes through the NotNull form.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)p);
			IntPtr o = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowPack_b__0_Internal_Boolean_NapLevelJson_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool. Unboxing yields a pointer to its payload,
			// which is read as one bool.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(o).ToPointer();
		}

		/// <summary>
		/// Wraps a native object that already exists, without running the native constructor.
		/// </summary>
		public __c__DisplayClass23_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int packId
		{
			get
			{
				IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packId);
				return *(int*)ptr.ToPointer();
			}
			// An int holds no reference, so it is stored straight at the object address plus the
			// field offset, with no GC write barrier.
			set
			{
				*(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packId)) = value;
			}
		}
	}
}

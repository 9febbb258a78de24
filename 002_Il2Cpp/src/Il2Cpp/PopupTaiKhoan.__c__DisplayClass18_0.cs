/*
 * Wraps a native runtime object, nested inside PopupTaiKhoan, that carries one string field, txt,
 * and one parameterless method, _ChangePass_b__0. The static constructor finds the nested class
 * and runs its class initializer. It then caches a field handle and two method handles looked up
 * by metadata token. Every accessor and call goes through those cached handles, so that setup must
 * run before any member is used. The txt property reads and writes the string directly at the
 * field's offset in the native object. _ChangePass_b__0 invokes the native method and rethrows any
 * native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public partial class PopupTaiKhoan
{
	[ObfuscatedName("PopupTaiKhoan+<>c__DisplayClass18_0")]
	public sealed partial class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		public unsafe string txt
		{
			get
			{
				// Adds the field's byte offset to the object's base address, reads the native
				// string pointer stored there, and converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt))));
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Converts the managed value to a native string, then stores it through the GC
				// write barrier rather than a raw write, so the native collector tracks the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static __c__DisplayClass18_0()
		{
			// The nested class is found by name inside PopupTaiKhoan's native class, so this
			// depends on that outer class pointer already being set.
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupTaiKhoan>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			NativeFieldInfoPtr_txt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "txt");
			// Both method handles are found by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100673657);
			NativeMethodInfoPtr__ChangePass_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100673658);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151833, XrefRangeEnd = 151834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ChangePass_b__0()
		{
			// Only checks that the wrapper still refers to a native object, throwing if not; the
			// pointer it returns is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default(nint);
			// Non-virtual call with no arguments; a native exception is written into num instead
			// of propagating.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChangePass_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2082)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c__DisplayClass18_0(nint pointer)
			: base(pointer)
		{
		}
	}
}

/*
 * Wraps a native runtime object holding an int typeVongQuay and a giftJson list, giftByNumbers,
 * and reads and writes both directly in that object's memory. The static constructor resolves the
 * class, field handles and constructor once. Each property finds its field by adding the field's
 * runtime offset to the object's base address on every access.
 */
using System;

namespace Il2Cpp;

public unsafe partial class GiffNumberVongQuay : Il2CppSystem.Object
{

	static GiffNumberVongQuay()
	{
		// Every later lookup in this constructor takes this class pointer, so it has to be
		// resolved first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GiffNumberVongQuay>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GiffNumberVongQuay");
		// Runs the native type's static initialisation before any field handle is looked up or
		// used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiffNumberVongQuay>.NativeClassPtr);
		NativeFieldInfoPtr_typeVongQuay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiffNumberVongQuay>.NativeClassPtr, "typeVongQuay");
		NativeFieldInfoPtr_giftByNumbers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiffNumberVongQuay>.NativeClassPtr, "giftByNumbers");
		// The constructor is resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiffNumberVongQuay>.NativeClassPtr, 100673523);
	}

	/// <summary>
	/// Allocates a native object with il2cpp_object_new and wraps it, then runs its native
	/// parameterless constructor with a null argument array.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2082), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public GiffNumberVongQuay() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiffNumberVongQuay>.NativeClassPtr))
	{
		IntPtr exception;
		void** __args = null;
		IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
		// A non-zero native exception pointer becomes a managed throw, so a failure in the native
		// constructor reaches the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object as is; no native constructor runs.
	/// </summary>
	public GiffNumberVongQuay(IntPtr pointer) : base(pointer)
	{
	}

	public int typeVongQuay
	{
		get
		{
			// The offset is fetched from the handle on each access, and four bytes at base plus
			// offset are read as an int; with base 0x1000 and offset 0x10 the value comes from
			// 0x1010.
			var __pointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeVongQuay));
			return (*(int*) __pointer);
		}
		set
		{
			var __pointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeVongQuay));
			(*(int*) __pointer) = value;
		}
	}

	public Il2CppSystem.Collections.Generic.List<Il2Cpp.giftJson> giftByNumbers
	{
		get
		{
			var __pointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giftByNumbers));
			var __objectPointer = *(System.IntPtr*)__pointer; 
			// A zero native reference yields null; otherwise the object pool supplies a managed
			// wrapper for that native list.
			return __objectPointer == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.giftJson>>(__objectPointer);
		}
		set
		{
			var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector learns of the new reference,
			// which a plain pointer write would not report.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giftByNumbers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Wraps a native runtime object that holds an integer id and an array of giftJson entries, so that
 * managed code can create one or read and write its fields in place. The static constructor
 * resolves the native class, its two fields and its constructor once. Each property then adds its
 * field's offset to the object's native address, so the values live only in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class DiemDanhJson : Il2CppSystem.Object
{
	static DiemDanhJson()
	{
		// The class pointer must be stored first, because the field and method lookups after it
		// all take it as their first argument.
		Il2CppClassPointerStore<DiemDanhJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiemDanhJson");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiemDanhJson>.NativeClassPtr);
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiemDanhJson>.NativeClassPtr, "id");
		NativeFieldInfoPtr_gift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiemDanhJson>.NativeClassPtr, "gift");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiemDanhJson>.NativeClassPtr, 100673338);
	}

	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DiemDanhJson()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiemDanhJson>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object that the chained constructor allocated; a
		// non-zero exception pointer becomes a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public DiemDanhJson(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int id
	{
		get
		{
			// For an object at address A and a field offset of 0x10, the int is read straight from
			// A + 0x10.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id))) = value;
		}
	}

	public unsafe Il2CppReferenceArray<giftJson> gift
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gift));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<giftJson>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write barrier rather than as a raw pointer
			// write, so the garbage collector sees the new array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gift)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

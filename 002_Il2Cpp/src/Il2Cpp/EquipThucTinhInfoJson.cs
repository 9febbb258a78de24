/*
 * Gives managed code access to a native IL2CPP object of this class from Assembly-CSharp.dll,
 * reading and writing its level, itemRequire, rate and probThucTinhInfoList fields directly in the
 * object's memory. The static constructor resolves the class, field and constructor handles once.
 * Each accessor then adds a field's runtime offset to the wrapped object's base pointer. An
 * instance is made either by allocating and initializing a new native object or by wrapping an
 * existing pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
namespace Il2Cpp;

public partial class EquipThucTinhInfoJson : Il2CppSystem.Object
{
	public unsafe int level
	{
		get
		{
			// The offset is looked up from the field handle on every access rather than cached,
			// and the int is read in place, so native-side changes show up at once.
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipThucTinhInfoJson.NativeFieldInfoPtr_level);
			return *(int*)num;
		}
		set
		{
			nint intPtr = base.Pointer;
			nint num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipThucTinhInfoJson.NativeFieldInfoPtr_level);
			*(int*)num = value;
		}
	}

	public unsafe string itemRequire
	{
		get
		{
			// The field holds a pointer to a native string, which is converted to a managed string
			// on each read.
			nint val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipThucTinhInfoJson.NativeFieldInfoPtr_itemRequire);
			return IL2CPP.Il2CppStringToManaged(*(nint*)val);
		}
		set
		{
			nint intPtr = base.Pointer;
			nint intPtr2 = intPtr;
			nint val = intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipThucTinhInfoJson.NativeFieldInfoPtr_itemRequire);
			// The value becomes a native string and is stored through the GC write barrier so the
			// collector sees the new reference; a plain pointer write would skip that.
			nint val2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, val, val2);
		}
	}

	public unsafe int rate
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipThucTinhInfoJson.NativeFieldInfoPtr_rate);
			return *(int*)num;
		}
		set
		{
			nint intPtr = base.Pointer;
			nint num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipThucTinhInfoJson.NativeFieldInfoPtr_rate);
			*(int*)num = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ProbThucTinhInfoJson> probThucTinhInfoList
	{
		get
		{
			nint val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipThucTinhInfoJson.NativeFieldInfoPtr_probThucTinhInfoList);
			nint listPtr = *(nint*)val;
			// A zero field gives null; otherwise the pool hands back a wrapper over the object's
			// own native list, so edits through it change this object's list.
			return listPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProbThucTinhInfoJson>>(listPtr);
		}
		set
		{
			nint intPtr = base.Pointer;
			nint num = intPtr;
			nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipThucTinhInfoJson.NativeFieldInfoPtr_probThucTinhInfoList);
			// The wrapper is reduced to its native pointer and stored through the write barrier,
			// the same way itemRequire is set.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, intPtr2, value2);
		}
	}

	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2082)]
	public unsafe EquipThucTinhInfoJson()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipThucTinhInfoJson>.NativeClassPtr))
	{
		// The this(...) call has already allocated the native object; here its native
		// parameterless constructor runs with a null argument array, and any native exception
		// returned in obj is rethrown as a managed one.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(EquipThucTinhInfoJson.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public EquipThucTinhInfoJson(IntPtr pointer)
		: base(pointer)
	{
	}

	static EquipThucTinhInfoJson()
	{
		// The class pointer must be stored first because every field and method lookup below takes
		// it; class init runs native static setup before any field is touched.
		Il2CppClassPointerStore<EquipThucTinhInfoJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EquipThucTinhInfoJson");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipThucTinhInfoJson>.NativeClassPtr);
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipThucTinhInfoJson>.NativeClassPtr, "level");
		NativeFieldInfoPtr_itemRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipThucTinhInfoJson>.NativeClassPtr, "itemRequire");
		NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipThucTinhInfoJson>.NativeClassPtr, "rate");
		NativeFieldInfoPtr_probThucTinhInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipThucTinhInfoJson>.NativeClassPtr, "probThucTinhInfoList");
		// The constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipThucTinhInfoJson>.NativeClassPtr, 100671260);
	}
	private static readonly nint NativeFieldInfoPtr_level;
	private static readonly nint NativeFieldInfoPtr_itemRequire;
	private static readonly nint NativeFieldInfoPtr_rate;
	private static readonly nint NativeFieldInfoPtr_probThucTinhInfoList;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

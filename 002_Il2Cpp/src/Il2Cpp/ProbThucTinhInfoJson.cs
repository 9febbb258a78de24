/*
 * Gives managed code access to a native IL2CPP object of this class, reading and writing its
 * typeBuff integer and its valueBuff int array at field offsets from the object's base pointer.
 * The static constructor resolves the class, field and constructor handles that the accessors and
 * the allocating constructor rely on. EquipThucTinhInfoJson keeps a list of these objects in its
 * probThucTinhInfoList field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
namespace Il2Cpp;

public partial class ProbThucTinhInfoJson : Il2CppSystem.Object
{
	public unsafe int typeBuff
	{
		get
		{
			// The offset is fetched from the field handle on each access, and the int is read
			// straight from native memory.
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProbThucTinhInfoJson.NativeFieldInfoPtr_typeBuff);
			return *(int*)num;
		}
		set
		{
			nint intPtr = base.Pointer;
			nint num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProbThucTinhInfoJson.NativeFieldInfoPtr_typeBuff);
			*(int*)num = value;
		}
	}

	public unsafe Il2CppStructArray<int> valueBuff
	{
		get
		{
			nint val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProbThucTinhInfoJson.NativeFieldInfoPtr_valueBuff);
			nint arrayPtr = *(nint*)val;
			// A zero field gives null; otherwise the pool returns an Il2CppStructArray wrapper
			// over the native int array, so element writes land directly in native memory.
			return arrayPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPtr);
		}
		set
		{
			nint intPtr = base.Pointer;
			nint num = intPtr;
			nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProbThucTinhInfoJson.NativeFieldInfoPtr_valueBuff);
			// The array wrapper's native pointer is stored through the GC write barrier so the
			// collector tracks the new reference.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, intPtr2, value2);
		}
	}

	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2082)]
	public unsafe ProbThucTinhInfoJson()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProbThucTinhInfoJson>.NativeClassPtr))
	{
		// The native object was allocated by the this(...) call; its native constructor now runs
		// with no arguments, and any native exception in obj is rethrown as managed.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ProbThucTinhInfoJson.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public ProbThucTinhInfoJson(IntPtr pointer)
		: base(pointer)
	{
	}

	static ProbThucTinhInfoJson()
	{
		// The class pointer must be set before the field and constructor lookups that take it, and
		// class init runs before any field is accessed.
		Il2CppClassPointerStore<ProbThucTinhInfoJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProbThucTinhInfoJson");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProbThucTinhInfoJson>.NativeClassPtr);
		NativeFieldInfoPtr_typeBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbThucTinhInfoJson>.NativeClassPtr, "typeBuff");
		NativeFieldInfoPtr_valueBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbThucTinhInfoJson>.NativeClassPtr, "valueBuff");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbThucTinhInfoJson>.NativeClassPtr, 100671261);
	}
	private static readonly nint NativeFieldInfoPtr_typeBuff;
	private static readonly nint NativeFieldInfoPtr_valueBuff;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Gives managed access to a native object with five numeric fields by reading and writing them at
 * offsets from the object's base pointer. The static constructor resolves the class, the field
 * handles and the constructor handle once, and every property access depends on them. numberRyo is
 * 64 bits wide here, while the other fields are 32-bit ints. The parameterless constructor
 * allocates a native object and runs its native constructor, while the pointer constructor only
 * wraps an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2Cpp;

public class ThuCuoiUpgradeJson : Il2CppSystem.Object
{
	/// <summary>
	/// A field handle looked up by name when the type is first used; each property access asks the
	/// runtime for its offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_numberTinhThach;

	private static readonly IntPtr NativeFieldInfoPtr_increase;

	private static readonly IntPtr NativeFieldInfoPtr_numberRyo;

	private static readonly IntPtr NativeFieldInfoPtr_rate;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int level
	{
		get
		{
			// Reads a 32-bit int at Pointer plus the field offset; the setter writes back to the
			// same address with no range check.
			return *(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
		}
		set
		{
			*(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
		}
	}

	public unsafe int numberTinhThach
	{
		get
		{
			return *(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberTinhThach));
		}
		set
		{
			*(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberTinhThach)) = value;
		}
	}

	public unsafe int increase
	{
		get
		{
			return *(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_increase));
		}
		set
		{
			*(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_increase)) = value;
		}
	}

	public unsafe long numberRyo
	{
		get
		{
			// Read and written as a 64-bit long; using int here would touch only half of the
			// field.
			return *(long*)(void*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberRyo));
		}
		set
		{
			*(long*)(void*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberRyo)) = value;
		}
	}

	public unsafe int rate
	{
		get
		{
			return *(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate));
		}
		set
		{
			*(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate)) = value;
		}
	}

	static ThuCuoiUpgradeJson()
	{
		// Every later lookup depends on the class pointer stored here, and the class is
		// initialised before its fields are resolved.
		Il2CppClassPointerStore<ThuCuoiUpgradeJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThuCuoiUpgradeJson");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThuCuoiUpgradeJson>.NativeClassPtr);
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThuCuoiUpgradeJson>.NativeClassPtr, "level");
		NativeFieldInfoPtr_numberTinhThach = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThuCuoiUpgradeJson>.NativeClassPtr, "numberTinhThach");
		NativeFieldInfoPtr_increase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThuCuoiUpgradeJson>.NativeClassPtr, "increase");
		NativeFieldInfoPtr_numberRyo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThuCuoiUpgradeJson>.NativeClassPtr, "numberRyo");
		NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThuCuoiUpgradeJson>.NativeClassPtr, "rate");
		// Found by metadata token, so the constructor handle depends on the exact assembly loaded.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThuCuoiUpgradeJson>.NativeClassPtr, 100671483);
	}

	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThuCuoiUpgradeJson()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThuCuoiUpgradeJson>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object the chained constructor
		// allocated; a non-zero num is raised as a managed exception.
		nint num = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer without running its constructor.
	/// </summary>
	public ThuCuoiUpgradeJson(nint pointer)
		: base(pointer)
	{
	}
}

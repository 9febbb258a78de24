/*
 * Exposes a native game-runtime object as a managed class, mapping each property onto a field of
 * that object through raw pointer arithmetic. The static constructor resolves the class, its field
 * handles and two method handles once, and every property access then reads or writes memory at
 * the object's base pointer plus that field's offset. GetDaCuongHoa and the parameterless
 * constructor do no work in managed code: they call native methods through il2cpp_runtime_invoke
 * and rethrow any native exception. The type is usable only after the static constructor has
 * filled the handle fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2Cpp;

public class CUONG_HOA_INFO_JSON : Il2CppSystem.Object
{
	/// <summary>
	/// Each field handle is resolved by name in the static constructor and is only a lookup key:
	/// its byte offset is fetched again on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_numberRyo;

	private static readonly IntPtr NativeFieldInfoPtr_numberXu;

	private static readonly IntPtr NativeFieldInfoPtr_numberPhaLe;

	private static readonly IntPtr NativeFieldInfoPtr_numberKimCuong;

	private static readonly IntPtr NativeFieldInfoPtr_loseLevel;

	private static readonly IntPtr NativeFieldInfoPtr_rate;

	private static readonly IntPtr NativeFieldInfoPtr_daCuongHoa;

	private static readonly IntPtr NativeFieldInfoPtr_kimCuongBonus;

	private static readonly IntPtr NativeFieldInfoPtr_rateBonus;

	/// <summary>
	/// Method handles are found by metadata token rather than by name, so they are tied to the
	/// exact assembly loaded at runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetDaCuongHoa_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int level
	{
		get
		{
			// Reads a 32-bit int at Pointer plus the field offset, and the setter writes straight
			// to that address; the offset must belong to an int field, or neighbouring data is
			// read or overwritten.
			return *(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
		}
		set
		{
			*(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
		}
	}

	public unsafe int numberRyo
	{
		get
		{
			return *(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberRyo));
		}
		set
		{
			*(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberRyo)) = value;
		}
	}

	public unsafe int numberXu
	{
		get
		{
			return *(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberXu));
		}
		set
		{
			*(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberXu)) = value;
		}
	}

	public unsafe int numberPhaLe
	{
		get
		{
			return *(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberPhaLe));
		}
		set
		{
			*(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberPhaLe)) = value;
		}
	}

	public unsafe int numberKimCuong
	{
		get
		{
			return *(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberKimCuong));
		}
		set
		{
			*(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberKimCuong)) = value;
		}
	}

	public unsafe int loseLevel
	{
		get
		{
			return *(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseLevel));
		}
		set
		{
			*(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseLevel)) = value;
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

	public unsafe string daCuongHoa
	{
		get
		{
			// The field holds a reference to a native string object, which is converted to a
			// managed string on each read, so each read yields a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_daCuongHoa)));
		}
		set
		{
			// Unlike the int setters, this stores a reference, so it goes through
			// il2cpp_gc_wbarrier_set_field so that the runtime's garbage collector records the new
			// pointer; the value is first turned into a new native string.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_daCuongHoa)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int kimCuongBonus
	{
		get
		{
			return *(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kimCuongBonus));
		}
		set
		{
			*(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kimCuongBonus)) = value;
		}
	}

	public unsafe int rateBonus
	{
		get
		{
			return *(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rateBonus));
		}
		set
		{
			*(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rateBonus)) = value;
		}
	}

	static CUONG_HOA_INFO_JSON()
	{
		// The class pointer is stored first because every later lookup in this constructor reads
		// it, and the class is initialised before its fields are queried.
		Il2CppClassPointerStore<CUONG_HOA_INFO_JSON>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CUONG_HOA_INFO_JSON");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CUONG_HOA_INFO_JSON>.NativeClassPtr);
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CUONG_HOA_INFO_JSON>.NativeClassPtr, "level");
		NativeFieldInfoPtr_numberRyo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CUONG_HOA_INFO_JSON>.NativeClassPtr, "numberRyo");
		NativeFieldInfoPtr_numberXu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CUONG_HOA_INFO_JSON>.NativeClassPtr, "numberXu");
		NativeFieldInfoPtr_numberPhaLe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CUONG_HOA_INFO_JSON>.NativeClassPtr, "numberPhaLe");
		NativeFieldInfoPtr_numberKimCuong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CUONG_HOA_INFO_JSON>.NativeClassPtr, "numberKimCuong");
		NativeFieldInfoPtr_loseLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CUONG_HOA_INFO_JSON>.NativeClassPtr, "loseLevel");
		NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CUONG_HOA_INFO_JSON>.NativeClassPtr, "rate");
		NativeFieldInfoPtr_daCuongHoa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CUONG_HOA_INFO_JSON>.NativeClassPtr, "daCuongHoa");
		NativeFieldInfoPtr_kimCuongBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CUONG_HOA_INFO_JSON>.NativeClassPtr, "kimCuongBonus");
		NativeFieldInfoPtr_rateBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CUONG_HOA_INFO_JSON>.NativeClassPtr, "rateBonus");
		// Both tokens must match the loaded assembly; a wrong token leaves the call targets
		// pointing at the wrong methods or at none.
		NativeMethodInfoPtr_GetDaCuongHoa_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CUONG_HOA_INFO_JSON>.NativeClassPtr, 100671481);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CUONG_HOA_INFO_JSON>.NativeClassPtr, 100671482);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 127177, RefRangeEnd = 127179, XrefRangeStart = 127173, XrefRangeEnd = 127177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetDaCuongHoa()
	{
		nint num = default(nint);
		// Calls the native method on this instance with no arguments; num receives a native
		// exception pointer, and a non-zero value is raised as a managed exception before the
		// result is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDaCuongHoa_Public_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native call returns the int boxed as an object, so the value is read from the
		// unboxed data.
		return *(int*)(void*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CUONG_HOA_INFO_JSON()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CUONG_HOA_INFO_JSON>.NativeClassPtr))
	{
		// The chained constructor has already allocated a bare native object; this runs the native
		// parameterless constructor on it so its fields get their initial values.
		nint num = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public CUONG_HOA_INFO_JSON(nint pointer)
		: base(pointer)
	{
	}
}

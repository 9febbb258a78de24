/*
 * Wraps a native IL2CPP object of class DauThanReqData from Assembly-CSharp.dll so managed code
 * can create one and read or write its fields. The static constructor resolves the native class
 * once, runs its class initializer, and looks up a handle for each field and for the constructor.
 * Each property then adds that field's runtime offset to the object's native address and reads or
 * writes a raw int or long there. The parameterless constructor allocates and initializes a new
 * native object, while the IntPtr constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp;

public partial class DauThanReqData : Il2CppSystem.Object
{
	/// <summary>
	/// Chains to the IntPtr constructor with a freshly allocated native object, then runs the
	/// native constructor on it, so the wrapper and native object are paired before the body runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2082)]
	public unsafe DauThanReqData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DauThanReqData>.NativeClassPtr))
	{
		// Receives the native exception object from the invoke call, if the constructor threw one.
		IntPtr ptr;
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		// Turns a native exception into a managed throw; without this check a failed native
		// constructor would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Getter and setter both locate the field as object base address plus field offset, for
	/// example base 0x1000 with offset 0x10 gives address 0x1010.
	/// </summary>
	public unsafe int level
	{
		get
		{
			// The offset is asked of the runtime on every access instead of being cached in a
			// field.
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
			return *(int*)(void*)value2;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
		}
	}

	/// <summary>
	/// Read and written as 8 bytes, so the property type must match the native field width or
	/// neighbouring field bytes would be read or overwritten.
	/// </summary>
	public unsafe long numberKimCuong
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberKimCuong));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberKimCuong)) = value;
		}
	}

	public unsafe long numberVang
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberVang));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberVang)) = value;
		}
	}

	public unsafe long numberBac
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberBac));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberBac)) = value;
		}
	}

	public unsafe long rate
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate)) = value;
		}
	}

	/// <summary>
	/// Stored and returned as a 64-bit integer like the numeric fields around it, not as a bool.
	/// </summary>
	public unsafe long isUseLuckySeeds
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUseLuckySeeds));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUseLuckySeeds)) = value;
		}
	}

	public unsafe long LvValue
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LvValue));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LvValue)) = value;
		}
	}

	public unsafe long vangThuHoach
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vangThuHoach));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vangThuHoach)) = value;
		}
	}

	/// <summary>
	/// Only four bytes are touched here, unlike the 64-bit vangThuHoach field above.
	/// </summary>
	public unsafe int kcThuHoach
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kcThuHoach));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kcThuHoach)) = value;
		}
	}

	/// <summary>
	/// Runs before any member of the wrapper is used, so every field and method handle is set
	/// before the first property access or construction.
	/// </summary>
	static DauThanReqData()
	{
		// Must come first, because every lookup below takes this class pointer.
		Il2CppClassPointerStore<DauThanReqData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DauThanReqData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DauThanReqData>.NativeClassPtr);
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauThanReqData>.NativeClassPtr, "level");
		NativeFieldInfoPtr_numberKimCuong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauThanReqData>.NativeClassPtr, "numberKimCuong");
		NativeFieldInfoPtr_numberVang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauThanReqData>.NativeClassPtr, "numberVang");
		NativeFieldInfoPtr_numberBac = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauThanReqData>.NativeClassPtr, "numberBac");
		NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauThanReqData>.NativeClassPtr, "rate");
		NativeFieldInfoPtr_isUseLuckySeeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauThanReqData>.NativeClassPtr, "isUseLuckySeeds");
		NativeFieldInfoPtr_LvValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauThanReqData>.NativeClassPtr, "LvValue");
		NativeFieldInfoPtr_vangThuHoach = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauThanReqData>.NativeClassPtr, "vangThuHoach");
		NativeFieldInfoPtr_kcThuHoach = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauThanReqData>.NativeClassPtr, "kcThuHoach");
		// The constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauThanReqData>.NativeClassPtr, 100669960);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating memory or running its native
	/// constructor.
	/// </summary>
	public DauThanReqData(IntPtr pointer)
		: base(pointer)
	{
	}
}

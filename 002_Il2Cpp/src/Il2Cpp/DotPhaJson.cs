using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class DotPhaJson : Il2CppSystem.Object
{
	/// <summary>
	/// Each property resolves its field's byte offset from the runtime on every access and adds it
	/// to the object's base address; the other six properties follow the same pattern as this one.
	/// </summary>
	public unsafe int level
	{
		get
		{
			// For example, with an offset of 16 on an object at 0x1000, the getter reads the four
			// bytes at 0x1010 as an int.
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
			return *(int*)num;
		}
		// The setter writes straight into the native object's memory, so native code reading this
		// field sees the new value at once.
		[param: In]
		set
		{
			*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
		}
	}

	/// <summary>
	/// Same offset-and-dereference pattern as level, using this field's own cached handle.
	/// </summary>
	public unsafe int numberRyo
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberRyo));
			return *(int*)num;
		}
		[param: In]
		set
		{
			*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberRyo)) = value;
		}
	}

	public unsafe int numberXu
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberXu));
			return *(int*)num;
		}
		[param: In]
		set
		{
			*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberXu)) = value;
		}
	}

	public unsafe int numberDaThanThanh
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberDaThanThanh));
			return *(int*)num;
		}
		[param: In]
		set
		{
			*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberDaThanThanh)) = value;
		}
	}

	public unsafe int numberKimCuong
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberKimCuong));
			return *(int*)num;
		}
		[param: In]
		set
		{
			*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberKimCuong)) = value;
		}
	}

	public unsafe int loseLevel
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseLevel));
			return *(int*)num;
		}
		[param: In]
		set
		{
			*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseLevel)) = value;
		}
	}

	public unsafe int rate
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate));
			return *(int*)num;
		}
		[param: In]
		set
		{
			*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate)) = value;
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DotPhaJson()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DotPhaJson>.NativeClassPtr))
	{
		// The native call reports a thrown exception through this out pointer instead of unwinding
		// into managed code.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Converts any native exception captured above into a managed throw, so a failed
		// constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before first use of the type, so every property and constructor can rely on the handles
	/// cached here.
	/// </summary>
	static DotPhaJson()
	{
		// Looks the class up by assembly and name with an empty namespace.
		Il2CppClassPointerStore<DotPhaJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DotPhaJson");
		// Initializes the native class before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DotPhaJson>.NativeClassPtr);
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DotPhaJson>.NativeClassPtr, "level");
		NativeFieldInfoPtr_numberRyo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DotPhaJson>.NativeClassPtr, "numberRyo");
		NativeFieldInfoPtr_numberXu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DotPhaJson>.NativeClassPtr, "numberXu");
		NativeFieldInfoPtr_numberDaThanThanh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DotPhaJson>.NativeClassPtr, "numberDaThanThanh");
		NativeFieldInfoPtr_numberKimCuong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DotPhaJson>.NativeClassPtr, "numberKimCuong");
		NativeFieldInfoPtr_loseLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DotPhaJson>.NativeClassPtr, "loseLevel");
		NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DotPhaJson>.NativeClassPtr, "rate");
		// The constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DotPhaJson>.NativeClassPtr, 100671522);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// properties then read and write that object's memory.
	/// </summary>
	public DotPhaJson(IntPtr pointer)
		: base(pointer)
	{
	}
}

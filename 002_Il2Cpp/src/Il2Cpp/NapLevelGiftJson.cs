/*
 * Lets managed code read, write and call into a native IL2CPP object of the class NapLevelGiftJson
 * from Assembly-CSharp.dll. The static constructor resolves the class, runs its initializer and
 * looks up every field and method handle once; each property and method then uses those stored
 * handles. Each property finds its field at the object's native address plus the offset the
 * runtime reports for that field. String fields are converted between managed and native strings
 * on every access, and writes to them go through the GC write barrier. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is raised again on the managed side.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class NapLevelGiftJson : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled by the static constructor, which runs before any instance member is
	/// used, so every accessor can rely on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_infoId;

	private static readonly IntPtr NativeFieldInfoPtr_number;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_note;

	private static readonly IntPtr NativeFieldInfoPtr_descript;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114294, XrefRangeEnd = 114296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The null argument array matches the native method's empty parameter list; if the native
		// code throws, the exception comes back through the out pointer and not as a managed
		// throw.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDescription_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_out);
		Il2CppException.RaiseExceptionIfNecessary(___exception_out);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114296, XrefRangeEnd = 114301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NapLevelGiftJson()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NapLevelGiftJson>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory, so the native parameterless constructor is
		// invoked here on the fresh object to set its initial state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_out);
		Il2CppException.RaiseExceptionIfNecessary(___exception_out);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating it or running any constructor on
	/// it.
	/// </summary>
	public NapLevelGiftJson(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int infoId
	{
		get
		{
			// The field's address is the object pointer plus the offset looked up on each access;
			// with an offset of 16, bytes 16 to 19 are read as an int.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoId)) = value;
		}
	}

	public unsafe long number
	{
		get
		{
			// The field is 8 bytes wide, so it is read and written as a long and not as an int.
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number)) = value;
		}
	}

	public unsafe int level
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
		}
	}

	public unsafe string note
	{
		get
		{
			// The field holds a pointer to a native string, and each get converts it into a new
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_note)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first copied into a native string, and the pointer is stored
			// through the write barrier so the garbage collector sees the new reference; a plain
			// pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_note)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string descript
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descript)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descript)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static NapLevelGiftJson()
	{
		// The lookup uses the assembly, an empty namespace and the class name, and it must come
		// first because every later lookup takes this class pointer.
		Il2CppClassPointerStore<NapLevelGiftJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NapLevelGiftJson");
		// Runs the native class's static initialization before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NapLevelGiftJson>.NativeClassPtr);
		NativeFieldInfoPtr_infoId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NapLevelGiftJson>.NativeClassPtr, "infoId");
		NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NapLevelGiftJson>.NativeClassPtr, "number");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NapLevelGiftJson>.NativeClassPtr, "level");
		NativeFieldInfoPtr_note = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NapLevelGiftJson>.NativeClassPtr, "note");
		NativeFieldInfoPtr_descript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NapLevelGiftJson>.NativeClassPtr, "descript");
		// Methods are resolved by metadata token, while the fields above are resolved by name.
		NativeMethodInfoPtr_GetDescription_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NapLevelGiftJson>.NativeClassPtr, 100670702);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NapLevelGiftJson>.NativeClassPtr, 100670703);
	}
}

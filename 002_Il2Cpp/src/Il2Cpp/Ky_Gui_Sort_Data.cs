/*
 * Wraps a native IL2CPP object that holds a title string and two integers, reading and writing
 * each field directly in native memory at an offset looked up from a cached field handle. The
 * static constructor resolves the class, initializes it and caches the field and constructor
 * handles, so every accessor and constructor depends on it having run. The parameterless
 * constructor allocates a new native object and runs its native constructor, while the pointer
 * constructor wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace Il2Cpp;

public partial class Ky_Gui_Sort_Data : Object
{
	public unsafe string Title
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Ky_Gui_Sort_Data.NativeFieldInfoPtr_Title));
			// The field stores a reference to a native string, so the slot is read as a pointer
			// before being converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// The value is stored through the GC write barrier because the field holds a reference
			// the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Ky_Gui_Sort_Data.NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int IdSort
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdSort));
			return *(int*)(void*)value;
		}
		// Integer fields hold no references, so they are written straight into memory without a
		// barrier.
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdSort))) = value;
		}
	}

	public unsafe int Type
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type))) = value;
		}
	}

	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ky_Gui_Sort_Data()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ky_Gui_Sort_Data>.NativeClassPtr))
	{
		IntPtr val2 = default(IntPtr);
		IntPtr* exc = (IntPtr*)IntPtr.Zero.ToPointer();
		// A null argument array is passed because the constructor takes no parameters, and val2
		// receives any native exception.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref val2);
		// This rethrows a captured native exception on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	static Ky_Gui_Sort_Data()
	{
		Il2CppClassPointerStore<Ky_Gui_Sort_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Ky_Gui_Sort_Data");
		// The class is initialized before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ky_Gui_Sort_Data>.NativeClassPtr);
		NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ky_Gui_Sort_Data>.NativeClassPtr, "Title");
		NativeFieldInfoPtr_IdSort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ky_Gui_Sort_Data>.NativeClassPtr, "IdSort");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ky_Gui_Sort_Data>.NativeClassPtr, "Type");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ky_Gui_Sort_Data>.NativeClassPtr, 100671915);
	}

	/// <summary>
	/// This wraps the given native object without allocating a new one or running its constructor.
	/// </summary>
	public Ky_Gui_Sort_Data(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native IL2CPP object that has three int fields and two int-list fields, reading and
 * writing them directly in native memory. The static constructor looks up the class pointer,
 * initializes the native class, and resolves each field handle and the constructor method. Every
 * accessor and constructor below uses those handles. Each accessor finds its field by adding the
 * field's offset to the object's native address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class KhoBauBiThuatInfoJson : Il2CppSystem.Object
{
	static KhoBauBiThuatInfoJson()
	{
		Il2CppClassPointerStore<KhoBauBiThuatInfoJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KhoBauBiThuatInfoJson");
		// The native class is initialized before the field and method lookups, so the handles
		// resolved below are ready for the accessors and constructor to use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KhoBauBiThuatInfoJson>.NativeClassPtr);
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KhoBauBiThuatInfoJson>.NativeClassPtr, "id");
		NativeFieldInfoPtr_iconBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KhoBauBiThuatInfoJson>.NativeClassPtr, "iconBtn");
		NativeFieldInfoPtr_typeVeQuay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KhoBauBiThuatInfoJson>.NativeClassPtr, "typeVeQuay");
		NativeFieldInfoPtr_itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KhoBauBiThuatInfoJson>.NativeClassPtr, "itemId");
		NativeFieldInfoPtr_itemValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KhoBauBiThuatInfoJson>.NativeClassPtr, "itemValue");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KhoBauBiThuatInfoJson>.NativeClassPtr, 100673138);
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	public unsafe KhoBauBiThuatInfoJson()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KhoBauBiThuatInfoJson>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A native exception reported by the invoke is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public KhoBauBiThuatInfoJson(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int id
	{
		get
		{
			// The field address is base plus offset: with base 0x1000 and offset 16 the int is
			// read at 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KhoBauBiThuatInfoJson.NativeFieldInfoPtr_id));
			// Reads four bytes; the intermediate ulong pointer cast does not change the width
			// read.
			return *(int*)((ulong*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KhoBauBiThuatInfoJson.NativeFieldInfoPtr_id));
			*(int*)((ulong*)intPtr) = value;
		}
	}

	public unsafe int iconBtn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KhoBauBiThuatInfoJson.NativeFieldInfoPtr_iconBtn));
			return *(int*)((ulong*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KhoBauBiThuatInfoJson.NativeFieldInfoPtr_iconBtn));
			*(int*)((ulong*)intPtr) = value;
		}
	}

	public unsafe int typeVeQuay
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KhoBauBiThuatInfoJson.NativeFieldInfoPtr_typeVeQuay));
			return *(int*)((ulong*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KhoBauBiThuatInfoJson.NativeFieldInfoPtr_typeVeQuay));
			*(int*)((ulong*)intPtr) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> itemId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KhoBauBiThuatInfoJson.NativeFieldInfoPtr_itemId));
			// The field stores a native object reference, so the pointer is read first; zero
			// becomes null instead of a wrapper.
			IntPtr listPtr = *(IntPtr*)intPtr;
			return (listPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(listPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector tracks the new
			// list, not by a plain memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(KhoBauBiThuatInfoJson.NativeFieldInfoPtr_itemId)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> itemValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KhoBauBiThuatInfoJson.NativeFieldInfoPtr_itemValue));
			// Same null handling as itemId: a zero pointer returns null.
			IntPtr listPtr = *(IntPtr*)intPtr;
			return (listPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(listPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as itemId.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(KhoBauBiThuatInfoJson.NativeFieldInfoPtr_itemValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Exposes the four fields of a native IL2CPP object (id, des, numberRequire, mapId) as managed
 * properties by reading and writing memory at each field's offset within that object. The static
 * constructor must run first: it resolves the class pointer and the field and constructor handles
 * that every property and the parameterless constructor depend on. The parameterless constructor
 * allocates a new native object and runs its native constructor. The IntPtr constructor only wraps
 * an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2Cpp;

public partial class MisionDetailsJson : Il2CppSystem.Object
{
	public unsafe int id
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's offset comes from its field handle and is added to the object's base
			// address; an int field is then read directly at that address.
			intPtr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string des
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_des));
			// The field holds a pointer to a native string, which is converted to a managed string
			// before it is returned.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_des));
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// collector sees the new reference. The managed value is converted to a native string
			// first.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int numberRequire
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberRequire));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberRequire));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int mapId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapId));
			*(int*)(void*)intPtr = value;
		}
	}

	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MisionDetailsJson()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MisionDetailsJson>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// If the native constructor throws, exc receives a non-zero exception pointer, and the
		// next line raises it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MisionDetailsJson()
	{
		Il2CppClassPointerStore<MisionDetailsJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MisionDetailsJson");
		// The class is initialised before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MisionDetailsJson>.NativeClassPtr);
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MisionDetailsJson>.NativeClassPtr, "id");
		NativeFieldInfoPtr_des = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MisionDetailsJson>.NativeClassPtr, "des");
		NativeFieldInfoPtr_numberRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MisionDetailsJson>.NativeClassPtr, "numberRequire");
		NativeFieldInfoPtr_mapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MisionDetailsJson>.NativeClassPtr, "mapId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MisionDetailsJson>.NativeClassPtr, 100669982);
	}

	/// <summary>
	/// Only wraps the given pointer and runs no native constructor; the parameterless constructor
	/// chains here after allocating.
	/// </summary>
	public MisionDetailsJson(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a native runtime object's fields as managed properties. The static constructor runs
 * first, resolving the native class pointer and one field handle per property by field name. Each
 * property then reads or writes raw memory at the object's base pointer plus that field's offset.
 * The two string fields are different: they convert between managed and native strings, and their
 * setters write through the runtime's write barrier. The parameterless constructor allocates a new
 * native object and runs its native constructor, while the IntPtr constructor only wraps an object
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[Serializable]
public class ChildMissionInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved once in the static constructor. Every property access still calls
	/// il2cpp_field_get_offset on its handle, so the offset is looked up each time rather than
	/// stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_des;

	private static readonly IntPtr NativeFieldInfoPtr_numberRequire;

	private static readonly IntPtr NativeFieldInfoPtr_numberCompleted;

	private static readonly IntPtr NativeFieldInfoPtr_npcId;

	private static readonly IntPtr NativeFieldInfoPtr_mapId;

	private static readonly IntPtr NativeFieldInfoPtr_talkNpc;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_idEnemy;

	private static readonly IntPtr NativeFieldInfoPtr_autoArriveMap;

	/// <summary>
	/// Handle to the native parameterless constructor, which the public constructor below invokes.
	/// The new modifier hides a base member with the same name.
	/// </summary>
	private new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int id
	{
		get
		{
			// The address is the object's base pointer plus the byte offset of id inside the
			// native object. The int is then read directly from unmanaged memory with no check, so
			// Pointer must refer to a live object of this class.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string des
	{
		get
		{
			// This field holds a pointer to a native string object, not the text itself. The
			// getter dereferences that pointer and hands it to Il2CppStringToManaged to build the
			// managed string.
			IntPtr intPtr = new IntPtr((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_des));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = Pointer;
			// The setter first creates a native string from value. It then stores the reference
			// through il2cpp_gc_wbarrier_set_field so the native garbage collector records it,
			// which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_des)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int numberRequire
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberRequire);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberRequire);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int numberCompleted
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberCompleted);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberCompleted);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int npcId
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcId);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcId);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int mapId
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapId);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapId);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string talkNpc
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkNpc));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkNpc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int type
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int idEnemy
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idEnemy);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idEnemy);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe bool autoArriveMap
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoArriveMap);
			// The bool is read as one byte at the field offset, so the managed and native layouts
			// must agree on its size.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoArriveMap);
			*(bool*)(void*)intPtr = value;
		}
	}

	static ChildMissionInfo()
	{
		// Order matters here. The class pointer must be stored before the field lookups below,
		// because each lookup takes it as an argument. il2cpp_runtime_class_init runs the native
		// class's static initialisation before any field is used.
		Il2CppClassPointerStore<ChildMissionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChildMissionInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChildMissionInfo>.NativeClassPtr);
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildMissionInfo>.NativeClassPtr, "id");
		NativeFieldInfoPtr_des = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildMissionInfo>.NativeClassPtr, "des");
		NativeFieldInfoPtr_numberRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildMissionInfo>.NativeClassPtr, "numberRequire");
		NativeFieldInfoPtr_numberCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildMissionInfo>.NativeClassPtr, "numberCompleted");
		NativeFieldInfoPtr_npcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildMissionInfo>.NativeClassPtr, "npcId");
		NativeFieldInfoPtr_mapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildMissionInfo>.NativeClassPtr, "mapId");
		NativeFieldInfoPtr_talkNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildMissionInfo>.NativeClassPtr, "talkNpc");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildMissionInfo>.NativeClassPtr, "type");
		NativeFieldInfoPtr_idEnemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildMissionInfo>.NativeClassPtr, "idEnemy");
		NativeFieldInfoPtr_autoArriveMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildMissionInfo>.NativeClassPtr, "autoArriveMap");
		// The constructor handle is found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildMissionInfo>.NativeClassPtr, 100669931u);
	}

	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChildMissionInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChildMissionInfo>.NativeClassPtr))
	{
		IntPtr exception;
		// The base chain has already allocated an uninitialised native object and wrapped it. This
		// call runs the native constructor on that object, passing no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A native exception is returned through the out parameter and raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The public
	/// constructor also passes through here with a freshly allocated pointer.
	/// </summary>
	public ChildMissionInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}

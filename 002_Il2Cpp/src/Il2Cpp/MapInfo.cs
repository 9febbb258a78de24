/*
 * Wraps a native IL2CPP MapInfo object so managed code can create one and read or write its fields
 * directly in native memory. The static constructor must run first: it resolves the native class
 * pointer, then the seven field handles and the constructor's method handle. Every property adds a
 * field's runtime offset to the object's native address and reads or writes there, so no field
 * value is held on the managed side. Int and bool fields are accessed as raw memory, while the
 * string and array fields go through conversion helpers and a garbage-collector write barrier.
 */
namespace Il2Cpp;

public partial class MapInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates an empty native object and wraps it through the pointer constructor, then invokes
	/// the native parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2082)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MapInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapInfo>.NativeClassPtr))
	{
		unsafe
		{
			System.IntPtr __exception = default;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			// Any exception raised by the native constructor comes back through __exception and is
			// rethrown here as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
	}

	/// <summary>
	/// Wraps an already existing native object; this neither allocates nor runs the native
	/// constructor.
	/// </summary>
	public MapInfo(System.IntPtr pointer) : base(pointer)
	{
	}

	static MapInfo()
	{
		// The class pointer has to be stored before the lines below, since class initialization
		// and every field and method lookup take it as input.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MapInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapInfo");
		// Runs the native class's static initialization before any handles are looked up or
		// instances are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapInfo>.NativeClassPtr);
		NativeFieldInfoPtr_IdMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "IdMap");
		NativeFieldInfoPtr_NameMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "NameMap");
		NativeFieldInfoPtr_IsCity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "IsCity");
		NativeFieldInfoPtr_IsOpen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "IsOpen");
		NativeFieldInfoPtr_LevelRequire = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "LevelRequire");
		NativeFieldInfoPtr_MissionRequire = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "MissionRequire");
		NativeFieldInfoPtr_IdMapTeleports = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "IdMapTeleports");
		// The constructor is found by its metadata token, not by its name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100664290);
	}

	public unsafe int IdMap
	{
		// The field offset is requested from the runtime on every get and set, not kept in a
		// field; the int is read in place at object address plus offset.
		get => *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdMap));
		set => *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdMap)) = value;
	}

	public unsafe string NameMap
	{
		// Reads the native string pointer stored in the field and converts it to a managed string;
		// use the setter to change the field.
		get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameMap)));
		set
		{
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted into a native string and stored through the write barrier, so
			// the garbage collector registers the new reference; a plain pointer write would skip
			// that.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)(((byte*)__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameMap)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool IsCity
	{
		// Read and written as a single bool at the field's offset, with the same per-access offset
		// lookup as IdMap.
		get => *(bool*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCity));
		set => *(bool*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCity)) = value;
	}

	public unsafe bool IsOpen
	{
		get => *(bool*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen));
		set => *(bool*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen)) = value;
	}

	public unsafe int LevelRequire
	{
		// Same in-place int access as IdMap, only at this field's own offset.
		get => *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelRequire));
		set => *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelRequire)) = value;
	}

	public unsafe int MissionRequire
	{
		get => *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionRequire));
		set => *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionRequire)) = value;
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> IdMapTeleports
	{
		// A zero pointer in the field yields null; otherwise the object pool returns a wrapper for
		// that native int array.
		get { var __pointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdMapTeleports); var __intPtr = *(System.IntPtr*)__pointer; return __intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(__intPtr); }
		// Stores the array's native pointer through the write barrier, the same way the NameMap
		// setter stores its string.
		set { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)(((byte*)__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdMapTeleports)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}

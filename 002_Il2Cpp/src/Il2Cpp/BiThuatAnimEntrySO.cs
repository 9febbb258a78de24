/*
 * Gives managed code access to two native IL2CPP objects, BiThuatAnimEntrySO and BiThuatAnimEntry,
 * which carry the same eight fields. Each static constructor first resolves the native class by
 * assembly and name and runs its class initializer. It then caches field handles by name and
 * method handles by token, and every accessor and call below depends on those cached handles.
 * Properties read and write the native object's memory at each field's offset, and string stores
 * go through the GC write barrier. ToEntry and ResolveAnimName invoke native methods, rethrow any
 * native exception and wrap the returned pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

[global::System.Serializable]
public partial class BiThuatAnimEntrySO : global::Il2CppSystem.Object
{
	/// <summary>
	/// Value fields are accessed in place. The slot address is the wrapper's native address plus
	/// the field offset, and the offset is fetched from the cached handle on every get and set. For
	/// an int the slot is four bytes.
	/// </summary>
	public unsafe int IndexSkill
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexSkill));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexSkill)) = value;
		}
	}

	public unsafe string DisplayName
	{
		get
		{
			// The slot holds a pointer to a native string, so the getter dereferences it and
			// converts the native string to a managed one.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)));
		}
		set
		{
			// The pointer is kept in a local because it is used twice: as the owning object passed
			// to the write barrier and as the base of the field address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The managed value is converted to a native string and stored through the GC write
			// barrier instead of a plain pointer write, so the collector records the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string AnimName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimName)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string MappedAnimName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MappedAnimName)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MappedAnimName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A float is a four-byte slot read and written directly. No range check is made, so zero,
	/// negative or NaN values are stored exactly as given.
	/// </summary>
	public unsafe float HoldAnim
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldAnim));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldAnim)) = value;
		}
	}

	public unsafe float BulletDelay
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletDelay));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletDelay)) = value;
		}
	}

	/// <summary>
	/// The setter applies no validation, so a zero is written as is, like any other value.
	/// </summary>
	public unsafe float TimeScaleDivisor
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeScaleDivisor));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeScaleDivisor)) = value;
		}
	}

	/// <summary>
	/// The bool is read and written as the single byte at the field offset.
	/// </summary>
	public unsafe bool UseTuChuongBegin
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTuChuongBegin));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTuChuongBegin)) = value;
		}
	}

	/// <summary>
	/// Runs the native ToEntry on this object with no arguments and returns the result as a
	/// BiThuatAnimEntry wrapper, or null when the native call returns a null reference.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29355, RefRangeEnd = 29356, XrefRangeStart = 29347, XrefRangeEnd = 29355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BiThuatAnimEntry ToEntry()
	{
		// Receives the native exception object if the call throws, and stays zero on success.
		nint ptr = default(nint);
		// The argument array is null because the native method takes no parameters. The return
		// value is the raw pointer to the native result object.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToEntry_Public_BiThuatAnimEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ptr);
		// This check must come before the result is used, because a nonzero exception pointer is
		// turned into a managed exception and thrown here.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero pointer maps to null. Any other pointer is handed to the object pool, which
		// supplies a wrapper for that native object.
		return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BiThuatAnimEntry>(num);
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored first because
	/// every later field and method lookup takes it as input.
	/// </summary>
	static BiThuatAnimEntrySO()
	{
		Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimEntrySO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BiThuatAnimEntrySO");
		// Ensures the native class's static initialization has run before any of its fields or
		// methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimEntrySO>.NativeClassPtr);
		// Field handles are looked up by their native names. The properties above read each
		// handle's offset on every access.
		global::Il2Cpp.BiThuatAnimEntrySO.NativeFieldInfoPtr_IndexSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimEntrySO>.NativeClassPtr, "IndexSkill");
		global::Il2Cpp.BiThuatAnimEntrySO.NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimEntrySO>.NativeClassPtr, "DisplayName");
		global::Il2Cpp.BiThuatAnimEntrySO.NativeFieldInfoPtr_AnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimEntrySO>.NativeClassPtr, "AnimName");
		global::Il2Cpp.BiThuatAnimEntrySO.NativeFieldInfoPtr_MappedAnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimEntrySO>.NativeClassPtr, "MappedAnimName");
		global::Il2Cpp.BiThuatAnimEntrySO.NativeFieldInfoPtr_HoldAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimEntrySO>.NativeClassPtr, "HoldAnim");
		global::Il2Cpp.BiThuatAnimEntrySO.NativeFieldInfoPtr_BulletDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimEntrySO>.NativeClassPtr, "BulletDelay");
		global::Il2Cpp.BiThuatAnimEntrySO.NativeFieldInfoPtr_TimeScaleDivisor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimEntrySO>.NativeClassPtr, "TimeScaleDivisor");
		global::Il2Cpp.BiThuatAnimEntrySO.NativeFieldInfoPtr_UseTuChuongBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimEntrySO>.NativeClassPtr, "UseTuChuongBegin");
		// The two method handles are resolved by metadata token rather than by name. ToEntry and
		// the parameterless constructor call through them.
		global::Il2Cpp.BiThuatAnimEntrySO.NativeMethodInfoPtr_ToEntry_Public_BiThuatAnimEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimEntrySO>.NativeClassPtr, 100664436);
		global::Il2Cpp.BiThuatAnimEntrySO.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimEntrySO>.NativeClassPtr, 100664437);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// instance constructor on it. Allocation alone only reserves the object, so the invoke is what
	/// carries out the native constructor's setup.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29356, XrefRangeEnd = 29357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BiThuatAnimEntrySO()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.BiThuatAnimEntrySO>.NativeClassPtr))
	{
		nint ptr = default(nint);
		// A native exception raised inside the constructor is rethrown on the next line, after the
		// managed wrapper already exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// </summary>
	public BiThuatAnimEntrySO(nint pointer)
		: base(pointer)
	{
	}
}
public partial class BiThuatAnimEntry : global::Il2CppSystem.Object
{
	/// <summary>
	/// The fields have the same names as in the SO type, but the offsets come from this class's own
	/// handles, so the two native layouts are resolved independently.
	/// </summary>
	public unsafe int IndexSkill
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexSkill));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexSkill)) = value;
		}
	}

	public unsafe string DisplayName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string AnimName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimName)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string MappedAnimName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MappedAnimName)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MappedAnimName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float HoldAnim
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldAnim));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldAnim)) = value;
		}
	}

	public unsafe float BulletDelay
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletDelay));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletDelay)) = value;
		}
	}

	public unsafe float TimeScaleDivisor
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeScaleDivisor));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeScaleDivisor)) = value;
		}
	}

	public unsafe bool UseTuChuongBegin
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTuChuongBegin));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTuChuongBegin)) = value;
		}
	}

	/// <summary>
	/// Invokes the native ResolveAnimName on this object with no arguments and returns its string
	/// result converted to a managed string.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29358, RefRangeEnd = 29362, XrefRangeStart = 29357, XrefRangeEnd = 29358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ResolveAnimName()
	{
		nint ptr = default(nint);
		// The result is a native string pointer. A native exception is reported through ptr
		// instead of being thrown directly.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveAnimName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Conversion happens only after the exception check, so a failed call throws before any
		// string is produced.
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Setup follows the same order as the SO type: the class pointer, then class initialization,
	/// then field handles by name, then method handles by token.
	/// </summary>
	static BiThuatAnimEntry()
	{
		Il2CppClassPointerStore<BiThuatAnimEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BiThuatAnimEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BiThuatAnimEntry>.NativeClassPtr);
		NativeFieldInfoPtr_IndexSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BiThuatAnimEntry>.NativeClassPtr, "IndexSkill");
		NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BiThuatAnimEntry>.NativeClassPtr, "DisplayName");
		NativeFieldInfoPtr_AnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BiThuatAnimEntry>.NativeClassPtr, "AnimName");
		NativeFieldInfoPtr_MappedAnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BiThuatAnimEntry>.NativeClassPtr, "MappedAnimName");
		NativeFieldInfoPtr_HoldAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BiThuatAnimEntry>.NativeClassPtr, "HoldAnim");
		NativeFieldInfoPtr_BulletDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BiThuatAnimEntry>.NativeClassPtr, "BulletDelay");
		NativeFieldInfoPtr_TimeScaleDivisor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BiThuatAnimEntry>.NativeClassPtr, "TimeScaleDivisor");
		NativeFieldInfoPtr_UseTuChuongBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BiThuatAnimEntry>.NativeClassPtr, "UseTuChuongBegin");
		// Binds ResolveAnimName and the parameterless constructor for the invokes in this class.
		NativeMethodInfoPtr_ResolveAnimName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BiThuatAnimEntry>.NativeClassPtr, 100664438);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BiThuatAnimEntry>.NativeClassPtr, 100664439);
	}

	/// <summary>
	/// Allocates a native object and runs its native constructor in the same two steps as the SO
	/// constructor.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2082)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BiThuatAnimEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BiThuatAnimEntry>.NativeClassPtr))
	{
		nint ptr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps a native pointer that already exists. This is the form used to build the result
	/// wrapper when ToEntry gets a pointer back from the object pool.
	/// </summary>
	public BiThuatAnimEntry(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a native IL2CPP object of the class "PlayerSkillBodyConfigSO" from Assembly-CSharp.dll
 * to managed code, holding only a pointer to it. The static constructor resolves the class and
 * caches handles for four fields and two methods. Every accessor and call below reads those
 * handles. The properties add a field's offset to the object's native address and read or write
 * memory there. ToEntry and the parameterless constructor run the native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed throw.
 */
using System.Runtime.CompilerServices;

namespace Il2Cpp;

[global::System.Serializable]
public partial class PlayerSkillBodyConfigSO : global::Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before the first use of the type, so the cached handles are set before any
	/// property or method reads them. The class is resolved from assembly, empty namespace and
	/// class name, then initialised natively so its static data exists before any field or method
	/// handle is taken from it.
	/// </summary>
	static PlayerSkillBodyConfigSO()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillBodyConfigSO>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerSkillBodyConfigSO");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillBodyConfigSO>.NativeClassPtr);
		global::Il2Cpp.PlayerSkillBodyConfigSO.NativeFieldInfoPtr_BodyAnimName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillBodyConfigSO>.NativeClassPtr, "BodyAnimName");
		global::Il2Cpp.PlayerSkillBodyConfigSO.NativeFieldInfoPtr_FlyBodyAnimName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillBodyConfigSO>.NativeClassPtr, "FlyBodyAnimName");
		global::Il2Cpp.PlayerSkillBodyConfigSO.NativeFieldInfoPtr_FlyBodyAnimNameLv30 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillBodyConfigSO>.NativeClassPtr, "FlyBodyAnimNameLv30");
		global::Il2Cpp.PlayerSkillBodyConfigSO.NativeFieldInfoPtr_IsBodyHide = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillBodyConfigSO>.NativeClassPtr, "IsBodyHide");
		// Both methods are resolved by metadata token rather than by name, so each number must
		// stay paired with the member whose handle it fills.
		global::Il2Cpp.PlayerSkillBodyConfigSO.NativeMethodInfoPtr_ToEntry_Public_PlayerSkillBodyEntry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillBodyConfigSO>.NativeClassPtr, 100665414);
		global::Il2Cpp.PlayerSkillBodyConfigSO.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillBodyConfigSO>.NativeClassPtr, 100665415);
	}

	/// <summary>
	/// Calls the native ToEntry on this object and wraps the native object it returns as a
	/// PlayerSkillBodyEntry.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 39176, XrefRangeStart = 39169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2Cpp.PlayerSkillBodyEntry ToEntry()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr obj;
		// A null argument array is passed because the native method takes no parameters.
		long* intPtr = null;
		// The native call reports a thrown exception through the out pointer instead of throwing,
		// and the method's result comes back as a raw object pointer.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PlayerSkillBodyConfigSO.NativeMethodInfoPtr_ToEntry_Public_PlayerSkillBodyEntry_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		// Rethrows a native exception on the managed side before the returned pointer is used, so
		// a failed call never yields a half-built result.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		global::System.IntPtr intPtr3 = intPtr2;
		global::Il2Cpp.PlayerSkillBodyEntry result2;
		// A zero pointer means the native method returned null, and the wrapper returns null
		// rather than wrapping an empty address.
		if (intPtr2 == global::System.IntPtr.Zero)
		{
			global::Il2Cpp.PlayerSkillBodyEntry result = null;
			result2 = result;
		}
		else
		{
			// A non-null pointer is handed to the object pool, which supplies the managed wrapper
			// for that native object.
			result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PlayerSkillBodyEntry>(intPtr3);
		}
		return result2;
	}

	/// <summary>
	/// Allocates a fresh native object in the chained constructor, then runs the native
	/// parameterless constructor on it. Any exception it raises is rethrown here after the
	/// allocation has already happened.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2082)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2096, RefRangeStart = 14, XrefRangeEnd = 2096, XrefRangeStart = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerSkillBodyConfigSO()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillBodyConfigSO>.NativeClassPtr))
	{
		global::System.IntPtr obj;
		long* intPtr = null;
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PlayerSkillBodyConfigSO.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// The base class keeps the pointer that the accessors use.
	/// </summary>
	public PlayerSkillBodyConfigSO(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a string reference stored inside the native object. The getter converts the
	/// native string to a managed one, and the setter converts the managed string to a native one.
	/// </summary>
	public unsafe string BodyAnimName
	{
		get
		{
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's native address plus the field offset taken from
			// the cached handle. The getter then reads the string pointer stored at that address.
			global::System.IntPtr value2 = (global::System.IntPtr)((byte*)(void*)value + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillBodyConfigSO.NativeFieldInfoPtr_BodyAnimName));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)value2);
		}
		set
		{
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string pointer is stored through the GC write barrier, which keeps the
			// collector aware of the reference. A plain pointer write here would bypass it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)(void*)obj + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillBodyConfigSO.NativeFieldInfoPtr_BodyAnimName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string FlyBodyAnimName
	{
		get
		{
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr value2 = (global::System.IntPtr)((byte*)(void*)value + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillBodyConfigSO.NativeFieldInfoPtr_FlyBodyAnimName));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)value2);
		}
		set
		{
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)(void*)obj + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillBodyConfigSO.NativeFieldInfoPtr_FlyBodyAnimName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string FlyBodyAnimNameLv30
	{
		get
		{
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr value2 = (global::System.IntPtr)((byte*)(void*)value + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillBodyConfigSO.NativeFieldInfoPtr_FlyBodyAnimNameLv30));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)value2);
		}
		set
		{
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)(void*)obj + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillBodyConfigSO.NativeFieldInfoPtr_FlyBodyAnimNameLv30)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The native field is one byte, read and written in place. No write barrier is needed because
	/// no reference is stored.
	/// </summary>
	public unsafe bool IsBodyHide
	{
		get
		{
			System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value2 = (global::System.IntPtr)((byte*)(void*)value + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillBodyConfigSO.NativeFieldInfoPtr_IsBodyHide));
			// Any nonzero byte reads as true. For example, a stored 2 returns true, while the
			// setter only ever writes 1 or 0.
			return *(sbyte*)(void*)value2 != 0;
		}
		set
		{
			System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((byte*)(void*)value2 + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillBodyConfigSO.NativeFieldInfoPtr_IsBodyHide)) = (sbyte)(value ? 1 : 0);
		}
	}
}

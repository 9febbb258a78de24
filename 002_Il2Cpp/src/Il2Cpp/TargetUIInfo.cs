/*
 * Exposes a native IL2CPP value type to managed code as a wrapper around a pointer to its native
 * instance, reading and writing each field directly in native memory. The static constructor
 * resolves the native class by assembly and name, initializes it, and caches one field handle per
 * field. Every property then adds that field's runtime offset to the object pointer. Numeric and
 * enum fields are read or written by raw pointer dereference, while the two string fields convert
 * between managed and IL2CPP strings and store through the GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public sealed partial class TargetUIInfo : Il2CppSystem.ValueType
{
	static TargetUIInfo()
	{
		Il2CppClassPointerStore<TargetUIInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TargetUIInfo");
		// Runs the native class initializer once the class pointer is known, so the class is ready
		// before any field lookup or instance creation that follows.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetUIInfo>.NativeClassPtr);
		TargetUIInfo.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetUIInfo>.NativeClassPtr, "Id");
		TargetUIInfo.NativeFieldInfoPtr_TypeTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetUIInfo>.NativeClassPtr, "TypeTarget");
		TargetUIInfo.NativeFieldInfoPtr_TargetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetUIInfo>.NativeClassPtr, "TargetName");
		TargetUIInfo.NativeFieldInfoPtr_TargetIdAvatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetUIInfo>.NativeClassPtr, "TargetIdAvatar");
		TargetUIInfo.NativeFieldInfoPtr_CurrentHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetUIInfo>.NativeClassPtr, "CurrentHp");
		TargetUIInfo.NativeFieldInfoPtr_MaxHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetUIInfo>.NativeClassPtr, "MaxHp");
		TargetUIInfo.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetUIInfo>.NativeClassPtr, "Level");
		TargetUIInfo.NativeFieldInfoPtr_TypeNameEnemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetUIInfo>.NativeClassPtr, "TypeNameEnemy");
	}

	/// <summary>
	/// Wraps an existing native object; the pointer must reference an instance of this class, since
	/// the field offsets are applied to it without any check.
	/// </summary>
	public TargetUIInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object from the class pointer cached by the static constructor, so
	/// that constructor must have run first.
	/// </summary>
	public TargetUIInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetUIInfo>.NativeClassPtr))
	{
	}

	public unsafe long Id
	{
		get
		{
			// The field's byte offset is added to the native object address. For example, an
			// offset of 16 reads the long at object address + 16.
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetUIInfo.NativeFieldInfoPtr_Id)));
			return *(long*)value.ToPointer();
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetUIInfo.NativeFieldInfoPtr_Id)));
			*(long*)value2.ToPointer() = value;
		}
	}

	public unsafe TypeTarget TypeTarget
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetUIInfo.NativeFieldInfoPtr_TypeTarget)));
			// Reinterprets the field's bytes as the managed TypeTarget enum, so the enum's size
			// must match the native field's width.
			return *(TypeTarget*)value.ToPointer();
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetUIInfo.NativeFieldInfoPtr_TypeTarget)));
			*(TypeTarget*)value2.ToPointer() = value;
		}
	}

	public unsafe string TargetName
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetUIInfo.NativeFieldInfoPtr_TargetName)));
			// The field stores a pointer to an IL2CPP string, which is converted into a new
			// managed string; editing the returned string leaves the field unchanged.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value.ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the
			// collector registers the new string reference. Each set converts the value into a new
			// IL2CPP string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TargetUIInfo.NativeFieldInfoPtr_TargetName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe long TargetIdAvatar
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetUIInfo.NativeFieldInfoPtr_TargetIdAvatar)));
			return *(long*)value.ToPointer();
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetUIInfo.NativeFieldInfoPtr_TargetIdAvatar)));
			*(long*)value2.ToPointer() = value;
		}
	}

	public unsafe long CurrentHp
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetUIInfo.NativeFieldInfoPtr_CurrentHp)));
			// Read independently of MaxHp; nothing here keeps CurrentHp at or below MaxHp.
			return *(long*)value.ToPointer();
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetUIInfo.NativeFieldInfoPtr_CurrentHp)));
			*(long*)value2.ToPointer() = value;
		}
	}

	public unsafe long MaxHp
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetUIInfo.NativeFieldInfoPtr_MaxHp)));
			return *(long*)value.ToPointer();
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetUIInfo.NativeFieldInfoPtr_MaxHp)));
			*(long*)value2.ToPointer() = value;
		}
	}

	public unsafe long Level
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetUIInfo.NativeFieldInfoPtr_Level)));
			// Level is stored as a 64-bit integer like the other numeric fields, so any long value
			// round-trips unchanged.
			return *(long*)value.ToPointer();
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetUIInfo.NativeFieldInfoPtr_Level)));
			*(long*)value2.ToPointer() = value;
		}
	}

	public unsafe string TypeNameEnemy
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetUIInfo.NativeFieldInfoPtr_TypeNameEnemy)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value.ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as TargetName, so the collector registers the newly
			// converted string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TargetUIInfo.NativeFieldInfoPtr_TypeNameEnemy), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

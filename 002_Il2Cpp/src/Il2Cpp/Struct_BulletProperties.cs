/*
 * Exposes the fields of a native bullet-properties value type to managed code. The static
 * constructor resolves the class and seven field handles once, by name. Each property then adds
 * its field's offset to this wrapper's native pointer and reads or writes memory there.
 * TargetTransform, the only reference field, goes through the object pool on read and a GC write
 * barrier on write. All other fields are plain value copies.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;
namespace Il2Cpp;

public sealed partial class Struct_BulletProperties : Il2CppSystem.ValueType
{
	/// <summary>
	/// Runs once before the type is first used, and every property below depends on the handles it
	/// sets.
	/// </summary>
	static Struct_BulletProperties()
	{
		// The class must be resolved first, because each field lookup below takes this class
		// pointer.
		Il2CppClassPointerStore<Struct_BulletProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Struct_BulletProperties");
		// Initializes the native class before any field handle is looked up or any instance is
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Struct_BulletProperties>.NativeClassPtr);
		// Each string must match the native field name exactly for its property's handle to
		// resolve.
		Struct_BulletProperties.NativeFieldInfoPtr_StartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_BulletProperties>.NativeClassPtr, "StartPos");
		Struct_BulletProperties.NativeFieldInfoPtr_TargetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_BulletProperties>.NativeClassPtr, "TargetTransform");
		Struct_BulletProperties.NativeFieldInfoPtr_IdTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_BulletProperties>.NativeClassPtr, "IdTarget");
		Struct_BulletProperties.NativeFieldInfoPtr_TypeTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_BulletProperties>.NativeClassPtr, "TypeTarget");
		Struct_BulletProperties.NativeFieldInfoPtr_IsRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_BulletProperties>.NativeClassPtr, "IsRotate");
		Struct_BulletProperties.NativeFieldInfoPtr_SpeedBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_BulletProperties>.NativeClassPtr, "SpeedBullet");
		Struct_BulletProperties.NativeFieldInfoPtr_IdSkinCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_BulletProperties>.NativeClassPtr, "IdSkinCharacter");
	}

	/// <summary>
	/// Wraps an existing native struct at pointer without allocating.
	/// </summary>
	public Struct_BulletProperties(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance from the class pointer resolved in the static constructor.
	/// </summary>
	public Struct_BulletProperties() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Struct_BulletProperties>.NativeClassPtr))
	{
	}

	public unsafe Vector2 StartPos
	{
		get
		{
			// Returns a copy, so a modified Vector2 must be assigned back to change the native
			// field.
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Struct_BulletProperties.NativeFieldInfoPtr_StartPos));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Struct_BulletProperties.NativeFieldInfoPtr_StartPos)) = value;
		}
	}

	public unsafe Transform TargetTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Struct_BulletProperties.NativeFieldInfoPtr_TargetTransform));
			// A zero pointer becomes null; otherwise the pool supplies the Transform wrapper for
			// that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier so the native collector records the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Struct_BulletProperties.NativeFieldInfoPtr_TargetTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe long IdTarget
	{
		get
		{
			// Reads the full 8 bytes at the IdTarget offset.
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Struct_BulletProperties.NativeFieldInfoPtr_IdTarget));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Struct_BulletProperties.NativeFieldInfoPtr_IdTarget)) = value;
		}
	}

	public unsafe TypeTarget TypeTarget
	{
		get
		{
			return *(TypeTarget*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Struct_BulletProperties.NativeFieldInfoPtr_TypeTarget));
		}
		set
		{
			*(TypeTarget*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Struct_BulletProperties.NativeFieldInfoPtr_TypeTarget)) = value;
		}
	}

	public unsafe bool IsRotate
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Struct_BulletProperties.NativeFieldInfoPtr_IsRotate));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Struct_BulletProperties.NativeFieldInfoPtr_IsRotate)) = value;
		}
	}

	public unsafe float SpeedBullet
	{
		get
		{
			// The float is read and written with no range or sign check, so zero or negative
			// speeds are stored as given.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Struct_BulletProperties.NativeFieldInfoPtr_SpeedBullet));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Struct_BulletProperties.NativeFieldInfoPtr_SpeedBullet)) = value;
		}
	}

	public unsafe int IdSkinCharacter
	{
		get
		{
			// Reads 4 bytes at the IdSkinCharacter offset. Values are stored as given, with no
			// validation.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Struct_BulletProperties.NativeFieldInfoPtr_IdSkinCharacter));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Struct_BulletProperties.NativeFieldInfoPtr_IdSkinCharacter)) = value;
		}
	}
}

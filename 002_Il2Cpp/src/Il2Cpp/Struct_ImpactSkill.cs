/*
 * Exposes the fields of a native IL2CPP value-type object as managed properties by caching one
 * field handle per field name and then reading or writing raw memory at that field's offset inside
 * the native object. The static constructor must finish before any instance is built or any
 * property is touched, because both constructors and every accessor depend on the cached class
 * pointer and field handles. Properties that hold object references go through a null check and
 * the object pool on read and a garbage-collector write barrier on write. Primitive and enum
 * properties are plain pointer reads and writes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public sealed partial class Struct_ImpactSkill : Il2CppSystem.ValueType
{

	/// <summary>
	/// The class pointer is stored first because every field lookup below takes it as the class to
	/// search.
	/// </summary>
	static Struct_ImpactSkill()
	{
		Il2CppClassPointerStore<Struct_ImpactSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Struct_ImpactSkill");
		// Runs the native type's static initialization so the class is ready before objects of it
		// are allocated or read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Struct_ImpactSkill>.NativeClassPtr);
		NativeFieldInfoPtr_unitMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_ImpactSkill>.NativeClassPtr, "unitMain");
		NativeFieldInfoPtr_unitTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_ImpactSkill>.NativeClassPtr, "unitTarget");
		NativeFieldInfoPtr_SkillProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_ImpactSkill>.NativeClassPtr, "SkillProperties");
		NativeFieldInfoPtr_isEffectClone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_ImpactSkill>.NativeClassPtr, "isEffectClone");
		NativeFieldInfoPtr_ImpactHitIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_ImpactSkill>.NativeClassPtr, "ImpactHitIndex");
		NativeFieldInfoPtr_typeCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_ImpactSkill>.NativeClassPtr, "typeCharacter");
		NativeFieldInfoPtr_IdSkinCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_ImpactSkill>.NativeClassPtr, "IdSkinCharacter");
	}

	/// <summary>
	/// Wraps an existing native object without allocating, so property writes land in that same
	/// native memory and native code sees them.
	/// </summary>
	public Struct_ImpactSkill(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of the cached class, which requires the static constructor
	/// to have stored NativeClassPtr.
	/// </summary>
	public Struct_ImpactSkill() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Struct_ImpactSkill>.NativeClassPtr))
	{
	}

	public unsafe UnityEngine.Transform unitMain
	{
		get
		{
			// The slot address is the object's base pointer plus the offset reported for the field
			// handle; for example, an object at address A with an offset of 16 gives a slot at
			// A+16.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_ImpactSkill.NativeFieldInfoPtr_unitMain));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.Transform result;
			// A zero pointer in the slot means the native field is null, so null is returned
			// without asking the pool for a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier rather than a raw pointer write so the
			// native garbage collector records the new reference; Il2CppObjectBaseToPtr is used
			// for the value so that assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Struct_ImpactSkill.NativeFieldInfoPtr_unitMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// unitTarget uses the same offset, null check and write-barrier pattern as unitMain.
	/// </summary>
	public unsafe UnityEngine.Transform unitTarget
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_ImpactSkill.NativeFieldInfoPtr_unitTarget));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Struct_ImpactSkill.NativeFieldInfoPtr_unitTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SkillProperties SkillProperties
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_ImpactSkill.NativeFieldInfoPtr_SkillProperties));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			SkillProperties result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SkillProperties>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Struct_ImpactSkill.NativeFieldInfoPtr_SkillProperties)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isEffectClone
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_ImpactSkill.NativeFieldInfoPtr_isEffectClone));
			// Value fields are read in place from the bytes at the offset, and their setters need
			// no barrier because no object reference is stored.
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_ImpactSkill.NativeFieldInfoPtr_isEffectClone)) = value;
		}
	}

	public unsafe int ImpactHitIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_ImpactSkill.NativeFieldInfoPtr_ImpactHitIndex));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_ImpactSkill.NativeFieldInfoPtr_ImpactHitIndex)) = value;
		}
	}

	public unsafe TypeCharacter typeCharacter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_ImpactSkill.NativeFieldInfoPtr_typeCharacter));
			// The enum is read by reinterpreting the slot's bytes, so the managed TypeCharacter
			// must match the native field's underlying size.
			return *(TypeCharacter*)((void*)intPtr);
		}
		set
		{
			*(TypeCharacter*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_ImpactSkill.NativeFieldInfoPtr_typeCharacter)) = value;
		}
	}

	public unsafe long IdSkinCharacter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_ImpactSkill.NativeFieldInfoPtr_IdSkinCharacter));
			// The 64-bit value is read and written whole at the field offset.
			return *(long*)((void*)intPtr);
		}
		set
		{
			*(long*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_ImpactSkill.NativeFieldInfoPtr_IdSkinCharacter)) = value;
		}
	}
}

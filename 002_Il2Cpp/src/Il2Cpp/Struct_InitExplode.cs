/*
 * Mirrors a native IL2CPP value-type object as a managed wrapper whose properties read and write
 * that object's fields directly in native memory. The static constructor resolves the class by
 * assembly and name, runs its native initializer, and caches a field handle for each field by
 * name; every accessor then turns a handle into a byte offset from the object's base pointer.
 * Reference fields return null for a zero slot, otherwise a pooled wrapper, and are assigned
 * through the garbage-collector write barrier. Vector2, integer, long and bool fields are copied
 * straight to and from the slot, so callers get copies rather than references into native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public sealed partial class Struct_InitExplode : Il2CppSystem.ValueType
{

	/// <summary>
	/// Handles are looked up by string, so each name passed here must match the native field's name
	/// exactly for the offsets used below to be correct.
	/// </summary>
	static Struct_InitExplode()
	{
		// Stored before the field lookups because each GetIl2CppField call searches this class
		// pointer.
		Il2CppClassPointerStore<Struct_InitExplode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Struct_InitExplode");
		// Native static initialization is run once here, ahead of any allocation through the
		// parameterless constructor.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Struct_InitExplode>.NativeClassPtr);
		NativeFieldInfoPtr_SkillsManagerParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InitExplode>.NativeClassPtr, "SkillsManagerParent");
		NativeFieldInfoPtr_TransformTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InitExplode>.NativeClassPtr, "TransformTarget");
		NativeFieldInfoPtr_StartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InitExplode>.NativeClassPtr, "StartPos");
		NativeFieldInfoPtr_EndPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InitExplode>.NativeClassPtr, "EndPos");
		NativeFieldInfoPtr_SkillProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InitExplode>.NativeClassPtr, "SkillProp");
		NativeFieldInfoPtr_NumberClone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InitExplode>.NativeClassPtr, "NumberClone");
		NativeFieldInfoPtr_IdExplode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InitExplode>.NativeClassPtr, "IdExplode");
		NativeFieldInfoPtr_IdSkinMaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InitExplode>.NativeClassPtr, "IdSkinMaster");
		NativeFieldInfoPtr_BossSkinId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InitExplode>.NativeClassPtr, "BossSkinId");
		NativeFieldInfoPtr_IsHuyDiet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InitExplode>.NativeClassPtr, "IsHuyDiet");
		NativeFieldInfoPtr_AttackerFacingRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InitExplode>.NativeClassPtr, "AttackerFacingRight");
		NativeFieldInfoPtr_OverrideImpact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_InitExplode>.NativeClassPtr, "OverrideImpact");
	}

	/// <summary>
	/// Takes ownership of nothing; it only wraps the given native pointer, and every property reads
	/// and writes that object's memory.
	/// </summary>
	public Struct_InitExplode(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Depends on the static constructor having cached NativeClassPtr, since il2cpp_object_new
	/// allocates from that class.
	/// </summary>
	public Struct_InitExplode() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Struct_InitExplode>.NativeClassPtr))
	{
	}

	public unsafe SkillsManager SkillsManagerParent
	{
		get
		{
			// Base pointer plus field offset gives the slot holding the reference; the NotNull
			// conversion is used because the offset is added to this pointer.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_InitExplode.NativeFieldInfoPtr_SkillsManagerParent));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			SkillsManager result;
			// A zero slot is returned as null so the pool is never asked to wrap a null pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the non-zero native
				// pointer.
				result = Il2CppObjectPool.Get<SkillsManager>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier call records the stored reference for the native collector; a raw
			// pointer write here would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Struct_InitExplode.NativeFieldInfoPtr_SkillsManagerParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Transform TransformTarget
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_InitExplode.NativeFieldInfoPtr_TransformTarget));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Struct_InitExplode.NativeFieldInfoPtr_TransformTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 is read by reinterpreting the slot as Unity's two-float layout, so the getter
	/// returns a copy; changing StartPos.x on that copy leaves native memory untouched, and the
	/// whole Vector2 must be assigned back through the setter.
	/// </summary>
	public unsafe UnityEngine.Vector2 StartPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_InitExplode.NativeFieldInfoPtr_StartPos));
			// Copies the eight bytes of the two floats at the offset into a managed Vector2.
			return *(UnityEngine.Vector2*)((void*)intPtr);
		}
		set
		{
			*(UnityEngine.Vector2*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_InitExplode.NativeFieldInfoPtr_StartPos)) = value;
		}
	}

	public unsafe UnityEngine.Vector2 EndPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_InitExplode.NativeFieldInfoPtr_EndPos));
			return *(UnityEngine.Vector2*)((void*)intPtr);
		}
		set
		{
			*(UnityEngine.Vector2*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_InitExplode.NativeFieldInfoPtr_EndPos)) = value;
		}
	}

	/// <summary>
	/// SkillProp follows the same pattern as SkillsManagerParent: null for a zero slot, pooled
	/// wrapper otherwise, barrier on write.
	/// </summary>
	public unsafe SkillProperties SkillProp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_InitExplode.NativeFieldInfoPtr_SkillProp));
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
			// Converting with Il2CppObjectBaseToPtr rather than the NotNull form lets a null value
			// be written, clearing the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Struct_InitExplode.NativeFieldInfoPtr_SkillProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The int is read and written in place at its offset; no barrier applies because no object
	/// reference is involved.
	/// </summary>
	public unsafe int NumberClone
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_InitExplode.NativeFieldInfoPtr_NumberClone));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_InitExplode.NativeFieldInfoPtr_NumberClone)) = value;
		}
	}

	/// <summary>
	/// IdExplode, IdSkinMaster and BossSkinId each read and write a 64-bit long at their own
	/// offsets.
	/// </summary>
	public unsafe long IdExplode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_InitExplode.NativeFieldInfoPtr_IdExplode));
			return *(long*)((void*)intPtr);
		}
		set
		{
			*(long*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_InitExplode.NativeFieldInfoPtr_IdExplode)) = value;
		}
	}

	public unsafe long IdSkinMaster
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_InitExplode.NativeFieldInfoPtr_IdSkinMaster));
			return *(long*)((void*)intPtr);
		}
		set
		{
			*(long*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_InitExplode.NativeFieldInfoPtr_IdSkinMaster)) = value;
		}
	}

	public unsafe long BossSkinId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_InitExplode.NativeFieldInfoPtr_BossSkinId));
			return *(long*)((void*)intPtr);
		}
		set
		{
			*(long*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_InitExplode.NativeFieldInfoPtr_BossSkinId)) = value;
		}
	}

	/// <summary>
	/// The bool is reinterpreted from a single byte at the field offset.
	/// </summary>
	public unsafe bool IsHuyDiet
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_InitExplode.NativeFieldInfoPtr_IsHuyDiet));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_InitExplode.NativeFieldInfoPtr_IsHuyDiet)) = value;
		}
	}

	/// <summary>
	/// Same single-byte read and write as IsHuyDiet, at this field's own offset.
	/// </summary>
	public unsafe bool AttackerFacingRight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_InitExplode.NativeFieldInfoPtr_AttackerFacingRight));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_InitExplode.NativeFieldInfoPtr_AttackerFacingRight)) = value;
		}
	}

	/// <summary>
	/// OverrideImpact holds an object reference, so it uses the null check and pooled wrapper on
	/// read and the write barrier on write.
	/// </summary>
	public unsafe ImpactVisualConfig OverrideImpact
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Struct_InitExplode.NativeFieldInfoPtr_OverrideImpact));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			ImpactVisualConfig result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get wraps the non-zero pointer as an ImpactVisualConfig.
				result = Il2CppObjectPool.Get<ImpactVisualConfig>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here too because the slot holds a reference the native
			// garbage collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Struct_InitExplode.NativeFieldInfoPtr_OverrideImpact)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Exposes the six fields of the native AutoMove value type from Assembly-CSharp.dll as managed
 * properties. The static constructor resolves the native class and one field handle per field.
 * Each property accessor then adds that field's runtime offset to the native object's address and
 * reads or writes memory there directly. The bool, float, Vector2 and Vector3 fields are copied by
 * value, while Action holds a reference and goes through the object pool and the GC write barrier.
 */
using System;
using System.Collections.Immutable;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;
namespace Il2Cpp;

public sealed partial class AutoMove : Il2CppSystem.ValueType
{
	/// <summary>
	/// Runs once before first use. The class pointer has to be stored first, because the class init
	/// and every field lookup take it as input. The class init runs the native type's static
	/// initialization before any field is touched.
	/// </summary>
	static AutoMove()
	{
		Il2CppClassPointerStore<AutoMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoMove");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoMove>.NativeClassPtr);
		NativeFieldInfoPtr_Auto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMove>.NativeClassPtr, "Auto");
		NativeFieldInfoPtr_RangeCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMove>.NativeClassPtr, "RangeCast");
		NativeFieldInfoPtr_IsMeele = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMove>.NativeClassPtr, "IsMeele");
		NativeFieldInfoPtr_VectorToTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMove>.NativeClassPtr, "VectorToTarget");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMove>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMove>.NativeClassPtr, "Action");
	}

	/// <summary>
	/// Wraps an existing native object at the given address; nothing is allocated or initialized.
	/// </summary>
	public AutoMove(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class but invokes no native constructor.
	/// </summary>
	public AutoMove()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoMove>.NativeClassPtr))
	{
	}

	public unsafe bool Auto
	{
		get
		{
			// The offset is queried from the field handle on every access rather than cached. The
			// address is the object pointer plus that offset, so a pointer P with an offset of 16
			// reads the bool at P+16.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Auto));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Auto)) = value;
		}
	}

	public unsafe float RangeCast
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeCast));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeCast)) = value;
		}
	}

	public unsafe bool IsMeele
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMeele));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMeele)) = value;
		}
	}

	public unsafe Vector2 VectorToTarget
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VectorToTarget));
			return *(Vector2*)value;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VectorToTarget)) = value;
		}
	}

	public unsafe Vector3 Target
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			return *(Vector3*)value;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)) = value;
		}
	}

	public unsafe UnityAction Action
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action));
			IntPtr intPtr = *(IntPtr*)value;
			// A zero slot means the native field holds no delegate, so null is returned. Otherwise
			// the pool yields a managed UnityAction wrapper for that pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference. Assigning null writes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// These handles are filled in by the static constructor and are used by the accessors only to
	/// look up field offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Auto;
	private static readonly nint NativeFieldInfoPtr_RangeCast;
	private static readonly nint NativeFieldInfoPtr_IsMeele;
	private static readonly nint NativeFieldInfoPtr_VectorToTarget;
	private static readonly nint NativeFieldInfoPtr_Target;
	private static readonly nint NativeFieldInfoPtr_Action;
}

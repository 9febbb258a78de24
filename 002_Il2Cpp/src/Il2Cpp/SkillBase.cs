/*
 * Gives managed code access to a native IL2CPP SkillBase object through Il2CppInterop. The static
 * constructor finds the native class. It then caches field descriptors by name and method
 * descriptors by token, and every property and call below uses those cached pointers. Value fields
 * are read and written directly at the field's offset in the object's memory. Reference fields go
 * through the object pool and a GC write barrier. Calls go through il2cpp_runtime_invoke, and
 * native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

public partial class SkillBase : Il2CppSystem.Object
{
	/// <summary>
	/// Invokes the native CallAttack on this object with no arguments and returns its bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30336, XrefRangeEnd = 30338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CallAttack()
	{
		// Checks that this wrapper still has a native object before the call; the pointer itself
		// is fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2;
		IntPtr* args = null;
		// The method takes no parameters, so a null argument array is passed, and exc2 receives
		// any native exception pointer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallAttack_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc2);
		// Throws a managed exception when exc2 is non-zero, before the return value is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc2);
		// The bool comes back boxed, so unboxing yields a pointer to its payload, which is
		// dereferenced as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Resolves the override for the object's runtime class with il2cpp_object_get_virtual_method,
	/// so a subclass's native implementation runs rather than the base descriptor; the returned
	/// value is not used.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void HandleAnimSpine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc3;
		IntPtr* args = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleAnimSpine_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc3);
		Il2CppException.RaiseExceptionIfNecessary(exc3);
	}

	/// <summary>
	/// Runs once before any member is used. It finds the class in Assembly-CSharp.dll with an empty
	/// namespace and initializes it natively. It then caches the descriptors that every accessor
	/// and call below depends on.
	/// </summary>
	static SkillBase()
	{
		Il2CppClassPointerStore<SkillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBase>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_IndexSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "IndexSkill");
		NativeFieldInfoPtr__FrameLastAttacked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "_FrameLastAttacked");
		NativeFieldInfoPtr__AttackCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "_AttackCooldown");
		NativeFieldInfoPtr__DurationAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "_DurationAnimation");
		NativeFieldInfoPtr__Visual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "_Visual");
		NativeFieldInfoPtr__TimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "_TimeScale");
		// Methods are looked up by metadata token, so each value must match the token of that
		// method in the loaded assembly.
		NativeMethodInfoPtr_SetDurationAnimation_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100664558);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_SkeletonAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100664559);
		NativeMethodInfoPtr_CallAttack_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100664560);
		NativeMethodInfoPtr_HandleAnimSpine_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100664561);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public SkillBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each access fetches the field offset from the descriptor, then reads or writes the int
	/// directly in the object's memory, with no native call.
	/// </summary>
	public unsafe int IndexSkill
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexSkill));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexSkill)) = value;
		}
	}

	public unsafe float _FrameLastAttacked
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FrameLastAttacked));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FrameLastAttacked)) = value;
		}
	}

	public unsafe float _AttackCooldown
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackCooldown));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackCooldown)) = value;
		}
	}

	public unsafe float _DurationAnimation
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DurationAnimation));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DurationAnimation)) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter turns the stored pointer into a managed wrapper, and the setter
	/// writes through the GC write barrier.
	/// </summary>
	public unsafe Il2CppSpine.Unity.SkeletonAnimation _Visual
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Visual));
			Il2CppSpine.Unity.SkeletonAnimation result;
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				// The pool supplies the managed wrapper object for this native pointer.
				Il2CppSpine.Unity.SkeletonAnimation obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSpine.Unity.SkeletonAnimation>(intPtr);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native GC track the new reference; Il2CppObjectBaseToPtr
			// gives zero for a null value, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Visual)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float read and written in place at its offset, like the other value fields.
	/// </summary>
	public unsafe float _TimeScale
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeScale));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeScale)) = value;
		}
	}
}

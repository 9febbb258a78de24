/*
 * Wraps a native IL2CPP object of the class SkillAttackComboEntry from Assembly-CSharp.dll so
 * managed code can read and write it. The static constructor first resolves the native class
 * pointer and then fills static pointers for each named field and for each method, which it finds
 * by metadata token. Every instance member depends on those pointers, and the language runs the
 * static constructor before any instance is created or any member runs. The computed properties
 * run the native getter through il2cpp_runtime_invoke, raise any native exception as a managed one
 * and then unbox the returned value. The field properties read or write memory directly at the
 * object's address plus the field offset; reference-typed fields go through the GC write barrier
 * and the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public sealed partial class SkillAttackComboEntry : global::Il2CppSystem.Object
{
	/// <summary>
	/// Read-only flag whose value is computed on the native side each time it is read; nothing is
	/// cached in the wrapper.
	/// </summary>
	public unsafe bool UsesFxReferences
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The native getter takes no arguments, so null is passed as the argument array; the
			// result is a pointer to a boxed value, and any thrown native exception is written to
			// the exception output instead.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsesFxReferences_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// This must come before the unbox: when the native getter throws, the result pointer
			// does not hold a usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox returns the address of the raw payload inside the box, so the
			// dereference copies out the single bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as UsesFxReferences, bound to a different native
	/// getter.
	/// </summary>
	public unsafe bool UsesFxReferencePaths
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsesFxReferencePaths_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence, bound to its own native getter.
	/// </summary>
	public unsafe bool UsesFxReferenceAssets
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsesFxReferenceAssets_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence, bound to its own native getter.
	/// </summary>
	public unsafe bool UsesBodyReferences
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsesBodyReferences_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence, bound to its own native getter.
	/// </summary>
	public unsafe bool UsesFlyBodyReferences
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsesFlyBodyReferences_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Integer counterpart of the boolean getters: the native getter's boxed result is unboxed as a
	/// 32-bit int.
	/// </summary>
	public unsafe int FxStepCount
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 40001, RefRangeEnd = 40013, XrefRangeStart = 40001, XrefRangeEnd = 40001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FxStepCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates zeroed memory for the class, and
	/// the pointer constructor wraps it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40090, XrefRangeEnd = 40091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillAttackComboEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntry>.NativeClassPtr))
	{
		nint exception;
		// Runs the native parameterless constructor on the new object; without this call the
		// native field initializers would not run and every field would keep its zeroed value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating memory or running
	/// any native constructor.
	/// </summary>
	public SkillAttackComboEntry(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before first use of the type, and sets up every static pointer that the members
	/// below rely on.
	/// </summary>
	static SkillAttackComboEntry()
	{
		// The class pointer must come first, because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillAttackComboEntry");
		// Makes the native runtime run the class's static initialization before any of its fields
		// or methods are used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntry>.NativeClassPtr);
		// Field info pointers are found by field name; the properties turn them into byte offsets
		// with il2cpp_field_get_offset on each access.
		NativeFieldInfoPtr_HeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntry>.NativeClassPtr, "HeType");
		NativeFieldInfoPtr_IndexSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntry>.NativeClassPtr, "IndexSkill");
		NativeFieldInfoPtr_ResetWindowSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntry>.NativeClassPtr, "ResetWindowSec");
		NativeFieldInfoPtr_MaxSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntry>.NativeClassPtr, "MaxSteps");
		NativeFieldInfoPtr_FxReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntry>.NativeClassPtr, "FxReferences");
		NativeFieldInfoPtr_FxReferenceAssetPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntry>.NativeClassPtr, "FxReferenceAssetPaths");
		NativeFieldInfoPtr_BodyReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntry>.NativeClassPtr, "BodyReferences");
		NativeFieldInfoPtr_FlyBodyReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntry>.NativeClassPtr, "FlyBodyReferences");
		NativeFieldInfoPtr_FollowUpCooldownSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntry>.NativeClassPtr, "FollowUpCooldownSec");
		NativeFieldInfoPtr_UnlockAfterBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntry>.NativeClassPtr, "UnlockAfterBullet");
		NativeFieldInfoPtr_FxSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntry>.NativeClassPtr, "FxSlot");
		// Method info pointers are found by metadata token rather than by name, so each pointer is
		// tied to one specific native method.
		NativeMethodInfoPtr_get_UsesFxReferences_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntry>.NativeClassPtr, 100665473);
		NativeMethodInfoPtr_get_UsesFxReferencePaths_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntry>.NativeClassPtr, 100665474);
		NativeMethodInfoPtr_get_UsesFxReferenceAssets_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntry>.NativeClassPtr, 100665475);
		NativeMethodInfoPtr_get_UsesBodyReferences_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntry>.NativeClassPtr, 100665476);
		NativeMethodInfoPtr_get_UsesFlyBodyReferences_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntry>.NativeClassPtr, 100665477);
		NativeMethodInfoPtr_get_FxStepCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntry>.NativeClassPtr, 100665478);
		NativeMethodInfoPtr_ResolveBodyReference_Public_AnimationReferenceAsset_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntry>.NativeClassPtr, 100665479);
		NativeMethodInfoPtr_ResolveFxReference_Public_AnimationReferenceAsset_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntry>.NativeClassPtr, 100665480);
		NativeMethodInfoPtr_ResolveFxReferenceFromArray_Private_AnimationReferenceAsset_Il2CppReferenceArray_1_AnimationReferenceAsset_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntry>.NativeClassPtr, 100665481);
		NativeMethodInfoPtr_ResolveFxReferenceFromPaths_Private_AnimationReferenceAsset_Il2CppStringArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntry>.NativeClassPtr, 100665482);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntry>.NativeClassPtr, 100665483);
	}

	/// <summary>
	/// Value-typed field: the getter and setter compute the field address as the object pointer
	/// plus the field offset and read or write an int there directly. No write barrier is needed
	/// because no object reference is stored.
	/// </summary>
	public unsafe int HeType
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeType));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeType)) = value;
		}
	}

	/// <summary>
	/// Same direct int access at this field's own offset.
	/// </summary>
	public unsafe int IndexSkill
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexSkill));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexSkill)) = value;
		}
	}

	/// <summary>
	/// A 4-byte float read or written in place at the field offset.
	/// </summary>
	public unsafe float ResetWindowSec
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetWindowSec));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetWindowSec)) = value;
		}
	}

	/// <summary>
	/// Plain int field accessed in place at its offset.
	/// </summary>
	public unsafe int MaxSteps
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSteps));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSteps)) = value;
		}
	}

	/// <summary>
	/// Reference field holding an array of AnimationReferenceAsset; the property reads and writes
	/// the native pointer stored in the object.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::Il2CppSpine.Unity.AnimationReferenceAsset> FxReferences
	{
		get
		{
			// Reads the raw object pointer stored in the field slot of the native object.
			nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FxReferences));
			Il2CppReferenceArray<global::Il2CppSpine.Unity.AnimationReferenceAsset> result;
			// A zero pointer means the native field is null, so the property returns null rather
			// than a wrapper around address 0.
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				// The object pool returns a managed wrapper for the native array at this address.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppSpine.Unity.AnimationReferenceAsset>>(pointer);
			}
			return result;
		}
		// The setter accepts null: Il2CppObjectBaseToPtr yields 0 for it, which clears the field.
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is stored through il2cpp_gc_wbarrier_set_field instead of a plain write,
			// so the garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FxReferences), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String-array field with the same null check on read and the same write barrier on write as
	/// FxReferences.
	/// </summary>
	public unsafe Il2CppStringArray FxReferenceAssetPaths
	{
		get
		{
			nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FxReferenceAssetPaths));
			Il2CppStringArray result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(pointer);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FxReferenceAssetPaths), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array-of-AnimationReferenceAsset field with the same read and write pattern as FxReferences,
	/// at its own offset.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::Il2CppSpine.Unity.AnimationReferenceAsset> BodyReferences
	{
		get
		{
			nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyReferences));
			Il2CppReferenceArray<global::Il2CppSpine.Unity.AnimationReferenceAsset> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppSpine.Unity.AnimationReferenceAsset>>(pointer);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyReferences), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for a separate array field at its own offset.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::Il2CppSpine.Unity.AnimationReferenceAsset> FlyBodyReferences
	{
		get
		{
			nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyBodyReferences));
			Il2CppReferenceArray<global::Il2CppSpine.Unity.AnimationReferenceAsset> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppSpine.Unity.AnimationReferenceAsset>>(pointer);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyBodyReferences), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset.
	/// </summary>
	public unsafe float FollowUpCooldownSec
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowUpCooldownSec));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowUpCooldownSec)) = value;
		}
	}

	/// <summary>
	/// Read and written as one bool in place at the field offset.
	/// </summary>
	public unsafe bool UnlockAfterBullet
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockAfterBullet));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockAfterBullet)) = value;
		}
	}

	/// <summary>
	/// The field is copied in and out as a raw SkillAttackComboFxSlot value, so that type's managed
	/// size and layout must match the native field.
	/// </summary>
	public unsafe global::Il2Cpp.SkillAttackComboFxSlot FxSlot
	{
		get
		{
			return *(global::Il2Cpp.SkillAttackComboFxSlot*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FxSlot));
		}
		set
		{
			*(global::Il2Cpp.SkillAttackComboFxSlot*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FxSlot)) = value;
		}
	}
}

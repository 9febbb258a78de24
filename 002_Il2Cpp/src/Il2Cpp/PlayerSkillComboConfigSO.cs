/*
 * Exposes a native IL2CPP object of the class "PlayerSkillComboConfigSO" from Assembly-CSharp.dll
 * through a managed wrapper that holds only its pointer. The static constructor caches the class,
 * nine field handles and two method handles, and every member below depends on them. Value fields
 * (bools, floats, an int and an enum) are read and written directly at the object's address plus
 * the field offset. Reference fields (three arrays of AnimationReferenceAsset) are read as
 * pointers and wrapped through the object pool, and written through the GC write barrier. ToEntry
 * and the parameterless constructor invoke native methods and rethrow native exceptions as managed
 * ones.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[global::System.Serializable]
public partial class PlayerSkillComboConfigSO : global::Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before any member is used, so every handle read by the accessors is already set.
	/// The class is initialised natively before its field and method handles are taken.
	/// </summary>
	static PlayerSkillComboConfigSO()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillComboConfigSO>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerSkillComboConfigSO");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillComboConfigSO>.NativeClassPtr);
		global::Il2Cpp.PlayerSkillComboConfigSO.NativeFieldInfoPtr_HasCombo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillComboConfigSO>.NativeClassPtr, "HasCombo");
		global::Il2Cpp.PlayerSkillComboConfigSO.NativeFieldInfoPtr_ResetWindowSec = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillComboConfigSO>.NativeClassPtr, "ResetWindowSec");
		global::Il2Cpp.PlayerSkillComboConfigSO.NativeFieldInfoPtr_MaxSteps = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillComboConfigSO>.NativeClassPtr, "MaxSteps");
		global::Il2Cpp.PlayerSkillComboConfigSO.NativeFieldInfoPtr_FxReferences = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillComboConfigSO>.NativeClassPtr, "FxReferences");
		global::Il2Cpp.PlayerSkillComboConfigSO.NativeFieldInfoPtr_BodyReferences = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillComboConfigSO>.NativeClassPtr, "BodyReferences");
		global::Il2Cpp.PlayerSkillComboConfigSO.NativeFieldInfoPtr_FlyBodyReferences = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillComboConfigSO>.NativeClassPtr, "FlyBodyReferences");
		global::Il2Cpp.PlayerSkillComboConfigSO.NativeFieldInfoPtr_FollowUpCooldownSec = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillComboConfigSO>.NativeClassPtr, "FollowUpCooldownSec");
		global::Il2Cpp.PlayerSkillComboConfigSO.NativeFieldInfoPtr_UnlockAfterBullet = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillComboConfigSO>.NativeClassPtr, "UnlockAfterBullet");
		global::Il2Cpp.PlayerSkillComboConfigSO.NativeFieldInfoPtr_FxSlot = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillComboConfigSO>.NativeClassPtr, "FxSlot");
		// Both method handles come from metadata tokens, so each token must keep matching its
		// member: ToEntry first, then the constructor.
		global::Il2Cpp.PlayerSkillComboConfigSO.NativeMethodInfoPtr_ToEntry_Public_SkillAttackComboEntry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillComboConfigSO>.NativeClassPtr, 100665416);
		global::Il2Cpp.PlayerSkillComboConfigSO.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillComboConfigSO>.NativeClassPtr, 100665417);
	}

	/// <summary>
	/// Invokes the native ToEntry on this object and returns the native SkillAttackComboEntry it
	/// produces, wrapped for managed use, or null.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 39183, XrefRangeStart = 39176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2Cpp.SkillAttackComboEntry ToEntry()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr obj;
		// No argument array is needed because the native method has no parameters.
		long* intPtr = null;
		// The native call does not throw; a raised exception comes back through the out pointer,
		// and the return value arrives as a raw object pointer.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PlayerSkillComboConfigSO.NativeMethodInfoPtr_ToEntry_Public_SkillAttackComboEntry_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		// Converts a native exception into a managed throw before the result is touched, so
		// callers never receive a result from a failed call.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		global::System.IntPtr intPtr3 = intPtr2;
		global::Il2Cpp.SkillAttackComboEntry result2;
		// A zero pointer is the native null and maps to a managed null.
		if (intPtr2 == global::System.IntPtr.Zero)
		{
			global::Il2Cpp.SkillAttackComboEntry result = null;
			result2 = result;
		}
		else
		{
			// Otherwise the object pool supplies the managed wrapper for that native address.
			result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.SkillAttackComboEntry>(intPtr3);
		}
		return result2;
	}

	/// <summary>
	/// The chained constructor allocates an uninitialised native object of this class. The body
	/// then runs the native parameterless constructor on it and rethrows any native exception it
	/// raises.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 39184, XrefRangeStart = 39183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerSkillComboConfigSO()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillComboConfigSO>.NativeClassPtr))
	{
		global::System.IntPtr obj;
		long* intPtr = null;
		// The null argument pointer matches the native constructor's empty parameter list.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PlayerSkillComboConfigSO.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address without running its
	/// constructor. All field access then goes through that pointer.
	/// </summary>
	public PlayerSkillComboConfigSO(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The bool field occupies one byte at the object's address plus its offset. It is read and
	/// written in place with no write barrier, since it holds no reference.
	/// </summary>
	public unsafe bool HasCombo
	{
		get
		{
			System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value2 = (global::System.IntPtr)((byte*)(void*)value + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillComboConfigSO.NativeFieldInfoPtr_HasCombo));
			// Any nonzero byte counts as true. For example, a byte of 1 or 255 both return true,
			// while the setter writes only 1 or 0.
			return *(sbyte*)(void*)value2 != 0;
		}
		set
		{
			System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((byte*)(void*)value2 + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillComboConfigSO.NativeFieldInfoPtr_HasCombo)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A 4-byte float read and written directly at its offset. Because it is a plain value, no GC
	/// barrier is involved.
	/// </summary>
	public unsafe float ResetWindowSec
	{
		get
		{
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr value2 = (global::System.IntPtr)((byte*)(void*)value + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillComboConfigSO.NativeFieldInfoPtr_ResetWindowSec));
			return *(float*)(void*)value2;
		}
		set
		{
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)obj + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillComboConfigSO.NativeFieldInfoPtr_ResetWindowSec)) = value;
		}
	}

	/// <summary>
	/// A 32-bit int stored in place. The wrapper accepts any value; it applies no range check,
	/// including to zero or negative step counts.
	/// </summary>
	public unsafe int MaxSteps
	{
		get
		{
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr value2 = (global::System.IntPtr)((byte*)(void*)value + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillComboConfigSO.NativeFieldInfoPtr_MaxSteps));
			return *(int*)(void*)value2;
		}
		set
		{
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)obj + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillComboConfigSO.NativeFieldInfoPtr_MaxSteps)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a native array reference. The getter wraps the stored array through the
	/// object pool, so element reads and writes on the result act on the same native array the
	/// object holds.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::Il2CppSpine.Unity.AnimationReferenceAsset> FxReferences
	{
		get
		{
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr value2 = (global::System.IntPtr)((byte*)(void*)value + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillComboConfigSO.NativeFieldInfoPtr_FxReferences));
			// The field holds a pointer to the native array, not the array contents.
			global::System.IntPtr num = *(global::System.IntPtr*)(void*)value2;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSpine.Unity.AnimationReferenceAsset> result2;
			// An unset field reads as a zero pointer and is returned as null instead of a wrapper.
			if (num == global::System.IntPtr.Zero)
			{
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSpine.Unity.AnimationReferenceAsset> result = null;
				result2 = result;
			}
			else
			{
				// A non-null array pointer is wrapped through the pool as a typed reference array.
				result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSpine.Unity.AnimationReferenceAsset>>(num);
			}
			return result2;
		}
		set
		{
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This conversion accepts a null wrapper, unlike the not-null variant used for this
			// object, so assigning null clears the field.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The array pointer is stored through the GC write barrier so the collector sees the
			// new reference. The native object then shares the assigned array rather than holding
			// a copy of it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)(void*)obj + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillComboConfigSO.NativeFieldInfoPtr_FxReferences)), intPtr);
		}
	}

	/// <summary>
	/// Follows the same pattern as FxReferences for a second array field: null maps to a zero
	/// pointer, and the setter stores through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::Il2CppSpine.Unity.AnimationReferenceAsset> BodyReferences
	{
		get
		{
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr value2 = (global::System.IntPtr)((byte*)(void*)value + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillComboConfigSO.NativeFieldInfoPtr_BodyReferences));
			global::System.IntPtr num = *(global::System.IntPtr*)(void*)value2;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSpine.Unity.AnimationReferenceAsset> result2;
			if (num == global::System.IntPtr.Zero)
			{
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSpine.Unity.AnimationReferenceAsset> result = null;
				result2 = result;
			}
			else
			{
				result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSpine.Unity.AnimationReferenceAsset>>(num);
			}
			return result2;
		}
		set
		{
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)(void*)obj + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillComboConfigSO.NativeFieldInfoPtr_BodyReferences)), intPtr);
		}
	}

	/// <summary>
	/// Follows the same array pattern for a third field, which has its own cached field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::Il2CppSpine.Unity.AnimationReferenceAsset> FlyBodyReferences
	{
		get
		{
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr value2 = (global::System.IntPtr)((byte*)(void*)value + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillComboConfigSO.NativeFieldInfoPtr_FlyBodyReferences));
			global::System.IntPtr num = *(global::System.IntPtr*)(void*)value2;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSpine.Unity.AnimationReferenceAsset> result2;
			if (num == global::System.IntPtr.Zero)
			{
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSpine.Unity.AnimationReferenceAsset> result = null;
				result2 = result;
			}
			else
			{
				result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSpine.Unity.AnimationReferenceAsset>>(num);
			}
			return result2;
		}
		set
		{
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)(void*)obj + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillComboConfigSO.NativeFieldInfoPtr_FlyBodyReferences)), intPtr);
		}
	}

	/// <summary>
	/// A float read and written in place at its offset with no barrier. Like the other value
	/// fields, it is not validated on set.
	/// </summary>
	public unsafe float FollowUpCooldownSec
	{
		get
		{
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr value2 = (global::System.IntPtr)((byte*)(void*)value + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillComboConfigSO.NativeFieldInfoPtr_FollowUpCooldownSec));
			return *(float*)(void*)value2;
		}
		set
		{
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)obj + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillComboConfigSO.NativeFieldInfoPtr_FollowUpCooldownSec)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool. Nonzero reads as true, and the setter writes 1 for true and 0 for false.
	/// </summary>
	public unsafe bool UnlockAfterBullet
	{
		get
		{
			System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value2 = (global::System.IntPtr)((byte*)(void*)value + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillComboConfigSO.NativeFieldInfoPtr_UnlockAfterBullet));
			return *(sbyte*)(void*)value2 != 0;
		}
		set
		{
			System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((byte*)(void*)value2 + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillComboConfigSO.NativeFieldInfoPtr_UnlockAfterBullet)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The enum is read and written as raw memory of type SkillAttackComboFxSlot at the field
	/// offset. That type's size must therefore equal the native field's size, or neighbouring bytes
	/// would be read or overwritten.
	/// </summary>
	public unsafe SkillAttackComboFxSlot FxSlot
	{
		get
		{
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr value2 = (global::System.IntPtr)((byte*)(void*)value + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillComboConfigSO.NativeFieldInfoPtr_FxSlot));
			// No conversion or range check is applied, so a native value with no named member
			// comes back as that raw number cast to the enum.
			return *(global::Il2Cpp.SkillAttackComboFxSlot*)(void*)value2;
		}
		set
		{
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(global::Il2Cpp.SkillAttackComboFxSlot*)((byte*)(void*)obj + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillComboConfigSO.NativeFieldInfoPtr_FxSlot)) = value;
		}
	}
}

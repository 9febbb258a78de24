/*
 * Gives managed code access to a native SkillInvisible MonoBehaviour. The static constructor
 * caches the class pointer and the field and method descriptors. The properties read and write the
 * object's fields in place, and the parameterless constructor allocates and constructs a new
 * native instance. The SkeletonRenderer and Material fields are wrapped through the object pool
 * and written with a GC write barrier, while _isInvisible is a plain bool at its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

public partial class SkillInvisible : MonoBehaviour
{
	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(317)]
	[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillInvisible()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillInvisible>.NativeClassPtr))
	{
		IntPtr exc0;
		IntPtr* args = null;
		// No arguments are passed, and any native exception pointer is captured in exc0.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc0);
		Il2CppException.RaiseExceptionIfNecessary(exc0);
	}

	/// <summary>
	/// Must finish before any member below is used; class init runs before the descriptor lookups
	/// so the native class is ready.
	/// </summary>
	static SkillInvisible()
	{
		Il2CppClassPointerStore<SkillInvisible>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillInvisible");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillInvisible>.NativeClassPtr);
		// Field names must match the native names exactly, because the lookup is by string.
		NativeFieldInfoPtr__skeletonGraphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInvisible>.NativeClassPtr, "_skeletonGraphic");
		NativeFieldInfoPtr__materialOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInvisible>.NativeClassPtr, "_materialOutline");
		NativeFieldInfoPtr_originalMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInvisible>.NativeClassPtr, "originalMaterial");
		NativeFieldInfoPtr__isInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInvisible>.NativeClassPtr, "_isInvisible");
		// Method descriptors come from metadata tokens; the SetInvisible descriptor is cached here
		// along with the constructor's.
		NativeMethodInfoPtr_SetInvisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInvisible>.NativeClassPtr, 100664562);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInvisible>.NativeClassPtr, 100664563);
	}

	/// <summary>
	/// Wraps an existing native pointer; the parameterless constructor also chains here right after
	/// allocation.
	/// </summary>
	public SkillInvisible(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Holds a SkeletonRenderer reference: a zero pointer reads as null, and writes go through the
	/// GC write barrier.
	/// </summary>
	public unsafe Il2CppSpine.Unity.SkeletonRenderer _skeletonGraphic
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonGraphic));
			Il2CppSpine.Unity.SkeletonRenderer result;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppSpine.Unity.SkeletonRenderer obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSpine.Unity.SkeletonRenderer>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonGraphic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern for a Material reference: null when the stored pointer is zero,
	/// otherwise a pooled wrapper.
	/// </summary>
	public unsafe Material _materialOutline
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialOutline));
			Material result;
			if (!(intPtr == IntPtr.Zero))
			{
				Material obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as _materialOutline, with its own field descriptor.
	/// </summary>
	public unsafe Material originalMaterial
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalMaterial));
			Material result;
			if (!(intPtr == IntPtr.Zero))
			{
				Material obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(intPtr);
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
			// Assigning null stores zero through the barrier, which clears the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is read and written directly at the field's offset, without calling into native
	/// code.
	/// </summary>
	public unsafe bool _isInvisible
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInvisible));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInvisible)) = value;
		}
	}
}

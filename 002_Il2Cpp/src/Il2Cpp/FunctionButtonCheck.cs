/*
 * Wraps the native FunctionButtonCheck component for managed code. The static constructor looks up
 * the native class, its Sibling and fakebtn fields and two method handles, and the members then
 * act on the native object behind this wrapper. OnTransformParentChanged and the parameterless
 * constructor only forward to native code. Sibling and fakebtn read or write native memory
 * directly.
 */
#pragma warning disable CS0109
#pragma warning disable CS1591

using UnityEngine;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class FunctionButtonCheck : MonoBehaviour
{
	public FunctionButtonCheck(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native OnTransformParentChanged with no arguments and rethrows any native
	/// exception as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96309, XrefRangeEnd = 96323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTransformParentChanged()
	{
		System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTransformParentChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native instance, then runs its native constructor; a failure there surfaces
	/// as a managed exception after the wrapper already exists.
	/// </summary>
	[CallerCount(317)]
	[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FunctionButtonCheck()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FunctionButtonCheck>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class lookup and initialization must come before the field and method lookups, since
	/// each of those takes the class pointer.
	/// </summary>
	static FunctionButtonCheck()
	{
		Il2CppClassPointerStore<FunctionButtonCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FunctionButtonCheck");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FunctionButtonCheck>.NativeClassPtr);
		NativeFieldInfoPtr_Sibling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionButtonCheck>.NativeClassPtr, "Sibling");
		NativeFieldInfoPtr_fakebtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionButtonCheck>.NativeClassPtr, "fakebtn");
		NativeMethodInfoPtr_OnTransformParentChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionButtonCheck>.NativeClassPtr, 100669528);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionButtonCheck>.NativeClassPtr, 100669529);
	}

	/// <summary>
	/// A native int read and written at the object address plus the field offset the runtime
	/// reports on each access.
	/// </summary>
	public unsafe int Sibling
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sibling));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sibling)) = value;
		}
	}

	/// <summary>
	/// Zero in the native slot reads as null. Writes go through the GC write barrier so the
	/// collector sees the stored GameObject reference.
	/// </summary>
	public unsafe GameObject fakebtn
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakebtn));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakebtn), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

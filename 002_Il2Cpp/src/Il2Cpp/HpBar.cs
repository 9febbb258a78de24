/*
 * Proxies the native HpBar MonoBehaviour from Assembly-CSharp.dll so managed code can call its
 * methods and reach its fields. The static constructor resolves the class and runs its class init.
 * It then looks up field handles by name and method handles by metadata token; these must exist
 * before any other member is used. Each method packs its arguments into a native pointer array,
 * calls il2cpp_runtime_invoke on the native object and rethrows any native exception as a managed
 * one. The float fields are read and written in place at their runtime offsets, and _bar holds a
 * Transform reference.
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
using Il2CppInterop.Common.Attributes;
namespace Il2Cpp;

public partial class HpBar : MonoBehaviour
{
	static HpBar()
	{
		Il2CppClassPointerStore<HpBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HpBar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HpBar>.NativeClassPtr);
		NativeFieldInfoPtr__min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpBar>.NativeClassPtr, "_min");
		NativeFieldInfoPtr__bar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpBar>.NativeClassPtr, "_bar");
		NativeFieldInfoPtr__ratePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpBar>.NativeClassPtr, "_ratePercent");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpBar>.NativeClassPtr, 100666191u);
		NativeMethodInfoPtr_UpdateFill_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpBar>.NativeClassPtr, 100666192u);
		NativeMethodInfoPtr_SetLocalPos_Public_Void_Enemy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpBar>.NativeClassPtr, 100666193u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpBar>.NativeClassPtr, 100666194u);
	}

	/// <summary>
	/// Calls the native Awake with no arguments, hence the null argument array. The leading
	/// not-null conversion only checks that this wrapper points at a native object; its result is
	/// discarded.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
		// A non-zero exception pointer from the invoke becomes a thrown managed exception here;
		// otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 49659, XrefRangeEnd = 49661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetLocalPos(Enemy enemy)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot stack array holds the native pointer of enemy, the only argument. A null
		// enemy is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(enemy);
		IntPtr* argsPtr = ptr;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLocalPos_Public_Void_Enemy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on that object, in that order, so the invoke has a valid target.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 49661, XrefRangeEnd = 49662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe HpBar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HpBar>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public HpBar(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read and written in place at the field's offset; no native method runs on access.
	/// </summary>
	public unsafe float _min
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__min));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__min)) = value;
		}
	}

	public unsafe Transform _bar
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bar));
			IntPtr intPtr = *(IntPtr*)value;
			// A zero pointer maps to null; otherwise the pool returns a Transform wrapper for the
			// stored reference.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return null;
		}
		set
		{
			// The setter uses the GC write barrier, and assigning null stores a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _ratePercent
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ratePercent));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ratePercent)) = value;
		}
	}
}

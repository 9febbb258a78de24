/*
 * Managed wrapper over a native IL2CPP EnemyAsset object. The static constructor resolves the
 * class, its three fields and its constructor once. Each property then reads or writes raw memory
 * at the object's address plus the field offset the runtime reports. Instances come either from an
 * existing native pointer or from allocating one and running the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class EnemyAsset : Il2CppSystem.Object
{
	static EnemyAsset()
	{
		Il2CppClassPointerStore<EnemyAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnemyAsset");
		// Initializes the native class before its fields and constructor are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyAsset>.NativeClassPtr);
		NativeFieldInfoPtr_SkinEnemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAsset>.NativeClassPtr, "SkinEnemy");
		NativeFieldInfoPtr_PathAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAsset>.NativeClassPtr, "PathAsset");
		NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAsset>.NativeClassPtr, "Size");
		// The constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAsset>.NativeClassPtr, 100663973);
	}

	public unsafe int SkinEnemy
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinEnemy));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinEnemy)) = value;
		}
	}

	public unsafe string PathAsset
	{
		get
		{
			// Reads the native string pointer stored in the field and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAsset)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the converted string through the GC write barrier so the collector sees the
			// new reference; the int and float fields need no barrier, so they use plain pointer
			// writes.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAsset)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float Size
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)) = value;
		}
	}

	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnemyAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyAsset>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor, so it is invoked here on the new
		// object; any native exception is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor.
	/// </summary>
	public EnemyAsset(IntPtr pointer)
		: base(pointer)
	{
	}
}

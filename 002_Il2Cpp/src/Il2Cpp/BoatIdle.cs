/*
 * Wraps a native IL2CPP BoatIdle Unity component. The static constructor resolves the class, its
 * three fields and its three methods once, and every member then uses those cached handles.
 * Methods forward to the native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Properties read and write the native object's memory in place, at
 * field offsets asked from the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class BoatIdle : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__boats;
	private static readonly IntPtr NativeFieldInfoPtr__ratioMin;
	private static readonly IntPtr NativeFieldInfoPtr__ratioMax;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateBoat_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27599, XrefRangeEnd = 27602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Passes null as the argument array because Start takes no parameters; exc receives any
		// exception thrown on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27602, XrefRangeEnd = 27608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBoat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// UpdateBoat is invoked the same way as Start, with no arguments, on the native object
		// behind this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBoat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27608, XrefRangeEnd = 27609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoatIdle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoatIdle>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public BoatIdle(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<global::UnityEngine.Transform> _boats
	{
		get
		{
			// The field offset is looked up from the runtime on every access and added to the
			// object's base address.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boats);
			IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
			Il2CppReferenceArray<Transform> result;
			// A zero native pointer maps to null; otherwise the object pool supplies a wrapper for
			// the native array.
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<global::UnityEngine.Transform>>(intPtr);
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
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boats), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _ratioMin
	{
		get
		{
			// Reads the float straight from native memory, so each read sees the current native
			// value and no managed copy is kept.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ratioMin));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ratioMin)) = value;
		}
	}

	public unsafe float _ratioMax
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ratioMax));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ratioMax)) = value;
		}
	}

	static BoatIdle()
	{
		// Resolves the class by assembly, empty namespace and name, and initializes it before its
		// fields and methods are looked up.
		Il2CppClassPointerStore<BoatIdle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoatIdle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoatIdle>.NativeClassPtr);
		NativeFieldInfoPtr__boats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoatIdle>.NativeClassPtr, "_boats");
		NativeFieldInfoPtr__ratioMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoatIdle>.NativeClassPtr, "_ratioMin");
		NativeFieldInfoPtr__ratioMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoatIdle>.NativeClassPtr, "_ratioMax");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatIdle>.NativeClassPtr, 100664274);
		NativeMethodInfoPtr_UpdateBoat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatIdle>.NativeClassPtr, 100664275);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatIdle>.NativeClassPtr, 100664276);
	}
}

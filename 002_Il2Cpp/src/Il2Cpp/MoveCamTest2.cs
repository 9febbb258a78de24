/*
 * Wraps a native Unity component class that is looked up by name in Assembly-CSharp.dll, exposing
 * its float speed field and forwarding FixedUpdate and construction to the native methods. The
 * static constructor resolves the class, field and method handles once. Every property access and
 * call then uses those handles against the native object behind this wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public class MoveCamTest2 : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the float directly in native memory at the object's address plus the field
	/// offset. For example, an object at address A with offset 16 keeps the value at A+16. Nothing
	/// is cached on the managed side, so each read sees the current native value.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	/// <summary>
	/// The field and method handles used by the accessor and the calls are set only here, so this
	/// must finish before any member runs. It also initializes the native class so that its static
	/// state is ready.
	/// </summary>
	static MoveCamTest2()
	{
		Il2CppClassPointerStore<MoveCamTest2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveCamTest2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveCamTest2>.NativeClassPtr);
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamTest2>.NativeClassPtr, "speed");
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamTest2>.NativeClassPtr, 100667335);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamTest2>.NativeClassPtr, 100667336);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63524, XrefRangeEnd = 63534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Invokes the native method with no arguments. A native exception comes back through exc
		// and is rethrown as a managed one by the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63534, XrefRangeEnd = 63537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveCamTest2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveCamTest2>.NativeClassPtr))
	{
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor.
	/// </summary>
	public MoveCamTest2(IntPtr pointer)
		: base(pointer)
	{
	}
}

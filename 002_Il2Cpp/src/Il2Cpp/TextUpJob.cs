/*
 * Exposes a native value type from Assembly-CSharp.dll that holds three NativeArray fields and a
 * float DeltaTime, and reads them from a boxed native instance. The static constructor resolves
 * the class and each field handle by name, plus one method handle by metadata token. The getters
 * then find each field by its offset inside the object the wrapper points to. The three arrays are
 * read-only here, while DeltaTime can be read and written in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public sealed class TextUpJob : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Positions;

	private static readonly IntPtr NativeFieldInfoPtr_Scales;

	private static readonly IntPtr NativeFieldInfoPtr_Timers;

	private static readonly IntPtr NativeFieldInfoPtr_DeltaTime;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

	/// <summary>
	/// Takes the address of the field inside the native object and boxes the struct found there
	/// into a new native NativeArray object, then wraps that box. The result is a box of the bytes
	/// present at call time, not a live view of the field, so each get produces a new object.
	/// </summary>
	public unsafe global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> Positions
	{
		get
		{
			IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Positions);
			return new global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Follows the same boxing path as Positions but uses the NativeArray&lt;float&gt; class
	/// pointer, so the element type must match the native field.
	/// </summary>
	public unsafe global::Unity.Collections.NativeArray<float> Scales
	{
		get
		{
			IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scales);
			return new global::Unity.Collections.NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Collections.NativeArray<float>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Shares the float-array class pointer with Scales but reads from its own field offset.
	/// </summary>
	public unsafe global::Unity.Collections.NativeArray<float> Timers
	{
		get
		{
			IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timers);
			return new global::Unity.Collections.NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Collections.NativeArray<float>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Accessed in place at the field offset, so a set changes the native instance immediately,
	/// unlike the boxed array getters.
	/// </summary>
	public unsafe float DeltaTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaTime)) = value;
		}
	}

	/// <summary>
	/// Beyond the four field handles, this also resolves the handle of the native Execute method
	/// that takes an int, by metadata token.
	/// </summary>
	static TextUpJob()
	{
		Il2CppClassPointerStore<TextUpJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextUpJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextUpJob>.NativeClassPtr);
		NativeFieldInfoPtr_Positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextUpJob>.NativeClassPtr, "Positions");
		NativeFieldInfoPtr_Scales = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextUpJob>.NativeClassPtr, "Scales");
		NativeFieldInfoPtr_Timers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextUpJob>.NativeClassPtr, "Timers");
		NativeFieldInfoPtr_DeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextUpJob>.NativeClassPtr, "DeltaTime");
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextUpJob>.NativeClassPtr, 100667330);
	}

	public TextUpJob(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance of the class and wraps it. Unlike the MoveCamTest2 constructor,
	/// it runs no native constructor afterwards.
	/// </summary>
	public TextUpJob()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextUpJob>.NativeClassPtr))
	{
	}
}

/*
 * Exposes a native game object holding a player id, a pet skin value and a two-component speed as
 * managed properties. The static constructor resolves the native class and its field handles once.
 * Each property then adds the field's runtime offset to the object's native address and reads or
 * writes the raw value there, so changes go straight into native memory and no copy is held on the
 * managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Data_PetProperties : Il2CppSystem.Object
{
	static Data_PetProperties()
	{
		// The class pointer is stored first because every field and method lookup below takes it
		// as input.
		Il2CppClassPointerStore<Data_PetProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Data_PetProperties");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_PetProperties>.NativeClassPtr);
		NativeFieldInfoPtr_IdPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_PetProperties>.NativeClassPtr, "IdPlayer");
		NativeFieldInfoPtr_IdSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_PetProperties>.NativeClassPtr, "IdSkin");
		NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_PetProperties>.NativeClassPtr, "Speed");
		NativeMethodInfoPtr__ctor_Public_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_PetProperties>.NativeClassPtr, 100664394u);
	}

	public Data_PetProperties(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe long IdPlayer
	{
		get
		{
			// For example, with the object at address A and a runtime-reported offset of 16, the
			// long is read from A+16; the offset comes from the runtime rather than from a fixed
			// layout.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdPlayer);
			return *(long*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdPlayer);
			*(long*)(void*)intPtr = value;
		}
	}

	public unsafe Enum_SkinPet IdSkin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdSkin);
			return *(Enum_SkinPet*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdSkin);
			*(Enum_SkinPet*)(void*)intPtr = value;
		}
	}

	public unsafe Vector2 Speed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed);
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed);
			*(Vector2*)(void*)intPtr = value;
		}
	}
}

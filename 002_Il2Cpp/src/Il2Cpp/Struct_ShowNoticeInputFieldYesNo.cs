/*
 * Gives managed access to the fields of a native value-type record that holds strings, string
 * callbacks and numeric settings. Every accessor finds its field by adding a runtime-reported
 * offset to the native object's address. The static constructor must run first: it resolves the
 * class, initialises it natively, and looks up each field handle plus one constructor method, and
 * every accessor depends on those handles. Reference fields are written through the collector's
 * write barrier, while int, float, long, bool and enum fields are read and written as raw memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppTMPro;
using UnityEngine.Events;

namespace Il2Cpp;

public sealed partial class Struct_ShowNoticeInputFieldYesNo : Il2CppSystem.ValueType
{
	public unsafe string Tile
	{
		get
		{
			// The field slot holds a native string pointer. It is converted to a new managed
			// string on every read, so edits to the returned string never reach the native field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tile);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first turned into a native string. The store goes through the
			// write barrier so the garbage collector notices the new reference, which a plain
			// pointer write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tile)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UnityAction<string> YesAction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YesAction);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityAction<string> result;
			// A zero pointer means no callback is assigned, so the getter returns null instead of
			// asking the object pool for a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction<string>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant
			// used for this, so assigning null clears the callback slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YesAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityAction<string> NoAction
	{
		get
		{
			// Follows the same read, null check and pool lookup as YesAction, but at this field's
			// own offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoAction);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityAction<string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction<string>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int CharacterLimit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterLimit);
			// The slot is reinterpreted as a four-byte int with no conversion.
			return *(int*)(void*)intPtr;
		}
		// No write barrier is needed here because the field holds no object reference, so a direct
		// store is enough.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterLimit)) = value;
		}
	}

	public unsafe TMP_InputField.ContentType TypeInput
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeInput);
			// The slot is reinterpreted as the TextMeshPro content-type enum, so the managed enum
			// must have the same size as the native field.
			return *(TMP_InputField.ContentType*)(void*)intPtr;
		}
		set
		{
			*(TMP_InputField.ContentType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeInput)) = value;
		}
	}

	public unsafe float WaitingTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitingTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitingTime)) = value;
		}
	}

	public unsafe string YesTxt
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YesTxt);
			// Reads the same way as Tile: each access builds a fresh managed string from the
			// native one.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YesTxt)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string NoTxt
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoTxt);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoTxt)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool NeedBtnTangGiam
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedBtnTangGiam);
			// The slot is read as a one-byte bool; any nonzero byte counts as true.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedBtnTangGiam)) = value;
		}
	}

	public unsafe long MaxValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue);
			// The slot is read as an eight-byte long, so the offset must point at an eight-byte
			// field.
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue)) = value;
		}
	}

	public unsafe int imgTitle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgTitle);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgTitle)) = value;
		}
	}

	static Struct_ShowNoticeInputFieldYesNo()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name; every
		// field and method lookup below uses this pointer.
		Il2CppClassPointerStore<Struct_ShowNoticeInputFieldYesNo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Struct_ShowNoticeInputFieldYesNo");
		// Native static initialisation runs before any field handle is requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Struct_ShowNoticeInputFieldYesNo>.NativeClassPtr);
		// Only the handles are cached here; each accessor asks for the offset again on every
		// access.
		NativeFieldInfoPtr_Tile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_ShowNoticeInputFieldYesNo>.NativeClassPtr, "Tile");
		NativeFieldInfoPtr_YesAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_ShowNoticeInputFieldYesNo>.NativeClassPtr, "YesAction");
		NativeFieldInfoPtr_NoAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_ShowNoticeInputFieldYesNo>.NativeClassPtr, "NoAction");
		NativeFieldInfoPtr_CharacterLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_ShowNoticeInputFieldYesNo>.NativeClassPtr, "CharacterLimit");
		NativeFieldInfoPtr_TypeInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_ShowNoticeInputFieldYesNo>.NativeClassPtr, "TypeInput");
		NativeFieldInfoPtr_WaitingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_ShowNoticeInputFieldYesNo>.NativeClassPtr, "WaitingTime");
		NativeFieldInfoPtr_YesTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_ShowNoticeInputFieldYesNo>.NativeClassPtr, "YesTxt");
		NativeFieldInfoPtr_NoTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_ShowNoticeInputFieldYesNo>.NativeClassPtr, "NoTxt");
		NativeFieldInfoPtr_NeedBtnTangGiam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_ShowNoticeInputFieldYesNo>.NativeClassPtr, "NeedBtnTangGiam");
		NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_ShowNoticeInputFieldYesNo>.NativeClassPtr, "MaxValue");
		NativeFieldInfoPtr_imgTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_ShowNoticeInputFieldYesNo>.NativeClassPtr, "imgTitle");
		// The constructor is resolved by metadata token rather than by name. Its long name records
		// the parameter list it takes.
		NativeMethodInfoPtr__ctor_Public_Void_String_UnityAction_1_String_UnityAction_1_String_Int32_ContentType_Single_String_String_Boolean_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Struct_ShowNoticeInputFieldYesNo>.NativeClassPtr, 100672188);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything.
	/// </summary>
	public Struct_ShowNoticeInputFieldYesNo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class. The constructor found by token is not
	/// called here, so no field is set from arguments.
	/// </summary>
	public Struct_ShowNoticeInputFieldYesNo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Struct_ShowNoticeInputFieldYesNo>.NativeClassPtr))
	{
	}
}

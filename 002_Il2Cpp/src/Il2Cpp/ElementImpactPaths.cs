/*
 * Exposes the static string fields of a native class named ElementImpactPaths, from
 * Assembly-CSharp.dll, as managed static properties. The static constructor runs first: it finds
 * the native class, runs its native static initialiser, and looks up one field handle for each of
 * the six fields. Each property then uses only its own handle to read or write the native value. A
 * read turns the native string into a managed string, and a write turns the managed string into a
 * native one before storing it, so no instance is needed for either.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;

namespace Il2Cpp;

/// <summary>
/// Being abstract, this type can't be created with new by itself, and all six properties are
/// static, so callers reach the data without any object.
/// </summary>
public abstract class ElementImpactPaths : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved once in the static constructor and read-only afterwards; every HeThuy
	/// get and set goes through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HeThuy;

	private static readonly IntPtr NativeFieldInfoPtr_HeThuyLv40;

	private static readonly IntPtr NativeFieldInfoPtr_HeHoa;

	private static readonly IntPtr NativeFieldInfoPtr_HeHoaLv15;

	private static readonly IntPtr NativeFieldInfoPtr_HeLoi;

	private static readonly IntPtr NativeFieldInfoPtr_ImpactAnim;

	static ElementImpactPaths()
	{
		// The class pointer must be stored before the field lookups below, since each lookup
		// searches this class by name.
		Il2CppClassPointerStore<ElementImpactPaths>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElementImpactPaths");
		// Running the native class initialiser here means the native static fields already hold
		// their values when a getter first reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementImpactPaths>.NativeClassPtr);
		// Each lookup matches the native field name exactly, so a managed property renamed apart
		// from its string still uses the old native field.
		NativeFieldInfoPtr_HeThuy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementImpactPaths>.NativeClassPtr, "HeThuy");
		NativeFieldInfoPtr_HeThuyLv40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementImpactPaths>.NativeClassPtr, "HeThuyLv40");
		NativeFieldInfoPtr_HeHoa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementImpactPaths>.NativeClassPtr, "HeHoa");
		NativeFieldInfoPtr_HeHoaLv15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementImpactPaths>.NativeClassPtr, "HeHoaLv15");
		NativeFieldInfoPtr_HeLoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementImpactPaths>.NativeClassPtr, "HeLoi");
		NativeFieldInfoPtr_ImpactAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementImpactPaths>.NativeClassPtr, "ImpactAnim");
	}

	/// <summary>
	/// Wraps an existing native object pointer through the base class; it creates no native object.
	/// </summary>
	public ElementImpactPaths(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe string HeThuy
	{
		get
		{
			IntPtr value;
			// The native field holds a string reference, so the call copies that pointer into
			// value, and the next line converts it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeThuy, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// A fresh native string is built from value on every assignment, and its pointer is
			// then written into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HeThuy, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HeThuyLv40
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeThuyLv40, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HeThuyLv40, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HeHoa
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeHoa, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HeHoa, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HeHoaLv15
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeHoaLv15, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HeHoaLv15, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HeLoi
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeLoi, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HeLoi, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ImpactAnim
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ImpactAnim, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ImpactAnim, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

/*
 * Gives managed code static access to fourteen string fields stored on a native class called
 * EnemyImpactPaths in Assembly-CSharp.dll. Loading the type runs the static constructor in a fixed
 * order: it resolves the native class pointer, runs the native class initialiser, and then fetches
 * one field-info handle per field. Those handles are the only shared state. Each property follows
 * the same two paths through them. A get asks the runtime for the field's current native string
 * pointer and converts it to a managed string. A set converts the managed string to a native
 * string and stores its pointer into the field. Because every access goes to the native field, a
 * value written by native code is visible on the next read, with no caching on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;

namespace Il2Cpp;

/// <summary>
/// All members are static, so the abstract modifier doesn't restrict using them; it only stops
/// direct construction of this wrapper type.
/// </summary>
public abstract class EnemyImpactPaths : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ field is readonly and set only in the static constructor, so a
	/// handle never changes after the type has loaded.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_KimetsuGenericBullet;

	private static readonly IntPtr NativeFieldInfoPtr_KimetsuGenericBulletAnim;

	private static readonly IntPtr NativeFieldInfoPtr_Default;

	private static readonly IntPtr NativeFieldInfoPtr_Blue;

	private static readonly IntPtr NativeFieldInfoPtr_Orange;

	private static readonly IntPtr NativeFieldInfoPtr_Kimimaru;

	private static readonly IntPtr NativeFieldInfoPtr_ViThu;

	private static readonly IntPtr NativeFieldInfoPtr_PureWarning;

	private static readonly IntPtr NativeFieldInfoPtr_SkillWarning;

	private static readonly IntPtr NativeFieldInfoPtr_ImpactAnim;

	private static readonly IntPtr NativeFieldInfoPtr_ModImpactAnim;

	private static readonly IntPtr NativeFieldInfoPtr_KimimaruImpactAnim;

	private static readonly IntPtr NativeFieldInfoPtr_ViThuImpactAnim;

	private static readonly IntPtr NativeFieldInfoPtr_SkillWarningImpactAnim;

	static EnemyImpactPaths()
	{
		// The empty second argument is the namespace, so the class is looked up at the top level
		// of Assembly-CSharp.dll. Every field lookup below depends on this pointer.
		Il2CppClassPointerStore<EnemyImpactPaths>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnemyImpactPaths");
		// This must come after the class pointer is stored and before any property is read;
		// otherwise a getter could see a field the native initialiser hasn't set yet.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyImpactPaths>.NativeClassPtr);
		// The string passed here must equal the native field name; the managed property name plays
		// no part in the lookup.
		NativeFieldInfoPtr_KimetsuGenericBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyImpactPaths>.NativeClassPtr, "KimetsuGenericBullet");
		NativeFieldInfoPtr_KimetsuGenericBulletAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyImpactPaths>.NativeClassPtr, "KimetsuGenericBulletAnim");
		NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyImpactPaths>.NativeClassPtr, "Default");
		NativeFieldInfoPtr_Blue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyImpactPaths>.NativeClassPtr, "Blue");
		NativeFieldInfoPtr_Orange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyImpactPaths>.NativeClassPtr, "Orange");
		NativeFieldInfoPtr_Kimimaru = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyImpactPaths>.NativeClassPtr, "Kimimaru");
		NativeFieldInfoPtr_ViThu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyImpactPaths>.NativeClassPtr, "ViThu");
		NativeFieldInfoPtr_PureWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyImpactPaths>.NativeClassPtr, "PureWarning");
		NativeFieldInfoPtr_SkillWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyImpactPaths>.NativeClassPtr, "SkillWarning");
		NativeFieldInfoPtr_ImpactAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyImpactPaths>.NativeClassPtr, "ImpactAnim");
		NativeFieldInfoPtr_ModImpactAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyImpactPaths>.NativeClassPtr, "ModImpactAnim");
		NativeFieldInfoPtr_KimimaruImpactAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyImpactPaths>.NativeClassPtr, "KimimaruImpactAnim");
		NativeFieldInfoPtr_ViThuImpactAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyImpactPaths>.NativeClassPtr, "ViThuImpactAnim");
		// After this last lookup, all fourteen handles are set, and any property can be used from
		// any point in the code.
		NativeFieldInfoPtr_SkillWarningImpactAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyImpactPaths>.NativeClassPtr, "SkillWarningImpactAnim");
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; like every proxy, it relies on the
	/// base class to hold that pointer.
	/// </summary>
	public EnemyImpactPaths(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter and setter both work on the static field, so a value assigned here is seen by
	/// native code that reads the field and by later gets.
	/// </summary>
	public static unsafe string KimetsuGenericBullet
	{
		get
		{
			IntPtr value;
			// The runtime writes the field's stored reference into the local value; the native
			// string itself isn't copied at this point.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KimetsuGenericBullet, &value);
			// This makes a managed string from the native one, so the caller gets a separate
			// string, and only a set changes the field.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each assignment creates a new native string from value and stores its pointer into
			// the field, replacing the one it held before.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KimetsuGenericBullet, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KimetsuGenericBulletAnim
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KimetsuGenericBulletAnim, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KimetsuGenericBulletAnim, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Default
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// For example, reading Blue passes NativeFieldInfoPtr_Blue to the static field read, gets back
	/// the native pointer in value, and returns its managed conversion; assigning Blue reverses
	/// those steps through the same handle.
	/// </summary>
	public static unsafe string Blue
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Blue, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Blue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Orange
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Orange, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Orange, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Kimimaru
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Kimimaru, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Kimimaru, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ViThu
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViThu, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViThu, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PureWarning
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PureWarning, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PureWarning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SkillWarning
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillWarning, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillWarning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property reaches the native EnemyImpactPaths field through its own handle;
	/// ElementImpactPaths.ImpactAnim uses a separate handle from another class, so the two never
	/// share a value.
	/// </summary>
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

	public static unsafe string ModImpactAnim
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ModImpactAnim, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ModImpactAnim, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KimimaruImpactAnim
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KimimaruImpactAnim, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KimimaruImpactAnim, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ViThuImpactAnim
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViThuImpactAnim, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViThuImpactAnim, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SkillWarningImpactAnim
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillWarningImpactAnim, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The last setter is the same as the others: the only thing that ties this property to
			// its native field is the handle passed here.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillWarningImpactAnim, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

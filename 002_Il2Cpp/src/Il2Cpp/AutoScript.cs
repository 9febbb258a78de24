/*
 * Exposes a native game class's static auto-play settings (login, farming, recovery items, pickup
 * filters, target enemy) as read-only managed properties through Il2CppInterop. The static
 * constructor finds the native class, initialises it, and caches one field handle per setting plus
 * four method handles. Each property getter passes its cached handle to the runtime and copies the
 * current native value into a local of matching type. There are no setters here, so values only
 * change on the native side, and each read returns a fresh copy rather than a cached one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json;
using Il2CppSystem;

namespace Il2Cpp;

public abstract partial class AutoScript : Il2CppSystem.Object
{
	/// <summary>
	/// Runs before any static member of this wrapper is first used, so every getter sees its handle
	/// already filled in. The order matters: the class pointer must be stored first because every
	/// later lookup takes it as input.
	/// </summary>
	static AutoScript()
	{
		// The class is looked up by assembly, empty namespace and name. The resulting pointer is
		// stored in the shared per-type store, which other interop code reads to map this managed
		// type back to its native class.
		Il2CppClassPointerStore<AutoScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoScript");
		// Forces the native class's static initialisation to run now, so the static fields read
		// below already hold their initial values instead of uninitialised storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoScript>.NativeClassPtr);
		// Field handles are resolved by exact native field name, so the strings here must match
		// the native class's field names character for character, including odd casing such as
		// "UeTHo" versus "UeTho".
		NativeFieldInfoPtr_AutoLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScript>.NativeClassPtr, "AutoLogin");
		NativeFieldInfoPtr_AutoAfterLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScript>.NativeClassPtr, "AutoAfterLogin");
		NativeFieldInfoPtr_AutoLoginIdMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScript>.NativeClassPtr, "AutoLoginIdMap");
		NativeFieldInfoPtr_AutoLoginChannelMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScript>.NativeClassPtr, "AutoLoginChannelMap");
		NativeFieldInfoPtr_OnAutoChangingMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScript>.NativeClassPtr, "OnAutoChangingMap");
		NativeFieldInfoPtr_AutoFarm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScript>.NativeClassPtr, "AutoFarm");
		NativeFieldInfoPtr_FightBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScript>.NativeClassPtr, "FightBack");
		NativeFieldInfoPtr_AutoUseHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScript>.NativeClassPtr, "AutoUseHp");
		NativeFieldInfoPtr_AutoUseChakra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScript>.NativeClassPtr, "AutoUseChakra");
		NativeFieldInfoPtr_AutoHoiSinh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScript>.NativeClassPtr, "AutoHoiSinh");
		NativeFieldInfoPtr_ThreshUseHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScript>.NativeClassPtr, "ThreshUseHp");
		NativeFieldInfoPtr_ThreshUeThoUseHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScript>.NativeClassPtr, "ThreshUeThoUseHp");
		NativeFieldInfoPtr_FrameUseHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScript>.NativeClassPtr, "FrameUseHp");
		NativeFieldInfoPtr_FrameUseHpUeTHo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScript>.NativeClassPtr, "FrameUseHpUeTHo");
		NativeFieldInfoPtr_ThreshUseChakra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScript>.NativeClassPtr, "ThreshUseChakra");
		NativeFieldInfoPtr_AutoHoiSinhUeTho = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScript>.NativeClassPtr, "AutoHoiSinhUeTho");
		NativeFieldInfoPtr_AutoUseHpUeTHo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScript>.NativeClassPtr, "AutoUseHpUeTHo");
		NativeFieldInfoPtr_DelayUseSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScript>.NativeClassPtr, "DelayUseSkill");
		NativeFieldInfoPtr_CooldownUseHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScript>.NativeClassPtr, "CooldownUseHp");
		NativeFieldInfoPtr_AutoPickUpType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScript>.NativeClassPtr, "AutoPickUpType");
		NativeFieldInfoPtr_AutoPickUpFromQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScript>.NativeClassPtr, "AutoPickUpFromQuality");
		NativeFieldInfoPtr_AutoUsePotions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScript>.NativeClassPtr, "AutoUsePotions");
		NativeFieldInfoPtr_AutoAttackEnemyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScript>.NativeClassPtr, "AutoAttackEnemyId");
		NativeFieldInfoPtr_AutoUsePotionsUeTho = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScript>.NativeClassPtr, "AutoUsePotionsUeTho");
		// Methods are resolved by metadata token rather than by name, so these numbers are tied to
		// the specific native assembly being loaded. The handles are stored in the matching fields
		// at the end of the class.
		NativeMethodInfoPtr_LoadSetting_Public_Static_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScript>.NativeClassPtr, 100663736);
		NativeMethodInfoPtr_SaveSetting_Public_Static_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScript>.NativeClassPtr, 100663737);
		NativeMethodInfoPtr_TurnOffAutoFarm_Public_Static_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScript>.NativeClassPtr, 100663738);
		NativeMethodInfoPtr_NormalizeBinhHoiPhuc_Public_Static_ItemType_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScript>.NativeClassPtr, 100663739);
	}

	/// <summary>
	/// Wraps an already existing native object at the given address; the base class keeps the
	/// pointer. Because the class is abstract, only derived wrappers create instances this way.
	/// </summary>
	public AutoScript(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter copies the native static field into a stack local. The local's managed type must
	/// have the same size as the native field, here a one-byte bool, or the copy reads or writes
	/// the wrong number of bytes.
	/// </summary>
	public static unsafe bool AutoLogin
	{
		get
		{
			bool result;
			// The runtime writes the field's bytes straight to the local's address, so nothing
			// else is needed to initialise it before it is returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoLogin, &result);
			return result;
		}
	}

	public static unsafe bool AutoAfterLogin
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoAfterLogin, &result);
			return result;
		}
	}

	/// <summary>
	/// Uses the same pattern with a 4-byte int. Each read fetches the current native value, so two
	/// reads can differ if native code changes the field between them.
	/// </summary>
	public static unsafe int AutoLoginIdMap
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoLoginIdMap, &result);
			return result;
		}
	}

	public static unsafe int AutoLoginChannelMap
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoLoginChannelMap, &result);
			return result;
		}
	}

	public static unsafe bool OnAutoChangingMap
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnAutoChangingMap, &result);
			return result;
		}
	}

	public static unsafe bool AutoFarm
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoFarm, &result);
			return result;
		}
	}

	public static unsafe bool FightBack
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FightBack, &result);
			return result;
		}
	}

	public static unsafe bool AutoUseHp
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoUseHp, &result);
			return result;
		}
	}

	public static unsafe bool AutoUseChakra
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoUseChakra, &result);
			return result;
		}
	}

	public static unsafe bool AutoHoiSinh
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoHoiSinh, &result);
			return result;
		}
	}

	/// <summary>
	/// This is a plain int copied as stored. Any range or unit for the threshold is enforced, if at
	/// all, by native code, not by this getter.
	/// </summary>
	public static unsafe int ThreshUseHp
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThreshUseHp, &result);
			return result;
		}
	}

	public static unsafe int ThreshUeThoUseHp
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThreshUeThoUseHp, &result);
			return result;
		}
	}

	/// <summary>
	/// The 64-bit local matches a native long field. Declaring it as int here would truncate the
	/// copy and leave the value wrong.
	/// </summary>
	public static unsafe long FrameUseHp
	{
		get
		{
			long result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameUseHp, &result);
			return result;
		}
	}

	public static unsafe long FrameUseHpUeTHo
	{
		get
		{
			long result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameUseHpUeTHo, &result);
			return result;
		}
	}

	public static unsafe int ThreshUseChakra
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThreshUseChakra, &result);
			return result;
		}
	}

	public static unsafe bool AutoHoiSinhUeTho
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoHoiSinhUeTho, &result);
			return result;
		}
	}

	public static unsafe bool AutoUseHpUeTHo
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoUseHpUeTHo, &result);
			return result;
		}
	}

	public static unsafe int DelayUseSkill
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DelayUseSkill, &result);
			return result;
		}
	}

	/// <summary>
	/// This is a long like the frame fields above. Because each read is a separate copy, comparing
	/// it with another field needs both values read close together.
	/// </summary>
	public static unsafe long CooldownUseHp
	{
		get
		{
			long result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CooldownUseHp, &result);
			return result;
		}
	}

	/// <summary>
	/// An enum-typed local receives the raw value. A stored number with no named member still comes
	/// back as-is, because nothing here checks it.
	/// </summary>
	public static unsafe AutoPickUp AutoPickUpType
	{
		get
		{
			AutoPickUp result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoPickUpType, &result);
			return result;
		}
	}

	/// <summary>
	/// The raw quality enum value is returned unchecked, the same as the pickup type above.
	/// </summary>
	public static unsafe Enum_ItemEquipQuality AutoPickUpFromQuality
	{
		get
		{
			Enum_ItemEquipQuality result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoPickUpFromQuality, &result);
			return result;
		}
	}

	/// <summary>
	/// The value is held as an ItemType. The NormalizeBinhHoiPhuc handle resolved above takes and
	/// returns an ItemType, but this getter returns the stored value without passing it through
	/// that method.
	/// </summary>
	public static unsafe ItemType AutoUsePotions
	{
		get
		{
			ItemType result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoUsePotions, &result);
			return result;
		}
	}

	public static unsafe int AutoAttackEnemyId
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoAttackEnemyId, &result);
			return result;
		}
	}

	/// <summary>
	/// This getter reads a separate field from AutoUsePotions above, so the two can hold different
	/// item types at the same time.
	/// </summary>
	public static unsafe ItemType AutoUsePotionsUeTho
	{
		get
		{
			ItemType result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoUsePotionsUeTho, &result);
			return result;
		}
	}
	/// <summary>
	/// These handles are filled once in the static constructor and never reassigned. Each getter
	/// depends on its matching handle having been resolved by name from the native class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AutoLogin;
	private static readonly nint NativeFieldInfoPtr_AutoAfterLogin;
	private static readonly nint NativeFieldInfoPtr_AutoLoginIdMap;
	private static readonly nint NativeFieldInfoPtr_AutoLoginChannelMap;
	private static readonly nint NativeFieldInfoPtr_OnAutoChangingMap;
	private static readonly nint NativeFieldInfoPtr_AutoFarm;
	private static readonly nint NativeFieldInfoPtr_FightBack;
	private static readonly nint NativeFieldInfoPtr_AutoUseHp;
	private static readonly nint NativeFieldInfoPtr_AutoUseChakra;
	private static readonly nint NativeFieldInfoPtr_AutoHoiSinh;
	private static readonly nint NativeFieldInfoPtr_ThreshUseHp;
	private static readonly nint NativeFieldInfoPtr_ThreshUeThoUseHp;
	private static readonly nint NativeFieldInfoPtr_FrameUseHp;
	private static readonly nint NativeFieldInfoPtr_FrameUseHpUeTHo;
	private static readonly nint NativeFieldInfoPtr_ThreshUseChakra;
	private static readonly nint NativeFieldInfoPtr_AutoHoiSinhUeTho;
	private static readonly nint NativeFieldInfoPtr_AutoUseHpUeTHo;
	private static readonly nint NativeFieldInfoPtr_DelayUseSkill;
	private static readonly nint NativeFieldInfoPtr_CooldownUseHp;
	private static readonly nint NativeFieldInfoPtr_AutoPickUpType;
	private static readonly nint NativeFieldInfoPtr_AutoPickUpFromQuality;
	private static readonly nint NativeFieldInfoPtr_AutoUsePotions;
	private static readonly nint NativeFieldInfoPtr_AutoAttackEnemyId;
	private static readonly nint NativeFieldInfoPtr_AutoUsePotionsUeTho;
	/// <summary>
	/// These four method handles are resolved by token in the static constructor and share the same
	/// one-time, read-only lifetime as the field handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LoadSetting_Public_Static_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_SaveSetting_Public_Static_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_TurnOffAutoFarm_Public_Static_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_NormalizeBinhHoiPhuc_Public_Static_ItemType_ItemType_0;
}

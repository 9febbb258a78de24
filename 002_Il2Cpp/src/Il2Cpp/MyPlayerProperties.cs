using System;
using System.Runtime.CompilerServices;
using Il2CppDataResponsePB;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class MyPlayerProperties : PlayerProperties
{
	/// <summary>
	/// Runs once, before first use of the type. It resolves the native class and caches every field
	/// and method handle, so each accessor below only adds an offset to the object address.
	/// </summary>
	static MyPlayerProperties()
	{
		Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MyPlayerProperties");
		// The class is initialised before any field or method handle is looked up, so its static
		// state exists before any of them is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr);
		NativeFieldInfoPtr_TotalCombatPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr, "TotalCombatPower");
		NativeFieldInfoPtr_CooldownReduction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr, "CooldownReduction");
		NativeFieldInfoPtr_CooldownNormalAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr, "CooldownNormalAttack");
		NativeFieldInfoPtr_ManaPointMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr, "ManaPointMax");
		NativeFieldInfoPtr_ManaPointCur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr, "ManaPointCur");
		NativeFieldInfoPtr_ExpCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr, "ExpCurrent");
		NativeFieldInfoPtr_DamageCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr, "DamageCurrent");
		NativeFieldInfoPtr_AttackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr, "AttackSpeed");
		NativeFieldInfoPtr_JumpForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr, "JumpForce");
		NativeFieldInfoPtr_MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr, "MoveSpeed");
		NativeFieldInfoPtr_DamageReduction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr, "DamageReduction");
		NativeFieldInfoPtr_AccurateCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr, "AccurateCurrent");
		NativeFieldInfoPtr_EvasionCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr, "EvasionCurrent");
		NativeFieldInfoPtr_CritRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr, "CritRate");
		NativeFieldInfoPtr_CritDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr, "CritDamage");
		NativeFieldInfoPtr_WindResistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr, "WindResistance");
		NativeFieldInfoPtr_LightningResistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr, "LightningResistance");
		NativeFieldInfoPtr_WaterResistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr, "WaterResistance");
		NativeFieldInfoPtr_FireResistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr, "FireResistance");
		NativeFieldInfoPtr_EarthResistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr, "EarthResistance");
		NativeFieldInfoPtr_ArmorCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr, "ArmorCurrent");
		NativeFieldInfoPtr_XuyenGiap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr, "XuyenGiap");
		NativeFieldInfoPtr_PhanDon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr, "PhanDon");
		NativeFieldInfoPtr_NeHieuUng = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr, "NeHieuUng");
		NativeFieldInfoPtr_HutMau = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr, "HutMau");
		NativeFieldInfoPtr_BaoKich = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr, "BaoKich");
		NativeFieldInfoPtr_BuffDamageAttackEnemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr, "BuffDamageAttackEnemy");
		NativeFieldInfoPtr_BuffExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr, "BuffExp");
		// Methods are found by metadata token, not by name. The token must match the loaded game
		// assembly, or the invoke in the constructor has no valid method.
		NativeMethodInfoPtr__ctor_Public_Void_MainCharacterPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr, 100665143);
		NativeMethodInfoPtr_InitMyStats_Public_Void_PlayerStats_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr, 100665144);
	}

	/// <summary>
	/// Scan metadata kept for the interop runtime. The constructor does not read it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 36262, RefRangeEnd = 36263, XrefRangeStart = 36261, XrefRangeEnd = 36262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe MyPlayerProperties(MainCharacterPB pb)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MyPlayerProperties>.NativeClassPtr))
	{
		// One slot per native parameter. The invoke call expects an array of pointers to the
		// arguments.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(pb);
		IntPtr exc;
		// The native object is created by the chained constructor and then its constructor runs
		// against this same pointer. A null pb is passed on as a null pointer, because only the
		// receiver goes through the NotNull conversion.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MainCharacterPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// A native exception is reported through exc rather than thrown. This line turns it into a
		// managed exception, so no call returns normally after the native side has failed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists in native memory. No native constructor runs here, so
	/// the fields hold whatever the game last stored.
	/// </summary>
	public MyPlayerProperties(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every accessor below follows the same rule. The address is the object pointer plus the field
	/// offset, and the value is read or written as a 64-bit integer. Because nothing is converted
	/// or checked, a write takes effect in the game at once and any range limits are not enforced.
	/// </summary>
	public unsafe long TotalCombatPower
	{
		get
		{
			// The offset is fetched on every access rather than cached. This costs a native call
			// per get or set, but keeps the accessor tied to the live field handle.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalCombatPower));
			// The read is only correct if the native field is 8 bytes wide. A narrower field would
			// pull in neighbouring memory.
			return *(long*)(void*)(IntPtr)num;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalCombatPower)) = value;
		}
	}

	/// <summary>
	/// A cooldown value used as a long. Whether it is a flat amount or a percentage is decided by
	/// the game code that reads it.
	/// </summary>
	public unsafe long CooldownReduction
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CooldownReduction));
			return *(long*)(void*)(IntPtr)num;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CooldownReduction)) = value;
		}
	}

	public unsafe long CooldownNormalAttack
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CooldownNormalAttack));
			return *(long*)(void*)(IntPtr)num;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CooldownNormalAttack)) = value;
		}
	}

	/// <summary>
	/// Setting ManaPointCur does not check it against ManaPointMax. Any ordering between the two is
	/// left to the caller.
	/// </summary>
	public unsafe long ManaPointMax
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManaPointMax));
			return *(long*)(void*)(IntPtr)num;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManaPointMax)) = value;
		}
	}

	/// <summary>
	/// A plain store with no clamping. Negative values or values above ManaPointMax are written
	/// exactly as given.
	/// </summary>
	public unsafe long ManaPointCur
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManaPointCur));
			return *(long*)(void*)(IntPtr)num;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManaPointCur)) = value;
		}
	}

	/// <summary>
	/// Signed 64-bit. Adding to it past long.MaxValue wraps to a negative number with no error,
	/// because the setter stores whatever it receives.
	/// </summary>
	public unsafe long ExpCurrent
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpCurrent));
			return *(long*)(void*)(IntPtr)num;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpCurrent)) = value;
		}
	}

	public unsafe long DamageCurrent
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageCurrent));
			return *(long*)(void*)(IntPtr)num;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageCurrent)) = value;
		}
	}

	public unsafe long AttackSpeed
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackSpeed));
			return *(long*)(void*)(IntPtr)num;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackSpeed)) = value;
		}
	}

	public unsafe long JumpForce
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpForce));
			return *(long*)(void*)(IntPtr)num;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpForce)) = value;
		}
	}

	public unsafe long MoveSpeed
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeed));
			return *(long*)(void*)(IntPtr)num;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeed)) = value;
		}
	}

	public unsafe long DamageReduction
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageReduction));
			return *(long*)(void*)(IntPtr)num;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageReduction)) = value;
		}
	}

	public unsafe long AccurateCurrent
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccurateCurrent));
			return *(long*)(void*)(IntPtr)num;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccurateCurrent)) = value;
		}
	}

	public unsafe long EvasionCurrent
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EvasionCurrent));
			return *(long*)(void*)(IntPtr)num;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EvasionCurrent)) = value;
		}
	}

	/// <summary>
	/// CritRate and CritDamage are integers. Any fractional scale is applied by the game code that
	/// reads them, not here.
	/// </summary>
	public unsafe long CritRate
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CritRate));
			return *(long*)(void*)(IntPtr)num;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CritRate)) = value;
		}
	}

	public unsafe long CritDamage
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CritDamage));
			return *(long*)(void*)(IntPtr)num;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CritDamage)) = value;
		}
	}

	/// <summary>
	/// The five elemental resistances are separate fields with identical handling. Changing one
	/// leaves the others as they are.
	/// </summary>
	public unsafe long WindResistance
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindResistance));
			return *(long*)(void*)(IntPtr)num;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindResistance)) = value;
		}
	}

	public unsafe long LightningResistance
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightningResistance));
			return *(long*)(void*)(IntPtr)num;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightningResistance)) = value;
		}
	}

	public unsafe long WaterResistance
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaterResistance));
			return *(long*)(void*)(IntPtr)num;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaterResistance)) = value;
		}
	}

	public unsafe long FireResistance
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireResistance));
			return *(long*)(void*)(IntPtr)num;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireResistance)) = value;
		}
	}

	public unsafe long EarthResistance
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EarthResistance));
			return *(long*)(void*)(IntPtr)num;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EarthResistance)) = value;
		}
	}

	public unsafe long ArmorCurrent
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArmorCurrent));
			return *(long*)(void*)(IntPtr)num;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArmorCurrent)) = value;
		}
	}

	/// <summary>
	/// Field names are bound by exact string in the static constructor. Renaming a property here is
	/// safe, but the string there must stay the same as the native name.
	/// </summary>
	public unsafe long XuyenGiap
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XuyenGiap));
			return *(long*)(void*)(IntPtr)num;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XuyenGiap)) = value;
		}
	}

	public unsafe long PhanDon
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhanDon));
			return *(long*)(void*)(IntPtr)num;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhanDon)) = value;
		}
	}

	public unsafe long NeHieuUng
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeHieuUng));
			return *(long*)(void*)(IntPtr)num;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeHieuUng)) = value;
		}
	}

	public unsafe long HutMau
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HutMau));
			return *(long*)(void*)(IntPtr)num;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HutMau)) = value;
		}
	}

	public unsafe long BaoKich
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaoKich));
			return *(long*)(void*)(IntPtr)num;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaoKich)) = value;
		}
	}

	/// <summary>
	/// Buff fields are stored like every other stat. Nothing here ties them to a duration or
	/// expiry.
	/// </summary>
	public unsafe long BuffDamageAttackEnemy
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffDamageAttackEnemy));
			return *(long*)(void*)(IntPtr)num;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffDamageAttackEnemy)) = value;
		}
	}

	/// <summary>
	/// Last field handle cached in the static constructor. Adding a field means adding both its
	/// handle lookup there and an accessor here.
	/// </summary>
	public unsafe long BuffExp
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffExp));
			return *(long*)(void*)(IntPtr)num;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffExp)) = value;
		}
	}
}

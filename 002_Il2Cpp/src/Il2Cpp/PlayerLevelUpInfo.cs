/*
 * Wraps a native runtime object of class PlayerLevelUpInfo from Assembly-CSharp.dll and exposes
 * its fields as properties that read and write the object's native memory directly. The static
 * constructor resolves the class pointer, initializes the class, and caches one field handle per
 * property plus a constructor handle, which every accessor relies on. Each property finds its
 * field by adding the runtime-reported field offset to the object's native address, then reads or
 * writes a long, an int or a string reference there. The IntPtr constructor wraps an existing
 * native object, while the parameterless one allocates a new object and runs its native
 * constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS0109

namespace Il2Cpp;

public partial class PlayerLevelUpInfo : Il2CppSystem.Object
{
	static PlayerLevelUpInfo()
	{
		// The assembly name, empty namespace and class name must match the runtime class exactly,
		// and every lookup below uses this pointer, so it has to be stored first.
		Il2CppClassPointerStore<PlayerLevelUpInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerLevelUpInfo");
		// Runs the class's static initialization in the runtime before any field or method of it
		// is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLevelUpInfo>.NativeClassPtr);
		NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLevelUpInfo>.NativeClassPtr, "damage");
		NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLevelUpInfo>.NativeClassPtr, "exp");
		NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLevelUpInfo>.NativeClassPtr, "hp");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLevelUpInfo>.NativeClassPtr, "level");
		NativeFieldInfoPtr_mana = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLevelUpInfo>.NativeClassPtr, "mana");
		NativeFieldInfoPtr_maxTiemNangCanAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLevelUpInfo>.NativeClassPtr, "maxTiemNangCanAdd");
		NativeFieldInfoPtr_skillPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLevelUpInfo>.NativeClassPtr, "skillPoint");
		NativeFieldInfoPtr_tiemnangPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLevelUpInfo>.NativeClassPtr, "tiemnangPoint");
		NativeFieldInfoPtr_des = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLevelUpInfo>.NativeClassPtr, "des");
		// The constructor is resolved by its metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLevelUpInfo>.NativeClassPtr, 100667395);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public PlayerLevelUpInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 64513, RefRangeEnd = 64514, XrefRangeStart = 64512, XrefRangeEnd = 64513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlayerLevelUpInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLevelUpInfo>.NativeClassPtr))
	{
		// The this(...) chain has already allocated the native object by the time this body runs.
		IntPtr exc = default(IntPtr);
		// Invokes the native parameterless constructor on the new object; null means no arguments,
		// and exc receives any exception thrown on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception into a managed throw, so a failed constructor does not return
		// silently.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe long damage
	{
		get
		{
			// Address is object base plus field offset; for example, a base of 0x1000 and an
			// offset of 0x18 give 0x1018, read as an 8-byte long.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage);
			return *(long*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage);
			*(long*)(void*)intPtr = value;
		}
	}

	public unsafe long exp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp);
			return *(long*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp);
			*(long*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// hp is 4 bytes wide, unlike damage, exp and level, so the pointer type here must match the
	/// native field's width or neighbouring fields would be read or overwritten.
	/// </summary>
	public unsafe int hp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe long level
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level);
			return *(long*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level);
			*(long*)(void*)intPtr = value;
		}
	}

	public unsafe int mana
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mana);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mana);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int maxTiemNangCanAdd
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTiemNangCanAdd);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTiemNangCanAdd);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int skillPoint
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillPoint);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillPoint);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int tiemnangPoint
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tiemnangPoint);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tiemnangPoint);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string des
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_des);
			// The field holds a pointer to a native string object, which is converted to a managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// The object base is kept separately because the write barrier needs both the owning
			// object and the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_des);
			// The value is converted to a native string and stored through the garbage collector's
			// write barrier rather than by a raw pointer write, so the collector sees the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

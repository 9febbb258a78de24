/*
 * Exposes fields of the native GameManager object to managed code as properties, each reading or
 * writing the field's memory in place. Every accessor finds its slot the same way: it takes the
 * native pointer behind this wrapper, asks the IL2CPP runtime for the field's byte offset through
 * that field's info handle, and adds the two. Reference-typed fields (delegates, collections,
 * managers, transforms, protobuf data) are read as a raw pointer and turned into a managed wrapper
 * through Il2CppObjectPool, and they are written through the runtime's GC write barrier.
 * Value-typed fields (one bool and two ints) are read and written directly at the slot. Nothing is
 * cached on the managed side, so a change made by native code shows on the next read.
 */
using System;
using Il2CppDataResponsePB;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppJalnoVia.DesignPattern;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class GameManager : Singleton<GameManager>
{
	/// <summary>
	/// Delegate slot holding a UnityAction that takes a Struct_MissionInfo; the get/set pattern
	/// here is repeated by every reference-typed property below.
	/// </summary>
	public unsafe UnityAction<Struct_MissionInfo> _subUpdateInfoMission
	{
		get
		{
			// The slot address is this object's native base plus the offset the runtime reports
			// for the field, so it follows the object's real layout rather than a fixed number; a
			// base at 0x1000 with offset 0x28 gives 0x1028.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subUpdateInfoMission));
			// Reads the pointer-sized value stored in the slot, which is the address of the
			// referenced native object or zero when the field holds nothing.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UnityAction<Struct_MissionInfo> result;
			// A zero pointer is mapped to a managed null rather than being wrapped, so callers get
			// null for an empty field.
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get gives back a managed wrapper of the requested type for the
				// native object at this address; the object itself stays in native memory.
				UnityAction<Struct_MissionInfo> unityAction = Il2CppObjectPool.Get<UnityAction<Struct_MissionInfo>>(intPtr);
				result = unityAction;
			}
			else
			{
				UnityAction<Struct_MissionInfo> unityAction = null;
				result = unityAction;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through il2cpp_gc_wbarrier_set_field instead of a plain
			// pointer write, so the native garbage collector is told about the new reference held
			// by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subUpdateInfoMission)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary keyed by int with NpcChatDataJson values; reading it hands back a wrapper
	/// over the same native dictionary, so edits through it change the game's own data.
	/// </summary>
	public unsafe Dictionary<int, NpcChatDataJson> _npcChats
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcChats));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Dictionary<int, NpcChatDataJson> result;
			if (!(intPtr == IntPtr.Zero))
			{
				Dictionary<int, NpcChatDataJson> dictionary = Il2CppObjectPool.Get<Dictionary<int, NpcChatDataJson>>(intPtr);
				result = dictionary;
			}
			else
			{
				Dictionary<int, NpcChatDataJson> dictionary = null;
				result = dictionary;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcChats)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing slot of an auto-property holding a VipDataPB; it is reached directly by field
	/// offset, so reads and writes here skip any logic in that property's accessors.
	/// </summary>
	public unsafe VipDataPB _MyVIP_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MyVIP_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			VipDataPB result;
			if (!(intPtr == IntPtr.Zero))
			{
				VipDataPB vipDataPB = Il2CppObjectPool.Get<VipDataPB>(intPtr);
				result = vipDataPB;
			}
			else
			{
				VipDataPB vipDataPB = null;
				result = vipDataPB;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MyVIP_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate slot whose UnityAction takes a VipDataPB; assigning replaces the whole stored
	/// delegate rather than adding a handler to it.
	/// </summary>
	public unsafe UnityAction<VipDataPB> _subVIP
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subVIP));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UnityAction<VipDataPB> result;
			if (!(intPtr == IntPtr.Zero))
			{
				UnityAction<VipDataPB> unityAction = Il2CppObjectPool.Get<UnityAction<VipDataPB>>(intPtr);
				result = unityAction;
			}
			else
			{
				UnityAction<VipDataPB> unityAction = null;
				result = unityAction;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subVIP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate slot whose UnityAction takes a TypeCharacter and an int.
	/// </summary>
	public unsafe UnityAction<TypeCharacter, int> _subUpdateSkinPlayer
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subUpdateSkinPlayer));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UnityAction<TypeCharacter, int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				UnityAction<TypeCharacter, int> unityAction = Il2CppObjectPool.Get<UnityAction<TypeCharacter, int>>(intPtr);
				result = unityAction;
			}
			else
			{
				UnityAction<TypeCharacter, int> unityAction = null;
				result = unityAction;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subUpdateSkinPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate slot whose UnityAction takes a long and an int.
	/// </summary>
	public unsafe UnityAction<long, int> _subUpdateSkinDe
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subUpdateSkinDe));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UnityAction<long, int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				UnityAction<long, int> unityAction = Il2CppObjectPool.Get<UnityAction<long, int>>(intPtr);
				result = unityAction;
			}
			else
			{
				UnityAction<long, int> unityAction = null;
				result = unityAction;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subUpdateSkinDe)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field stored as a single byte at its offset, so it needs neither the object pool nor a
	/// write barrier.
	/// </summary>
	public unsafe bool _isChangeSkin
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isChangeSkin);
			// Any nonzero byte reads as true; a stored byte of 2 reads as true, and writing that
			// value back stores 1.
			return *(sbyte*)ptr != 0;
		}
		set
		{
			// Writes exactly 1 for true and 0 for false into the single byte.
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isChangeSkin);
			*ptr = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Delegate slot whose UnityAction takes an int.
	/// </summary>
	public unsafe UnityAction<int> _subSetFlag
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subSetFlag));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UnityAction<int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				UnityAction<int> unityAction = Il2CppObjectPool.Get<UnityAction<int>>(intPtr);
				result = unityAction;
			}
			else
			{
				UnityAction<int> unityAction = null;
				result = unityAction;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subSetFlag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain 32-bit int field; as a value type it holds no reference, so it is read and written
	/// directly without the GC write barrier.
	/// </summary>
	public unsafe int _myFlagPk
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myFlagPk);
			// Reads four bytes at the slot as an int in the machine's native byte order.
			return *(int*)ptr;
		}
		set
		{
			// Overwrites the four bytes in place; no range check is made, so every int value,
			// negative ones included, is stored as given.
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myFlagPk);
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Reference to a PlayerManager object, returned as a pooled wrapper or null when the slot is
	/// empty.
	/// </summary>
	public unsafe PlayerManager _playerManager
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			PlayerManager result;
			if (!(intPtr == IntPtr.Zero))
			{
				PlayerManager playerManager = Il2CppObjectPool.Get<PlayerManager>(intPtr);
				result = playerManager;
			}
			else
			{
				PlayerManager playerManager = null;
				result = playerManager;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a MyPlayer object, read and written with the same pointer-and-write-barrier
	/// pattern as the other reference fields.
	/// </summary>
	public unsafe MyPlayer _myPlayer
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myPlayer));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			MyPlayer result;
			if (!(intPtr == IntPtr.Zero))
			{
				MyPlayer myPlayer = Il2CppObjectPool.Get<MyPlayer>(intPtr);
				result = myPlayer;
			}
			else
			{
				MyPlayer myPlayer = null;
				result = myPlayer;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference; Transform is a Unity object wrapper, so the null check above only tests
	/// the native pointer and says nothing about whether the Unity object was destroyed.
	/// </summary>
	public unsafe Transform _playersHolder
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playersHolder));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Transform result;
			if (!(intPtr == IntPtr.Zero))
			{
				Transform transform = Il2CppObjectPool.Get<Transform>(intPtr);
				result = transform;
			}
			else
			{
				Transform transform = null;
				result = transform;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playersHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary with int keys and long values; null comes back until the native field has
	/// been assigned.
	/// </summary>
	public unsafe Dictionary<int, long> timeItemUsedsTemp
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeItemUsedsTemp));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Dictionary<int, long> result;
			if (!(intPtr == IntPtr.Zero))
			{
				Dictionary<int, long> dictionary = Il2CppObjectPool.Get<Dictionary<int, long>>(intPtr);
				result = dictionary;
			}
			else
			{
				Dictionary<int, long> dictionary = null;
				result = dictionary;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeItemUsedsTemp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an EnemyManager object, returned as a pooled wrapper or null.
	/// </summary>
	public unsafe EnemyManager _enemyManager
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyManager));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			EnemyManager result;
			if (!(intPtr == IntPtr.Zero))
			{
				EnemyManager enemyManager = Il2CppObjectPool.Get<EnemyManager>(intPtr);
				result = enemyManager;
			}
			else
			{
				EnemyManager enemyManager = null;
				result = enemyManager;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of EnemyInfoPB entries; the wrapper shares storage with the native list, so
	/// adding or removing items through it alters the field's contents.
	/// </summary>
	public unsafe List<EnemyInfoPB> _listeneEnemyInfoPb
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listeneEnemyInfoPb));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			List<EnemyInfoPB> result;
			if (!(intPtr == IntPtr.Zero))
			{
				List<EnemyInfoPB> list = Il2CppObjectPool.Get<List<EnemyInfoPB>>(intPtr);
				result = list;
			}
			else
			{
				List<EnemyInfoPB> list = null;
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listeneEnemyInfoPb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference, handled the same way as the other Transform fields.
	/// </summary>
	public unsafe Transform _enemiesHolder
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemiesHolder));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Transform result;
			if (!(intPtr == IntPtr.Zero))
			{
				Transform transform = Il2CppObjectPool.Get<Transform>(intPtr);
				result = transform;
			}
			else
			{
				Transform transform = null;
				result = transform;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemiesHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate slot whose UnityAction takes a float.
	/// </summary>
	public unsafe UnityAction<float> _subUpdateHpThanThu
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subUpdateHpThanThu));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UnityAction<float> result;
			if (!(intPtr == IntPtr.Zero))
			{
				UnityAction<float> unityAction = Il2CppObjectPool.Get<UnityAction<float>>(intPtr);
				result = unityAction;
			}
			else
			{
				UnityAction<float> unityAction = null;
				result = unityAction;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subUpdateHpThanThu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a SkillsManager object, returned as a pooled wrapper or null.
	/// </summary>
	public unsafe SkillsManager _skillsManager
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillsManager));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			SkillsManager result;
			if (!(intPtr == IntPtr.Zero))
			{
				SkillsManager skillsManager = Il2CppObjectPool.Get<SkillsManager>(intPtr);
				result = skillsManager;
			}
			else
			{
				SkillsManager skillsManager = null;
				result = skillsManager;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillsManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an EffectsManager object, returned as a pooled wrapper or null.
	/// </summary>
	public unsafe EffectsManager _effectsManager
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectsManager));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			EffectsManager result;
			if (!(intPtr == IntPtr.Zero))
			{
				EffectsManager effectsManager = Il2CppObjectPool.Get<EffectsManager>(intPtr);
				result = effectsManager;
			}
			else
			{
				EffectsManager effectsManager = null;
				result = effectsManager;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectsManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference, handled the same way as the other Transform fields.
	/// </summary>
	public unsafe Transform _skillHolder
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillHolder));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Transform result;
			if (!(intPtr == IntPtr.Zero))
			{
				Transform transform = Il2CppObjectPool.Get<Transform>(intPtr);
				result = transform;
			}
			else
			{
				Transform transform = null;
				result = transform;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain 32-bit int field, handled exactly like _myFlagPk: a direct four-byte read and write
	/// with no write barrier.
	/// </summary>
	public unsafe int _lastCastBiThuatRecordId
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastCastBiThuatRecordId);
			return *(int*)ptr;
		}
		set
		{
			// The offset is looked up again on every set as well as every get, so both accessors
			// depend on the field info handle having been resolved before first use.
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastCastBiThuatRecordId);
			*(int*)ptr = value;
		}
	}
}

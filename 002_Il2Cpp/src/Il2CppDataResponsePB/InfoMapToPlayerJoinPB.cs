/*
 * Wraps a native IL2CPP instance of the game's DataResponsePB.InfoMapToPlayerJoinPB class so that
 * managed code can read and write it. The static constructor resolves the native class once, then
 * caches a field-info pointer for each backing field and a method-info pointer for each accessor
 * and the constructor. Every member below depends on those cached pointers. The underscore-named
 * properties reach the object's memory directly at each field's offset. The plain-named properties
 * instead call the native getters and setters through il2cpp_runtime_invoke and convert the boxed
 * or object result back into a managed value or wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB;

public partial class InfoMapToPlayerJoinPB : Il2CppSystem.Object
{
	/// <summary>
	/// Raw access to the native extension-data field, read and written in place without running any
	/// native accessor. Because the field holds an object reference, reads go through the object
	/// pool and writes go through a GC write barrier.
	/// </summary>
	public unsafe IExtension __pbn__extensionData
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset, and the
			// IntPtr stored there is the referenced object. For example, an object at 0x1000 with
			// a field offset of 16 reads its pointer from 0x1010.
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr___pbn__extensionData)).ToPointer());
			// A zero pointer means the field holds no object, so the getter returns null instead
			// of asking the pool to wrap an empty address.
			if (!(intPtr == IntPtr.Zero))
			{
				// Builds or reuses a managed wrapper of the requested type around the native
				// pointer, so the caller gets an IExtension view of the stored object.
				return Il2CppObjectPool.Get<IExtension>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the native garbage collector is told that this object now refers
			// to the value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct 8-byte access to the native backing field behind Id, bypassing the native get_Id and
	/// set_Id methods. No write barrier is needed because the field holds a plain number, not an
	/// object reference.
	/// </summary>
	public unsafe long _Id_k__BackingField
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
			// The offset is asked for on every access using the field-info pointer cached by the
			// static constructor, so the field must have been found there for this address to be
			// meaningful.
			IntPtr ptr2 = (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__Id_k__BackingField));
			// Reads exactly eight bytes because the native field is an Int64. A narrower or wider
			// read would return a truncated value or pick up bytes of the neighbouring field.
			return *(long*)(void*)ptr2;
		}
		set
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
			// Same address calculation as the getter. The write changes the native object
			// immediately and runs none of the class's own setter logic.
			IntPtr intPtr = (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__Id_k__BackingField));
			*(long*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct 4-byte access to the backing field behind mapId. It follows the same offset pattern
	/// as the Id field but reads and writes an Int32.
	/// </summary>
	public unsafe int _mapId_k__BackingField
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
			IntPtr ptr2 = (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__mapId_k__BackingField));
			// The pointer is read as int to match the native Int32 layout. For example, a stored
			// value of 5 reads back as 5, with the next four bytes left untouched.
			return *(int*)(void*)ptr2;
		}
		set
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
			// Writes four bytes in place, so nothing else in the object changes.
			IntPtr intPtr = (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__mapId_k__BackingField));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct 4-byte access to the backing field behind idArea. It reads and writes memory only and
	/// never calls the native accessor.
	/// </summary>
	public unsafe int _idArea_k__BackingField
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
			IntPtr ptr2 = (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__idArea_k__BackingField));
			return *(int*)(void*)ptr2;
		}
		set
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
			// Plain store is enough here because the value is an Int32, not a reference the GC
			// tracks.
			IntPtr intPtr = (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__idArea_k__BackingField));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct 4-byte access to the backing field behind typeMap, following the same
	/// offset-and-dereference scheme as the other Int32 fields.
	/// </summary>
	public unsafe int _typeMap_k__BackingField
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
			IntPtr ptr2 = (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__typeMap_k__BackingField));
			return *(int*)(void*)ptr2;
		}
		set
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__typeMap_k__BackingField));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct 4-byte access to the backing field behind State. Values written here skip any checks
	/// a native setter might apply.
	/// </summary>
	public unsafe int _State_k__BackingField
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
			IntPtr ptr2 = (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__State_k__BackingField));
			return *(int*)(void*)ptr2;
		}
		set
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__State_k__BackingField));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct 8-byte access to the backing field behind timeRemain, read and written as an Int64.
	/// </summary>
	public unsafe long _timeRemain_k__BackingField
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
			IntPtr ptr2 = (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__timeRemain_k__BackingField));
			return *(long*)(void*)ptr2;
		}
		set
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
			// Stores all eight bytes of the new value at the field offset.
			IntPtr intPtr = (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__timeRemain_k__BackingField));
			*(long*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct access to the backing field that holds a ListEnemyPB reference. A stored zero pointer
	/// reads back as null.
	/// </summary>
	public unsafe ListEnemyPB _infoEnemys_k__BackingField
	{
		get
		{
			// Dereferences the field slot to get the referenced object's address, not the object's
			// contents.
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__infoEnemys_k__BackingField)).ToPointer());
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ListEnemyPB>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// The value is cast through object to Il2CppObjectBase to get its native pointer,
			// which is then stored with a write barrier like every other reference field here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__infoEnemys_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the field holding the native List of EnemyDataPB. The getter returns the
	/// pool's wrapper for whatever list pointer is currently stored.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EnemyDataPB> _enemyDatas_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__enemyDatas_k__BackingField)).ToPointer());
			if (!(intPtr == IntPtr.Zero))
			{
				// The generic argument must match the native element type, because the pool builds
				// a wrapper of exactly the type requested.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EnemyDataPB>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Replaces the list reference held by the message; the previous list is no longer
			// referenced from this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__enemyDatas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the field holding the native List of OtherCharacterPB, with null for an
	/// empty slot.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<OtherCharacterPB> _otherPlayers_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__otherPlayers_k__BackingField)).ToPointer());
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OtherCharacterPB>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Stored with a write barrier, the same way as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__otherPlayers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the field holding the native List of NPCInfoPB.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NPCInfoPB> _npcInfoes_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__npcInfoes_k__BackingField)).ToPointer());
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NPCInfoPB>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__npcInfoes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the field holding the native List of BattleDropItemPB.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BattleDropItemPB> _listDrops_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__listDrops_k__BackingField)).ToPointer());
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleDropItemPB>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__listDrops_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the field holding a native Dictionary from Int32 to Int32. The getter only
	/// reads the reference, so a stored zero pointer still comes back as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _mapSkillCooldowns_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__mapSkillCooldowns_k__BackingField)).ToPointer());
			if (!(intPtr == IntPtr.Zero))
			{
				// Wraps the native dictionary using the exact int-to-int generic type that the
				// field holds.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__mapSkillCooldowns_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct 8-byte access to the backing field behind currentMana, read and written as an Int64.
	/// </summary>
	public unsafe long _currentMana_k__BackingField
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
			IntPtr ptr2 = (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__currentMana_k__BackingField));
			return *(long*)(void*)ptr2;
		}
		set
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__currentMana_k__BackingField));
			*(long*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct access to the field holding the native List of VeTinhInfoPB.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<VeTinhInfoPB> _veTinhs_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__veTinhs_k__BackingField)).ToPointer());
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VeTinhInfoPB>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Writes the list's native pointer with a GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__veTinhs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct 8-byte access to the backing field behind mainIdGoiRong.
	/// </summary>
	public unsafe long _mainIdGoiRong_k__BackingField
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
			IntPtr ptr2 = (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__mainIdGoiRong_k__BackingField));
			return *(long*)(void*)ptr2;
		}
		set
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__mainIdGoiRong_k__BackingField));
			*(long*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct access to the field holding a DauThanPB reference, with null when the slot is zero.
	/// </summary>
	public unsafe DauThanPB _dauThanData_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__dauThanData_k__BackingField)).ToPointer());
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<DauThanPB>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Stores the DauThanPB's native pointer with a write barrier so the GC sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__dauThanData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct 8-byte access to the backing field behind mainIdGoiRongNamek.
	/// </summary>
	public unsafe long _mainIdGoiRongNamek_k__BackingField
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
			IntPtr ptr2 = (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__mainIdGoiRongNamek_k__BackingField));
			return *(long*)(void*)ptr2;
		}
		set
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(InfoMapToPlayerJoinPB.NativeFieldInfoPtr__mainIdGoiRongNamek_k__BackingField));
			*(long*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Runs once before the type is first used. It resolves the native class, then caches every
	/// field and method pointer the members above rely on. The class pointer has to be stored
	/// first, because each later lookup takes it as input.
	/// </summary>
	static InfoMapToPlayerJoinPB()
	{
		// Finds the native class by assembly file name, namespace and class name. The
		// pointer-based constructor and the parameterless constructor both depend on this stored
		// value.
		Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "InfoMapToPlayerJoinPB");
		// Makes the native runtime initialise the class before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr);
		// Fields are found by their exact native names. Auto-property storage uses the
		// angle-bracket backing-field names below, so a changed name in the native class would
		// leave that field unresolved.
		InfoMapToPlayerJoinPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, "__pbn__extensionData");
		// Each lookup here supplies the field-info pointer whose offset the matching underscore
		// property reads on every access.
		InfoMapToPlayerJoinPB.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, "<Id>k__BackingField");
		InfoMapToPlayerJoinPB.NativeFieldInfoPtr__mapId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, "<mapId>k__BackingField");
		InfoMapToPlayerJoinPB.NativeFieldInfoPtr__idArea_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, "<idArea>k__BackingField");
		InfoMapToPlayerJoinPB.NativeFieldInfoPtr__typeMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, "<typeMap>k__BackingField");
		InfoMapToPlayerJoinPB.NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, "<State>k__BackingField");
		InfoMapToPlayerJoinPB.NativeFieldInfoPtr__timeRemain_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, "<timeRemain>k__BackingField");
		InfoMapToPlayerJoinPB.NativeFieldInfoPtr__infoEnemys_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, "<infoEnemys>k__BackingField");
		InfoMapToPlayerJoinPB.NativeFieldInfoPtr__enemyDatas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, "<enemyDatas>k__BackingField");
		InfoMapToPlayerJoinPB.NativeFieldInfoPtr__otherPlayers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, "<otherPlayers>k__BackingField");
		InfoMapToPlayerJoinPB.NativeFieldInfoPtr__npcInfoes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, "<npcInfoes>k__BackingField");
		InfoMapToPlayerJoinPB.NativeFieldInfoPtr__listDrops_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, "<listDrops>k__BackingField");
		InfoMapToPlayerJoinPB.NativeFieldInfoPtr__mapSkillCooldowns_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, "<mapSkillCooldowns>k__BackingField");
		InfoMapToPlayerJoinPB.NativeFieldInfoPtr__currentMana_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, "<currentMana>k__BackingField");
		InfoMapToPlayerJoinPB.NativeFieldInfoPtr__veTinhs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, "<veTinhs>k__BackingField");
		InfoMapToPlayerJoinPB.NativeFieldInfoPtr__mainIdGoiRong_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, "<mainIdGoiRong>k__BackingField");
		InfoMapToPlayerJoinPB.NativeFieldInfoPtr__dauThanData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, "<dauThanData>k__BackingField");
		InfoMapToPlayerJoinPB.NativeFieldInfoPtr__mainIdGoiRongNamek_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, "<mainIdGoiRongNamek>k__BackingField");
		// Methods are resolved by metadata token rather than by name. Each cached pointer is what
		// the matching property or constructor later passes to il2cpp_runtime_invoke.
		InfoMapToPlayerJoinPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, 100674880);
		// Getter and setter tokens are cached in pairs for the scalar properties. The wrapper
		// properties below use only the getter pointers for most of these and the setter pointers
		// only for infoEnemys and dauThanData.
		InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_Id_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, 100674881);
		InfoMapToPlayerJoinPB.NativeMethodInfoPtr_set_Id_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, 100674882);
		InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_mapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, 100674883);
		InfoMapToPlayerJoinPB.NativeMethodInfoPtr_set_mapId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, 100674884);
		InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_idArea_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, 100674885);
		InfoMapToPlayerJoinPB.NativeMethodInfoPtr_set_idArea_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, 100674886);
		InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_typeMap_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, 100674887);
		InfoMapToPlayerJoinPB.NativeMethodInfoPtr_set_typeMap_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, 100674888);
		InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_State_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, 100674889);
		InfoMapToPlayerJoinPB.NativeMethodInfoPtr_set_State_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, 100674890);
		InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_timeRemain_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, 100674891);
		InfoMapToPlayerJoinPB.NativeMethodInfoPtr_set_timeRemain_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, 100674892);
		InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_infoEnemys_Public_get_ListEnemyPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, 100674893);
		InfoMapToPlayerJoinPB.NativeMethodInfoPtr_set_infoEnemys_Public_set_Void_ListEnemyPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, 100674894);
		// The list and dictionary properties have only getter pointers cached, so they can be
		// reassigned solely through their underscore backing-field properties.
		InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_enemyDatas_Public_get_List_1_EnemyDataPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, 100674895);
		InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_otherPlayers_Public_get_List_1_OtherCharacterPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, 100674896);
		InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_npcInfoes_Public_get_List_1_NPCInfoPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, 100674897);
		InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_listDrops_Public_get_List_1_BattleDropItemPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, 100674898);
		InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_mapSkillCooldowns_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, 100674899);
		InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_currentMana_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, 100674900);
		InfoMapToPlayerJoinPB.NativeMethodInfoPtr_set_currentMana_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, 100674901);
		InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_veTinhs_Public_get_List_1_VeTinhInfoPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, 100674902);
		InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_mainIdGoiRong_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, 100674903);
		InfoMapToPlayerJoinPB.NativeMethodInfoPtr_set_mainIdGoiRong_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, 100674904);
		InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_dauThanData_Public_get_DauThanPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, 100674905);
		InfoMapToPlayerJoinPB.NativeMethodInfoPtr_set_dauThanData_Public_set_Void_DauThanPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, 100674906);
		InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_mainIdGoiRongNamek_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, 100674907);
		InfoMapToPlayerJoinPB.NativeMethodInfoPtr_set_mainIdGoiRongNamek_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, 100674908);
		// Cached for the parameterless constructor, which runs the native .ctor on a freshly
		// allocated object.
		InfoMapToPlayerJoinPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr, 100674909);
	}

	/// <summary>
	/// Calls the native get_Id method instead of reading memory, so any logic in that getter runs.
	/// The Int64 result comes back boxed and is unboxed here.
	/// </summary>
	public unsafe long Id
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the same conversion is done again below to get
			// the instance argument for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* intPtr = null;
			// Invokes the native getter on this object. The out parameter receives a native
			// exception pointer instead of letting the exception cross into managed code
			// unhandled.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_Id_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
			// Turns a non-zero native exception into a managed exception and throws it. Because
			// this happens before the result is used, a failed call never reaches the unboxing
			// step.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_runtime_invoke returns value-type results as boxed objects.
			// il2cpp_object_unbox yields a pointer to the payload, which is read as eight bytes.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native get_mapId and unboxes its Int32 result, four bytes wide.
	/// </summary>
	public unsafe int mapId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_mapId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Reads the boxed payload as int to match the native return type.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native get_idArea and unboxes the Int32 it returns.
	/// </summary>
	public unsafe int idArea
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_idArea_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native get_typeMap and unboxes the Int32 it returns.
	/// </summary>
	public unsafe int typeMap
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_typeMap_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native get_State and unboxes the Int32 it returns.
	/// </summary>
	public unsafe int State
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_State_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native get_timeRemain and unboxes the Int64 it returns.
	/// </summary>
	public unsafe long timeRemain
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_timeRemain_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native infoEnemys accessors. The result is an object reference rather than a boxed
	/// value, so it is wrapped through the pool instead of unboxed.
	/// </summary>
	public unsafe ListEnemyPB infoEnemys
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 25774, RefRangeEnd = 25795, XrefRangeStart = 25774, XrefRangeEnd = 25795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_infoEnemys_Public_get_ListEnemyPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The raw return value is already the object pointer, with no box around it.
			IntPtr intPtr3 = intPtr2;
			ListEnemyPB result;
			// A zero return means the native getter gave null, so null is returned rather than a
			// wrapper around address zero.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ListEnemyPB>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Passes the new ListEnemyPB to the native set_infoEnemys, so the class's own setter code
		// runs, unlike a write through the backing-field property.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A one-slot argument array on the stack holds the single parameter's native pointer,
			// matching the setter's one argument.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// Invokes the native setter with this object as the instance and the one-element
			// argument array.
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(InfoMapToPlayerJoinPB.NativeMethodInfoPtr_set_infoEnemys_Public_set_Void_ListEnemyPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
			// Rethrows any native exception from the setter as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Calls the native getter for enemyDatas and wraps the returned list. The property is
	/// read-only on the managed side, so replacing the list means writing the backing-field
	/// property.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EnemyDataPB> enemyDatas
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25795, RefRangeEnd = 25796, XrefRangeStart = 25795, XrefRangeEnd = 25796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_enemyDatas_Public_get_List_1_EnemyDataPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<EnemyDataPB> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Wraps the returned pointer as a List of EnemyDataPB.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EnemyDataPB>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native getter for otherPlayers and returns null when it yields no list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<OtherCharacterPB> otherPlayers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_otherPlayers_Public_get_List_1_OtherCharacterPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<OtherCharacterPB> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OtherCharacterPB>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native getter for npcInfoes, wrapping a non-zero result and returning null
	/// otherwise.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NPCInfoPB> npcInfoes
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22792, RefRangeEnd = 22794, XrefRangeStart = 22792, XrefRangeEnd = 22794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_npcInfoes_Public_get_List_1_NPCInfoPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<NPCInfoPB> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NPCInfoPB>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native getter for listDrops and wraps the List of BattleDropItemPB it returns.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BattleDropItemPB> listDrops
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25796, RefRangeEnd = 25797, XrefRangeStart = 25796, XrefRangeEnd = 25797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_listDrops_Public_get_List_1_BattleDropItemPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<BattleDropItemPB> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleDropItemPB>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native getter for mapSkillCooldowns. Passing the result through a typed null local
	/// gives the same null result as the list getters.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> mapSkillCooldowns
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 33179, RefRangeEnd = 33180, XrefRangeStart = 33179, XrefRangeEnd = 33180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_mapSkillCooldowns_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Wraps the returned native dictionary as an int-to-int Dictionary wrapper.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr3);
			}
			else
			{
				Il2CppSystem.Collections.Generic.Dictionary<int, int> dictionary = null;
				result = dictionary;
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native get_currentMana and unboxes the Int64 it returns.
	/// </summary>
	public unsafe long currentMana
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 33180, RefRangeEnd = 33181, XrefRangeStart = 33180, XrefRangeEnd = 33181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_currentMana_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Reads eight bytes from the unboxed payload to match the Int64 return type.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native getter for veTinhs and wraps the list it returns, or returns null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<VeTinhInfoPB> veTinhs
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 42640, RefRangeEnd = 42641, XrefRangeStart = 42640, XrefRangeEnd = 42641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_veTinhs_Public_get_List_1_VeTinhInfoPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<VeTinhInfoPB> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VeTinhInfoPB>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native get_mainIdGoiRong and unboxes the Int64 it returns.
	/// </summary>
	public unsafe long mainIdGoiRong
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_mainIdGoiRong_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native dauThanData accessors. The getter wraps the returned object reference, and
	/// the setter passes a new one to the native setter.
	/// </summary>
	public unsafe DauThanPB dauThanData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_dauThanData_Public_get_DauThanPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr3 = intPtr2;
			DauThanPB result;
			// A non-zero pointer is wrapped as DauThanPB; zero gives null.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<DauThanPB>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Runs the native set_dauThanData with a one-element argument array holding the value's
		// native pointer.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stack storage is enough for the argument array because the native call completes
			// before this method returns.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(InfoMapToPlayerJoinPB.NativeMethodInfoPtr_set_dauThanData_Public_set_Void_DauThanPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
			// Any native exception from the setter surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Calls the native get_mainIdGoiRongNamek and unboxes the Int64 it returns.
	/// </summary>
	public unsafe long mainIdGoiRongNamek
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InfoMapToPlayerJoinPB.NativeMethodInfoPtr_get_mainIdGoiRongNamek_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it from the class pointer cached
	/// by the static constructor, and the pointer constructor binds this wrapper to it. After that,
	/// the native parameterless .ctor runs so the object gets its own initialisation, not just raw
	/// allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154833, XrefRangeEnd = 154876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InfoMapToPlayerJoinPB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InfoMapToPlayerJoinPB>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so no argument array is passed.
		IntPtr* intPtr = null;
		// Runs the native .ctor on the object allocated by the chained constructor call above.
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(InfoMapToPlayerJoinPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
		// Rethrows a native constructor exception as a managed one. The wrapper still refers to
		// the allocated object when that happens.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating or running any native
	/// code. The parameterless constructor chains to it after allocating.
	/// </summary>
	public InfoMapToPlayerJoinPB(IntPtr pointer)
		: base(pointer)
	{
	}
}

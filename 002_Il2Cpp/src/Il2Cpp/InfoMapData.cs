/*
 * Exposes a native IL2CPP object's fields to managed code by reading and writing its memory
 * directly. The static constructor resolves the native class and one handle per field. Each
 * property then turns its handle into a byte offset, adds it to the object's native address, and
 * reads or writes at that spot. Value fields are copied in and out as raw ints or longs. Reference
 * fields are wrapped through the object pool on read and stored through the GC write barrier on
 * write. The constructor that takes a join message allocates a fresh native object and runs the
 * native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe partial class InfoMapData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor and read by the matching property on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id;
	private static readonly IntPtr NativeFieldInfoPtr_mapId;
	private static readonly IntPtr NativeFieldInfoPtr_idArea;
	private static readonly IntPtr NativeFieldInfoPtr_typeMap;
	private static readonly IntPtr NativeFieldInfoPtr_state;
	private static readonly IntPtr NativeFieldInfoPtr_timeRemain;
	private static readonly IntPtr NativeFieldInfoPtr_listEnemyData;
	private static readonly IntPtr NativeFieldInfoPtr_listPlayerInMap;
	private static readonly IntPtr NativeFieldInfoPtr_listNpc;
	private static readonly IntPtr NativeFieldInfoPtr_mapSkillCooldown;
	/// <summary>
	/// Handle of the native constructor that takes the join message, looked up by metadata token
	/// rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InfoMapToPlayerJoinPB_0;

	/// <summary>
	/// Wraps an existing native object at the given address without allocating one or running its
	/// native constructor; the message constructor below chains here after allocating.
	/// </summary>
	public InfoMapData(nint pointer) : base(pointer)
	{
	}

	public long id
	{
		get
		{
			// The offset is looked up on each read, not cached, and added to the object's base
			// address, so base 0x1000 with offset 0x18 reads at 0x1018; the NotNull conversion
			// rejects a wrapper with no native object instead of reading near address zero.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InfoMapData.NativeFieldInfoPtr_id));
			// Reads eight bytes, so this type must match the native field's 64-bit width or bytes
			// of a neighbouring field would be read.
			return *(long*)((void*)intPtr);
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InfoMapData.NativeFieldInfoPtr_id)) = value;
		}
	}

	public int mapId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InfoMapData.NativeFieldInfoPtr_mapId));
			// Four-byte read using the same base-plus-offset arithmetic as id.
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InfoMapData.NativeFieldInfoPtr_mapId)) = value;
		}
	}

	public int idArea
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InfoMapData.NativeFieldInfoPtr_idArea));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InfoMapData.NativeFieldInfoPtr_idArea)) = value;
		}
	}

	public int typeMap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InfoMapData.NativeFieldInfoPtr_typeMap));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InfoMapData.NativeFieldInfoPtr_typeMap)) = value;
		}
	}

	public int state
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InfoMapData.NativeFieldInfoPtr_state));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InfoMapData.NativeFieldInfoPtr_state)) = value;
		}
	}

	public long timeRemain
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InfoMapData.NativeFieldInfoPtr_timeRemain));
			// Another eight-byte read, like id.
			return *(long*)((void*)intPtr);
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InfoMapData.NativeFieldInfoPtr_timeRemain)) = value;
		}
	}

	public Il2CppSystem.Collections.Generic.List<EnemyData> listEnemyData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InfoMapData.NativeFieldInfoPtr_listEnemyData));
			// Loads the raw reference stored in the field; zero means the native field holds null.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<EnemyData> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Maps the native pointer to a managed wrapper through the pool instead of
				// constructing one directly.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EnemyData>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write, so the
			// collector learns about the new reference; a null value converts to a zero pointer
			// and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(InfoMapData.NativeFieldInfoPtr_listEnemyData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null check, pool lookup and write-barrier store as listEnemyData, with PlayerProperties
	/// elements.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<PlayerProperties> listPlayerInMap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InfoMapData.NativeFieldInfoPtr_listPlayerInMap));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<PlayerProperties> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerProperties>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(InfoMapData.NativeFieldInfoPtr_listPlayerInMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, with NpcData elements.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<NpcData> listNpc
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InfoMapData.NativeFieldInfoPtr_listNpc));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<NpcData> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NpcData>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(InfoMapData.NativeFieldInfoPtr_listNpc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int-to-int dictionary read and written the same way as the list fields.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<int, int> mapSkillCooldown
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InfoMapData.NativeFieldInfoPtr_mapSkillCooldown));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(InfoMapData.NativeFieldInfoPtr_mapSkillCooldown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use. It resolves the class by assembly and name (empty namespace) and
	/// initialises it in the runtime. Then it looks up each field handle; the class pointer has to
	/// be stored first because every later lookup takes it.
	/// </summary>
	static InfoMapData()
	{
		Il2CppClassPointerStore<InfoMapData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InfoMapData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InfoMapData>.NativeClassPtr);
		InfoMapData.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoMapData>.NativeClassPtr, "id");
		InfoMapData.NativeFieldInfoPtr_mapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoMapData>.NativeClassPtr, "mapId");
		InfoMapData.NativeFieldInfoPtr_idArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoMapData>.NativeClassPtr, "idArea");
		InfoMapData.NativeFieldInfoPtr_typeMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoMapData>.NativeClassPtr, "typeMap");
		InfoMapData.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoMapData>.NativeClassPtr, "state");
		InfoMapData.NativeFieldInfoPtr_timeRemain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoMapData>.NativeClassPtr, "timeRemain");
		InfoMapData.NativeFieldInfoPtr_listEnemyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoMapData>.NativeClassPtr, "listEnemyData");
		InfoMapData.NativeFieldInfoPtr_listPlayerInMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoMapData>.NativeClassPtr, "listPlayerInMap");
		InfoMapData.NativeFieldInfoPtr_listNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoMapData>.NativeClassPtr, "listNpc");
		InfoMapData.NativeFieldInfoPtr_mapSkillCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoMapData>.NativeClassPtr, "mapSkillCooldown");
		InfoMapData.NativeMethodInfoPtr__ctor_Public_Void_InfoMapToPlayerJoinPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMapData>.NativeClassPtr, 100667393);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64404, XrefRangeEnd = 64511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InfoMapData(DataResponsePB.InfoMapToPlayerJoinPB pb) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InfoMapData>.NativeClassPtr))
	{
		// One-slot argument array holding the message's native pointer; a null message is passed
		// as zero.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(pb);
		IntPtr intPtr;
		// Runs the native constructor on the freshly allocated object; an exception it throws
		// comes back through the out pointer instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(InfoMapData.NativeMethodInfoPtr__ctor_Public_Void_InfoMapToPlayerJoinPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// Rethrows that native exception as a managed one when the pointer is non-zero, so a
		// failed construction reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

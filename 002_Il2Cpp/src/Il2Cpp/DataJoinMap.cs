/*
 * Exposes a native IL2CPP object of the class DataJoinMap from Assembly-CSharp.dll to managed
 * code. The object holds one DataResponsePB.InfoMapToPlayerJoinPB value plus a set of delegates
 * and task lists. The static constructor resolves the native class once, runs its class
 * initializer and looks up a field handle for each of the thirteen fields. Each property turns its
 * handle into a byte offset inside the wrapped object: getters read the reference stored there and
 * wrap it, and setters write through the GC write barrier. No member here invokes the stored
 * delegates, so callers decide when and in what order to run them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Spine.Unity;
using Spine;
using DG.Tweening;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using TMPro;
using Unity.Mathematics;
using Il2CppCysharp.Threading.Tasks;
using UnityEngine.UI;
namespace Il2Cpp;

/// <summary>
/// Although it derives from Il2CppSystem.ValueType, this is a C# class wrapping a native object
/// pointer, so copying a DataJoinMap variable copies the reference to the wrapper and not the
/// native field data.
/// </summary>
public sealed class DataJoinMap : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are filled in once by the static constructor. Each property passes its handle
	/// to il2cpp_field_get_offset on every access instead of caching the offset.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_DataPb;

	public static readonly IntPtr NativeFieldInfoPtr_ActionCleanObjAsync;

	public static readonly IntPtr NativeFieldInfoPtr_ActionCleanObj;

	public static readonly IntPtr NativeFieldInfoPtr_ActionLoadAssetEnemies;

	public static readonly IntPtr NativeFieldInfoPtr_ActionInitMapObj;

	public static readonly IntPtr NativeFieldInfoPtr_ActionInitItemsDrop;

	public static readonly IntPtr NativeFieldInfoPtr_ActionInitPlayers;

	public static readonly IntPtr NativeFieldInfoPtr_ActionInitEnemies;

	public static readonly IntPtr NativeFieldInfoPtr_ActionLoadUI;

	public static readonly IntPtr NativeFieldInfoPtr_ActionReadyIntoMap;

	public static readonly IntPtr NativeFieldInfoPtr_ActionGcCollect;

	public static readonly IntPtr NativeFieldInfoPtr_ActionShowCallDragonGod;

	public static readonly IntPtr NativeFieldInfoPtr_ActionShowCallDragonGodNamek;

	static DataJoinMap()
	{
		// Looks up the class by assembly, an empty namespace and its name. Every lookup below
		// passes this pointer, so this line must run first.
		Il2CppClassPointerStore<DataJoinMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataJoinMap");
		// Runs the native class's static initialization before any field handle is requested or
		// any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataJoinMap>.NativeClassPtr);
		// Each string must match the native field name exactly, because the handle it yields is
		// the only way the matching property finds its offset.
		NativeFieldInfoPtr_DataPb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataJoinMap>.NativeClassPtr, "DataPb");
		NativeFieldInfoPtr_ActionCleanObjAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataJoinMap>.NativeClassPtr, "ActionCleanObjAsync");
		NativeFieldInfoPtr_ActionCleanObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataJoinMap>.NativeClassPtr, "ActionCleanObj");
		NativeFieldInfoPtr_ActionLoadAssetEnemies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataJoinMap>.NativeClassPtr, "ActionLoadAssetEnemies");
		NativeFieldInfoPtr_ActionInitMapObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataJoinMap>.NativeClassPtr, "ActionInitMapObj");
		NativeFieldInfoPtr_ActionInitItemsDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataJoinMap>.NativeClassPtr, "ActionInitItemsDrop");
		NativeFieldInfoPtr_ActionInitPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataJoinMap>.NativeClassPtr, "ActionInitPlayers");
		NativeFieldInfoPtr_ActionInitEnemies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataJoinMap>.NativeClassPtr, "ActionInitEnemies");
		NativeFieldInfoPtr_ActionLoadUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataJoinMap>.NativeClassPtr, "ActionLoadUI");
		NativeFieldInfoPtr_ActionReadyIntoMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataJoinMap>.NativeClassPtr, "ActionReadyIntoMap");
		NativeFieldInfoPtr_ActionGcCollect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataJoinMap>.NativeClassPtr, "ActionGcCollect");
		NativeFieldInfoPtr_ActionShowCallDragonGod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataJoinMap>.NativeClassPtr, "ActionShowCallDragonGod");
		NativeFieldInfoPtr_ActionShowCallDragonGodNamek = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataJoinMap>.NativeClassPtr, "ActionShowCallDragonGodNamek");
	}

	/// <summary>
	/// Wraps an existing native object at the given address and allocates nothing.
	/// </summary>
	public DataJoinMap(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class through il2cpp_object_new. No field is assigned
	/// here, so until a setter runs, each getter reads whatever the new object holds by default.
	/// </summary>
	public DataJoinMap()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataJoinMap>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Its type is the parameter type of six of the delegate fields below. However, nothing in this
	/// class passes it to them.
	/// </summary>
	public unsafe DataResponsePB.InfoMapToPlayerJoinPB DataPb
	{
		get
		{
			// The field's address is the native object pointer plus the field's byte offset. The
			// NotNull conversion is applied to this wrapper before any memory is touched.
			IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataPb));
			// Reads the stored reference as a raw pointer-sized value without going through the
			// runtime.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			DataResponsePB.InfoMapToPlayerJoinPB result;
			// A zero pointer means the native field holds null, so no wrapper is built and the
			// caller must handle null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the native pointer into a managed wrapper of the
				// declared type, which refers to the same native object.
				result = Il2CppObjectPool.Get<DataResponsePB.InfoMapToPlayerJoinPB>(intPtr);
			}
			return result;
		}
		set
		{
			// The object pointer is taken once and reused both as the owner and as the base for
			// the field address.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a plain
			// write, so the garbage collector is told this object now holds it. The value goes
			// through Il2CppObjectBaseToPtr, without the NotNull check applied to this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataPb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as DataPb, here for a native list of UniTask values.
	/// The getter wraps the list itself, so adding to it changes what the native object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UniTask> ActionCleanObjAsync
	{
		get
		{
			IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionCleanObjAsync));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.List<UniTask> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UniTask>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionCleanObjAsync)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of Il2CppSystem.Action delegates. Entries are only stored here and never run
	/// by this class.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> ActionCleanObj
	{
		get
		{
			IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionCleanObj));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionCleanObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An asynchronous delegate taking the payload type and returning UniTask&lt;bool&gt;. Invoking
	/// and awaiting it is left to the caller.
	/// </summary>
	public unsafe Il2CppSystem.Func<DataResponsePB.InfoMapToPlayerJoinPB, UniTask<bool>> ActionLoadAssetEnemies
	{
		get
		{
			IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionLoadAssetEnemies));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Func<DataResponsePB.InfoMapToPlayerJoinPB, UniTask<bool>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Func<DataResponsePB.InfoMapToPlayerJoinPB, UniTask<bool>>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionLoadAssetEnemies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has the same delegate type as ActionLoadAssetEnemies, but it lives in its own native field
	/// with its own handle, so assigning one leaves the other unchanged.
	/// </summary>
	public unsafe Il2CppSystem.Func<DataResponsePB.InfoMapToPlayerJoinPB, UniTask<bool>> ActionInitMapObj
	{
		get
		{
			IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionInitMapObj));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Func<DataResponsePB.InfoMapToPlayerJoinPB, UniTask<bool>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Func<DataResponsePB.InfoMapToPlayerJoinPB, UniTask<bool>>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionInitMapObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Takes a native list of DataResponsePB.BattleDropItemPB rather than the whole payload type.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<DataResponsePB.BattleDropItemPB>> ActionInitItemsDrop
	{
		get
		{
			IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionInitItemsDrop));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<DataResponsePB.BattleDropItemPB>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<DataResponsePB.BattleDropItemPB>>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionInitItemsDrop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A synchronous delegate taking the payload type. ActionInitEnemies and ActionLoadUI share
	/// this exact delegate type.
	/// </summary>
	public unsafe Il2CppSystem.Action<DataResponsePB.InfoMapToPlayerJoinPB> ActionInitPlayers
	{
		get
		{
			IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionInitPlayers));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Action<DataResponsePB.InfoMapToPlayerJoinPB> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<DataResponsePB.InfoMapToPlayerJoinPB>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionInitPlayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has the same read and write steps as ActionInitPlayers but a separate field offset, so the
	/// two never alias.
	/// </summary>
	public unsafe Il2CppSystem.Action<DataResponsePB.InfoMapToPlayerJoinPB> ActionInitEnemies
	{
		get
		{
			IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionInitEnemies));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Action<DataResponsePB.InfoMapToPlayerJoinPB> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<DataResponsePB.InfoMapToPlayerJoinPB>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionInitEnemies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has the same delegate type as the two properties above, stored in its own native field.
	/// </summary>
	public unsafe Il2CppSystem.Action<DataResponsePB.InfoMapToPlayerJoinPB> ActionLoadUI
	{
		get
		{
			IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionLoadUI));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Action<DataResponsePB.InfoMapToPlayerJoinPB> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<DataResponsePB.InfoMapToPlayerJoinPB>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionLoadUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The only delegate here that returns a plain bool synchronously from the payload type.
	/// </summary>
	public unsafe Il2CppSystem.Func<DataResponsePB.InfoMapToPlayerJoinPB, bool> ActionReadyIntoMap
	{
		get
		{
			IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionReadyIntoMap));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Func<DataResponsePB.InfoMapToPlayerJoinPB, bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Func<DataResponsePB.InfoMapToPlayerJoinPB, bool>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionReadyIntoMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Takes no argument and returns a UniTask for the caller to await.
	/// </summary>
	public unsafe Il2CppSystem.Func<UniTask> ActionGcCollect
	{
		get
		{
			IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionGcCollect));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Func<UniTask> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Func<UniTask>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionGcCollect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Takes a single long. ActionShowCallDragonGodNamek below has the same type.
	/// </summary>
	public unsafe Il2CppSystem.Action<long> ActionShowCallDragonGod
	{
		get
		{
			IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionShowCallDragonGod));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Action<long> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<long>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionShowCallDragonGod)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the thirteen fields. As with every other property, a null result from the getter
	/// means the native field holds a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Action<long> ActionShowCallDragonGodNamek
	{
		get
		{
			IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionShowCallDragonGodNamek));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Action<long> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<long>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionShowCallDragonGodNamek)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

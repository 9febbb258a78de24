/*
 * Exposes a native IL2CPP object of class LeaderBoardPB, found in Assembly-CSharp.dll, to managed
 * code: a list of RankPB entries, a long value and an int value. The static constructor looks up
 * the class pointer and the field and method handles once, before any member runs. The public
 * properties call native getters through il2cpp_runtime_invoke and turn native exceptions into
 * managed ones. The backing-field properties skip the getters and read or write memory at an
 * offset from the object pointer. Reference results pass through Il2CppObjectPool, and a zero
 * pointer comes back as null.
 */
using System;
using Il2CppDataResponsePB;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB;

public class LeaderBoardPB : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the extension data field; the __pbn__extensionData property asks it for the
	/// field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___pbn__extensionData;

	private static readonly IntPtr NativeFieldInfoPtr__listRanks_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__timeCalRank_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__typeRank_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_listRanks_Public_get_List_1_RankPB_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_timeCalRank_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_timeCalRank_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_typeRank_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_typeRank_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<RankPB> listRanks
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475L, RefRangeEnd = 16489L, XrefRangeStart = 16475L, XrefRangeEnd = 16489L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result here is thrown away; the same conversion is done again as the target of
			// the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument pointer is null because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listRanks_Public_get_List_1_RankPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows a native exception as a managed one before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned no list, so null comes back instead
			// of a wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RankPB>>(intPtr2) : null;
		}
	}

	public unsafe long timeCalRank
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeCalRank_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed; unboxing gives a pointer to its 8-byte
			// payload, which is read as a long.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int typeRank
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_typeRank_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same as timeCalRank, but the payload is 4 bytes and is read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Allocates a new native object, then runs the native parameterless constructor on it, so the
	/// fields get whatever values that constructor sets.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 154480L, XrefRangeEnd = 154488L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LeaderBoardPB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderBoardPB>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public LeaderBoardPB(IntPtr pointer)
		: base(pointer)
	{
	}

	static LeaderBoardPB()
	{
		// Finds the class by assembly, namespace and class name; every handle below depends on
		// this pointer.
		Il2CppClassPointerStore<LeaderBoardPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "LeaderBoardPB");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderBoardPB>.NativeClassPtr);
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderBoardPB>.NativeClassPtr, "__pbn__extensionData");
		// Backing fields are looked up by their angle-bracket names as stored in the native
		// metadata.
		NativeFieldInfoPtr__listRanks_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderBoardPB>.NativeClassPtr, "<listRanks>k__BackingField");
		NativeFieldInfoPtr__timeCalRank_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderBoardPB>.NativeClassPtr, "<timeCalRank>k__BackingField");
		NativeFieldInfoPtr__typeRank_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderBoardPB>.NativeClassPtr, "<typeRank>k__BackingField");
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderBoardPB>.NativeClassPtr, 100674243);
		NativeMethodInfoPtr_get_listRanks_Public_get_List_1_RankPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderBoardPB>.NativeClassPtr, 100674244);
		NativeMethodInfoPtr_get_timeCalRank_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderBoardPB>.NativeClassPtr, 100674245);
		NativeMethodInfoPtr_set_timeCalRank_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderBoardPB>.NativeClassPtr, 100674246);
		NativeMethodInfoPtr_get_typeRank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderBoardPB>.NativeClassPtr, 100674247);
		NativeMethodInfoPtr_set_typeRank_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderBoardPB>.NativeClassPtr, 100674248);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderBoardPB>.NativeClassPtr, 100674249);
	}

	public unsafe IExtension __pbn__extensionData
	{
		get
		{
			// Adds the field's offset to the object's base address and reads the stored reference
			// pointer.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IExtension>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference; a
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<RankPB> _listRanks_k__BackingField
	{
		get
		{
			// Reads the list reference straight from the field, without the native getter that
			// listRanks calls.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listRanks_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RankPB>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listRanks_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe long _timeCalRank_k__BackingField
	{
		get
		{
			// Reads the 8-byte value straight from the object's memory, skipping the native
			// getter.
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeCalRank_k__BackingField));
			return *(long*)(void*)ptr;
		}
		// A plain store is enough here because a long holds no object reference, so no write
		// barrier is needed.
		set
		{
			*(long*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeCalRank_k__BackingField)) = value;
		}
	}

	public unsafe int _typeRank_k__BackingField
	{
		get
		{
			// Reads 4 bytes at the field's offset, with no native call.
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeRank_k__BackingField));
			return *(int*)(void*)ptr;
		}
		// A plain 4-byte store, with no write barrier, for the same reason as the long setter.
		set
		{
			*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeRank_k__BackingField)) = value;
		}
	}
}

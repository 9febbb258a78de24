/*
 * Exposes a native IL2CPP object to managed code through thin wrappers, with all behaviour running
 * on the native side. Each method packs its arguments into a native pointer array and calls the
 * native implementation with il2cpp_runtime_invoke, using a cached method handle. It then rethrows
 * any native exception as a managed one and unboxes or converts the result. The properties read
 * and write the native object's fields in place, finding each one by the offset of its cached
 * field handle, so the managed wrapper keeps no copy of that state. Reference fields are stored
 * through the GC write barrier; value fields are written straight into memory.
 */
using DataResponsePB;
#pragma warning disable CS0108, CS0114
using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppDataResponsePB;
using global::UnityEngine;

#nullable enable
namespace Il2Cpp;

public partial class Auto_NVC : Il2CppSystem.Object
{
	/// <summary>
	/// Forwards child to the native TryNhapHocStep; the managed side only marshals the single
	/// argument and surfaces any native exception.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22121, XrefRangeEnd = 22132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryNhapHocStep(ChildMissionInfo child)
	{
		// Throws before any native call if this wrapper does not refer to a native object; the
		// returned pointer is discarded because it is fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if one is thrown; it stays zero when the call
		// returns normally.
		IntPtr intPtr = default(IntPtr);
		// One slot per parameter, allocated on the stack, which is enough because
		// il2cpp_runtime_invoke reads the array during the call. A null child becomes a zero
		// pointer, so the native method receives null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(child);
		// intPtr2 holds the native return value; a void method leaves it unused.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryNhapHocStep_Private_Void_ChildMissionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a managed Il2CppException, so a native failure
		// is not lost silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same marshalling as TryNhapHocStep, but it targets the native TryUseComNamStep method.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22132, XrefRangeEnd = 22135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryUseComNamStep(ChildMissionInfo child)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(child);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryUseComNamStep_Private_Void_ChildMissionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same marshalling again, targeting the native TryUiGuideStep.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22135, XrefRangeEnd = 22162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryUiGuideStep(ChildMissionInfo child)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(child);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryUiGuideStep_Private_Void_ChildMissionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless call into the native ApplyEnemyLock.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22190, RefRangeEnd = 22191, XrefRangeStart = 22181, XrefRangeEnd = 22190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyEnemyLock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A method without parameters is invoked with a null argument array instead of an empty
		// one.
		void** parameters = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyEnemyLock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes des to the native ResolveNpcIdByDes and returns the integer it computes.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22290, RefRangeEnd = 22291, XrefRangeStart = 22204, XrefRangeEnd = 22290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ResolveNpcIdByDes(string des)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The managed string is copied into a new native string, because the native method cannot
		// read a managed string directly.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(des);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveNpcIdByDes_Private_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime boxes value-type returns, so the int is read from the unboxed payload. For
		// example, a native result of 1005 arrives as a boxed Int32 and is read back as 1005. This
		// line is reached only when no exception was raised.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same pattern as ResolveNpcIdByDes, but the argument is an object pointer and not a converted
	/// string.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22316, RefRangeEnd = 22320, XrefRangeStart = 22291, XrefRangeEnd = 22316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ResolveEnemyIdForChild(ChildMissionInfo child)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(child);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveEnemyIdForChild_Private_Int32_ChildMissionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the native Int32 result, as in ResolveNpcIdByDes.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static wrapper: both strings are converted to native strings, and the native result is
	/// returned as a bool.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22336, RefRangeEnd = 22337, XrefRangeStart = 22320, XrefRangeEnd = 22336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool EnemyNameMatches(string enemyName, string query)
	{
		// Static calls have no instance, so there is no not-null check on this.
		IntPtr intPtr = default(IntPtr);
		// Two slots whose order must match the native parameter order: enemyName first, then
		// query.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(enemyName);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(query);
		// Static methods are invoked with a zero instance pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnemyNameMatches_Private_Static_Boolean_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the unboxed native Boolean value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static wrapper that returns a string computed natively from des.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22408, RefRangeEnd = 22409, XrefRangeStart = 22337, XrefRangeEnd = 22408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ExtractEnemyNameFromMissionDes(string des)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(des);
		// The result is a native string object, not a boxed value, so it is converted and not
		// unboxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractEnemyNameFromMissionDes_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the native string into a managed string; a zero result pointer yields null.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Parameterless native call, wrapped the same way as ApplyEnemyLock.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22423, RefRangeEnd = 22427, XrefRangeStart = 22409, XrefRangeEnd = 22423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native hook; the wrapper only forwards the call and rethrows failures.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22428, RefRangeEnd = 22429, XrefRangeStart = 22427, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLevelUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnJoinedMap with no arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22446, RefRangeEnd = 22447, XrefRangeStart = 22429, XrefRangeEnd = 22446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnJoinedMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnJoinedMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnJoinMapFail with no arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22455, RefRangeEnd = 22456, XrefRangeStart = 22447, XrefRangeEnd = 22455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnJoinMapFail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnJoinMapFail_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnMissionDataUpdated with no arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22458, RefRangeEnd = 22459, XrefRangeStart = 22456, XrefRangeEnd = 22458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMissionDataUpdated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMissionDataUpdated_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnMissionIdChanged with no arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22459, RefRangeEnd = 22460, XrefRangeStart = 22459, XrefRangeEnd = 22459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMissionIdChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMissionIdChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the PBIntInt message object to the native OnChildMissionUpdated; a null pb becomes a
	/// zero pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22467, RefRangeEnd = 22468, XrefRangeStart = 22460, XrefRangeEnd = 22467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnChildMissionUpdated(PBIntInt pb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(pb);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChildMissionUpdated_Public_Void_PBIntInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; the base class stores it, and every member here
	/// resolves addresses from that pointer.
	/// </summary>
	public Auto_NVC(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accessor over the native _gm reference field. The field's address is the object's base
	/// pointer plus the offset reported for its field handle.
	/// </summary>
	public unsafe GameManager _gm
	{
		get
		{
			// Reads the raw object pointer stored in the field.
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gm));
			// A zero pointer maps to null; otherwise the object pool supplies a GameManager
			// wrapper for the native object.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<GameManager>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference,
			// which a plain memory write would not do. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields hold no references, so both accessors read and write memory directly at the
	/// field offset, with no barrier.
	/// </summary>
	public unsafe bool _IsRunning_k__BackingField
	{
		get
		{
			// Comparing the raw byte with false turns it into a C# bool.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRunning_k__BackingField)) != false;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRunning_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct byte access as _IsRunning_k__BackingField, at this field's own offset.
	/// </summary>
	public unsafe bool _PendingAutoFarmAfterJoin_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingAutoFarmAfterJoin_k__BackingField)) != false;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingAutoFarmAfterJoin_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Boolean field read and written in place, like the other bool accessors.
	/// </summary>
	public unsafe bool _sentCompleteMain
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sentCompleteMain)) != false;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sentCompleteMain)) = value;
		}
	}

	/// <summary>
	/// Boolean field read and written in place at its own offset.
	/// </summary>
	public unsafe bool _sentNpcTalkMain
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sentNpcTalkMain)) != false;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sentNpcTalkMain)) = value;
		}
	}

	/// <summary>
	/// Boolean field read and written in place at its own offset.
	/// </summary>
	public unsafe bool _sentAutoMainSpecial
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sentAutoMainSpecial)) != false;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sentAutoMainSpecial)) = value;
		}
	}

	/// <summary>
	/// Boolean field read and written in place at its own offset.
	/// </summary>
	public unsafe bool _autoMainWaitingLevel
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoMainWaitingLevel)) != false;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoMainWaitingLevel)) = value;
		}
	}

	/// <summary>
	/// Boolean field read and written in place at its own offset.
	/// </summary>
	public unsafe bool _autoMainUsedComNam
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoMainUsedComNam)) != false;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoMainUsedComNam)) = value;
		}
	}

	/// <summary>
	/// Int field accessed as four bytes at its offset.
	/// </summary>
	public unsafe int _autoMainUiGuideChildKey
	{
		get
		{
			// For example, if the runtime reported an offset of 0x20, the value would be read 32
			// bytes past the object's start.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoMainUiGuideChildKey));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoMainUiGuideChildKey)) = value;
		}
	}

	/// <summary>
	/// Int field read and written in place, like _autoMainUiGuideChildKey.
	/// </summary>
	public unsafe int _autoLoginIdMapBeforeMain
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoLoginIdMapBeforeMain));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoLoginIdMapBeforeMain)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native Coroutine, handled like _gm.
	/// </summary>
	public unsafe Coroutine _coAutoMissionMain
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coAutoMissionMain));
			// A zero pointer maps to null; otherwise the object pool supplies a Coroutine wrapper.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here for the same reason as in _gm's setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coAutoMissionMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Native method handles passed to il2cpp_runtime_invoke, one for each wrapped method. Each
	/// name's suffix records the method's visibility, return type and parameter types.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryNhapHocStep_Private_Void_ChildMissionInfo_0;
	private static readonly nint NativeMethodInfoPtr_TryUseComNamStep_Private_Void_ChildMissionInfo_0;
	private static readonly nint NativeMethodInfoPtr_TryUiGuideStep_Private_Void_ChildMissionInfo_0;
	private static readonly nint NativeMethodInfoPtr_ApplyEnemyLock_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ResolveNpcIdByDes_Private_Int32_String_0;
	private static readonly nint NativeMethodInfoPtr_ResolveEnemyIdForChild_Private_Int32_ChildMissionInfo_0;
	private static readonly nint NativeMethodInfoPtr_EnemyNameMatches_Private_Static_Boolean_String_String_0;
	private static readonly nint NativeMethodInfoPtr_ExtractEnemyNameFromMissionDes_Private_Static_String_String_0;
	private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnLevelUp_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnJoinedMap_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnJoinMapFail_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnMissionDataUpdated_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnMissionIdChanged_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnChildMissionUpdated_Public_Void_PBIntInt_0;
	/// <summary>
	/// Native field handles. Every accessor asks the runtime for its field's offset on each access,
	/// instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__gm;
	private static readonly nint NativeFieldInfoPtr__IsRunning_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__PendingAutoFarmAfterJoin_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__sentCompleteMain;
	private static readonly nint NativeFieldInfoPtr__sentNpcTalkMain;
	private static readonly nint NativeFieldInfoPtr__sentAutoMainSpecial;
	private static readonly nint NativeFieldInfoPtr__autoMainWaitingLevel;
	private static readonly nint NativeFieldInfoPtr__autoMainUsedComNam;
	private static readonly nint NativeFieldInfoPtr__autoMainUiGuideChildKey;
	private static readonly nint NativeFieldInfoPtr__autoLoginIdMapBeforeMain;
	private static readonly nint NativeFieldInfoPtr__coAutoMissionMain;
}

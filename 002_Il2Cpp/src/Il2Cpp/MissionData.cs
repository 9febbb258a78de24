/*
 * Wraps a native IL2CPP MissionData object so managed code can read and write its fields and call
 * its methods. The static constructor resolves the native class first, then looks up field handles
 * by name and method handles by token, and every accessor and call below relies on those handles.
 * Field properties read or write raw memory at the field's offset from the object pointer. Methods
 * go through il2cpp_runtime_invoke and rethrow any native exception. The three nested wrappers
 * expose native types nested in MissionData; each holds one field and one method that takes a
 * ChildMissionInfo and returns a bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public partial class MissionData : Il2CppSystem.Object
{
	// Constructors

	public MissionData(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native MissionData in two steps: the chained constructor allocates the object
	/// from the resolved class pointer, and the body then runs the native parameterless constructor
	/// on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101569, XrefRangeEnd = 101577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public MissionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionData>.NativeClassPtr))
	{
		unsafe
		{
			// Receives the native exception object, if there is one; it stays zero when the call
			// returns normally.
			IntPtr ex = default(IntPtr);
			// The argument array is null because the native constructor takes no parameters;
			// base.Pointer is the object just allocated by the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out ex);
			// A non-zero exception pointer becomes a managed exception here, so a failing native
			// constructor is reported instead of leaving a half-initialised object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Builds a native MissionData from a MissionDataPB message, allocating first and then calling
	/// the native constructor overload that takes that message.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 101599, RefRangeEnd = 101601, XrefRangeStart = 101577, XrefRangeEnd = 101599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public MissionData(Il2CppDataResponsePB.MissionDataPB pb) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionData>.NativeClassPtr))
	{
		unsafe
		{
			// One stack slot per native parameter; runtime_invoke reads its arguments from this
			// array, so the slot must hold the message's native pointer before the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pb);
			IntPtr ex = default(IntPtr);
			// The slot is passed as void** because runtime_invoke expects an array of pointers to
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MissionDataPB_0, base.Pointer, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	// Static constructor

	static MissionData()
	{
		// The class pointer must be resolved and initialised before anything else, since every
		// field and method lookup below takes it as input.
		Il2CppClassPointerStore<MissionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissionData");
		// Runs the native class initialisation before any field or method of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionData>.NativeClassPtr);
		// Field handles are looked up by name; the properties turn them into byte offsets on every
		// access.
		NativeFieldInfoPtr_CurrentMissionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionData>.NativeClassPtr, "CurrentMissionId");
		NativeFieldInfoPtr_ChildMissionDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionData>.NativeClassPtr, "ChildMissionDatas");
		NativeFieldInfoPtr_Success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionData>.NativeClassPtr, "Success");
		NativeFieldInfoPtr_Rewarded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionData>.NativeClassPtr, "Rewarded");
		NativeFieldInfoPtr_Completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionData>.NativeClassPtr, "Completed");
		NativeFieldInfoPtr__missionInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionData>.NativeClassPtr, "_missionInfos");
		// Method handles are looked up by metadata token rather than by name, so the two
		// CanShowAcceptMission overloads get distinct handles.
		NativeMethodInfoPtr_CanShowAcceptMission_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionData>.NativeClassPtr, 100669898);
		NativeMethodInfoPtr_CanShowAcceptMission_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionData>.NativeClassPtr, 100669899);
		NativeMethodInfoPtr_GetIdNpcMissionCurrent_Public_PBIntInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionData>.NativeClassPtr, 100669900);
		NativeMethodInfoPtr_GetIdMapMissionCurrent_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionData>.NativeClassPtr, 100669901);
		NativeMethodInfoPtr_DescriptMission_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionData>.NativeClassPtr, 100669902);
		NativeMethodInfoPtr_GetCurrentChildMission_Public_ChildMissionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionData>.NativeClassPtr, 100669903);
		NativeMethodInfoPtr_DescriptMainMission_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionData>.NativeClassPtr, 100669904);
		NativeMethodInfoPtr_GetDynamicDes_Private_String_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionData>.NativeClassPtr, 100669905);
		NativeMethodInfoPtr_get_MissionInfos_Public_get_Dictionary_2_Int32_MissionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionData>.NativeClassPtr, 100669906);
		NativeMethodInfoPtr_CheckSendMission_1_Public_Void_Enum_Step_Mission_1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionData>.NativeClassPtr, 100669907);
		// Used by the parameterless constructor; the handle on the next line serves the
		// MissionDataPB constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionData>.NativeClassPtr, 100669908);
		NativeMethodInfoPtr__ctor_Public_Void_MissionDataPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionData>.NativeClassPtr, 100669909);
		NativeMethodInfoPtr_UpdateChildMissionData_Public_Void_PBIntInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionData>.NativeClassPtr, 100669910);
		NativeMethodInfoPtr_GetMissionInfo_Public_MissionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionData>.NativeClassPtr, 100669911);
		NativeMethodInfoPtr_GetMissionInfo_Public_MissionInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionData>.NativeClassPtr, 100669912);
		NativeMethodInfoPtr_GetMissionInfoCurrent_Public_MissionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionData>.NativeClassPtr, 100669913);
		NativeMethodInfoPtr_CheckMissionCompleted_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionData>.NativeClassPtr, 100669914);
	}

	// Properties

	public int CurrentMissionId
	{
		// Reads the int stored at the field's offset from the start of the native object.
		get
		{
			unsafe
			{
				return *(int*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMissionId)).ToPointer());
			}
		}
		// Writes straight into native memory; no write barrier is used because the field holds a
		// plain int, not an object reference.
		set
		{
			unsafe
			{
				*(int*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMissionId)).ToPointer()) = value;
			}
		}
	}
	/// <summary>
	/// Holds a native dictionary reference: the getter wraps the stored pointer, and the setter
	/// stores a native pointer.
	/// </summary>
	public Dictionary<int, Il2Cpp.ChildMissionData> ChildMissionDatas
	{
		get
		{
			unsafe
			{
				// Reads the raw object pointer stored in the field.
				IntPtr value = *(IntPtr*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildMissionDatas)).ToPointer());
				// A zero pointer maps to null; otherwise the object pool supplies a managed
				// wrapper for the native dictionary.
				return (Dictionary<int, Il2Cpp.ChildMissionData>)(value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, Il2Cpp.ChildMissionData>>(value));
			}
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector records the
			// new reference, which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildMissionDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same raw-memory access as CurrentMissionId, but one bool wide.
	/// </summary>
	public bool Success
	{
		get
		{
			unsafe
			{
				return *(bool*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Success)).ToPointer());
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Success)).ToPointer()) = value;
			}
		}
	}
	public bool Rewarded
	{
		get
		{
			unsafe
			{
				return *(bool*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rewarded)).ToPointer());
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rewarded)).ToPointer()) = value;
			}
		}
	}
	public bool Completed
	{
		get
		{
			unsafe
			{
				return *(bool*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed)).ToPointer());
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed)).ToPointer()) = value;
			}
		}
	}
	/// <summary>
	/// Reads the backing field directly, without running the native MissionInfos getter further
	/// down.
	/// </summary>
	public Dictionary<int, Il2Cpp.MissionInfo> _missionInfos
	{
		get
		{
			unsafe
			{
				IntPtr value = *(IntPtr*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__missionInfos)).ToPointer());
				// Maps a zero pointer to null, as ChildMissionDatas does.
				return (Dictionary<int, Il2Cpp.MissionInfo>)(value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, Il2Cpp.MissionInfo>>(value));
			}
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, for the same reason as in ChildMissionDatas.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__missionInfos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Methods

	[CallerCount(14), CachedScanResults(RefRangeStart = 101658, RefRangeEnd = 101672, XrefRangeStart = 101650, XrefRangeEnd = 101658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Il2Cpp.MissionInfo GetMissionInfoCurrent()
	{
		unsafe
		{
			IntPtr ex = default(IntPtr);
			// Invoked on this object's native pointer with no arguments; the result is a native
			// object pointer, or zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMissionInfoCurrent_Public_MissionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Zero becomes null; any other pointer is wrapped through the object pool.
			return (Il2Cpp.MissionInfo)(result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.MissionInfo>(result));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101631, XrefRangeEnd = 101639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Il2Cpp.MissionInfo GetMissionInfo()
	{
		unsafe
		{
			IntPtr ex = default(IntPtr);
			// Parameterless overload, bound to its own handle, separate from the Int32 overload
			// resolved in the static constructor.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMissionInfo_Public_MissionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (Il2Cpp.MissionInfo)(result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.MissionInfo>(result));
		}
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 101178, RefRangeEnd = 101179, XrefRangeStart = 101125, XrefRangeEnd = 101178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public int CanShowAcceptMission()
	{
		unsafe
		{
			IntPtr ex = default(IntPtr);
			// For a value-type return such as int, runtime_invoke hands back a boxed object rather
			// than the raw value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanShowAcceptMission_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxing gives a pointer to the int inside the box, which is read and returned.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 101257, RefRangeEnd = 101258, XrefRangeStart = 101209, XrefRangeEnd = 101257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Il2CppDataResponsePB.PBIntInt GetIdNpcMissionCurrent()
	{
		unsafe
		{
			IntPtr ex = default(IntPtr);
			// Returns a reference-type message, so the result is wrapped rather than unboxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIdNpcMissionCurrent_Public_PBIntInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Zero maps to null, so callers must handle a missing PBIntInt.
			return (Il2CppDataResponsePB.PBIntInt)(result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppDataResponsePB.PBIntInt>(result));
		}
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 101290, RefRangeEnd = 101291, XrefRangeStart = 101258, XrefRangeEnd = 101290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public int GetIdMapMissionCurrent()
	{
		unsafe
		{
			IntPtr ex = default(IntPtr);
			// Same boxed-int path as CanShowAcceptMission.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIdMapMissionCurrent_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(5), CachedScanResults(RefRangeStart = 101387, RefRangeEnd = 101392, XrefRangeStart = 101291, XrefRangeEnd = 101387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public string DescriptMission()
	{
		unsafe
		{
			IntPtr ex = default(IntPtr);
			// The result is a pointer to a native string.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DescriptMission_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Converts the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(11), CachedScanResults(RefRangeStart = 101409, RefRangeEnd = 101420, XrefRangeStart = 101392, XrefRangeEnd = 101409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Il2Cpp.ChildMissionInfo GetCurrentChildMission()
	{
		unsafe
		{
			IntPtr ex = default(IntPtr);
			// The returned pointer refers to a native ChildMissionInfo, or is zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentChildMission_Public_ChildMissionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (Il2Cpp.ChildMissionInfo)(result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.ChildMissionInfo>(result));
		}
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 101493, RefRangeEnd = 101494, XrefRangeStart = 101420, XrefRangeEnd = 101493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public string DescriptMainMission()
	{
		unsafe
		{
			IntPtr ex = default(IntPtr);
			// Same string-returning path as DescriptMission, through a different native method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DescriptMainMission_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Unlike _missionInfos, this property has only a getter, and it calls the native getter
	/// method, so any work that method does before returning also runs.
	/// </summary>
	public Dictionary<int, Il2Cpp.MissionInfo> MissionInfos
	{
		[CallerCount(6), CachedScanResults(RefRangeStart = 101553, RefRangeEnd = 101559, XrefRangeStart = 101521, XrefRangeEnd = 101553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			unsafe
			{
				IntPtr ex = default(IntPtr);
				// Calls the native get_MissionInfos method on this object rather than reading a
				// field offset.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionInfos_Public_get_Dictionary_2_Int32_MissionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (Dictionary<int, Il2Cpp.MissionInfo>)(result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, Il2Cpp.MissionInfo>>(result));
			}
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 101630, RefRangeEnd = 101631, XrefRangeStart = 101601, XrefRangeEnd = 101630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void UpdateChildMissionData(Il2CppDataResponsePB.PBIntInt pb)
	{
		unsafe
		{
			// Holds the single PBIntInt argument for the native call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pb);
			IntPtr ex = default(IntPtr);
			// The native method returns void, so only the exception pointer is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateChildMissionData_Public_Void_PBIntInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	// Nested type: Il2Cpp.MissionData.__c__DisplayClass19_0

	[Il2CppInterop.Common.Attributes.ObfuscatedName("MissionData+<>c__DisplayClass19_0")]
	public sealed partial class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		// Constructors

		public __c__DisplayClass19_0(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native instance of this nested class and runs its native parameterless
		/// constructor.
		/// </summary>
		[CallerCount(2082), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
		{
			unsafe
			{
				IntPtr ex = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		// Static constructor

		static __c__DisplayClass19_0()
		{
			// Resolved by name as a type nested under MissionData's native class pointer.
			Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissionData>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
			// Handle for the nested type's one field, pb, exposed by the property below.
			NativeFieldInfoPtr_pb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "pb");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100669915);
			// Handle for the nested type's one method, called by _UpdateChildMissionData_b__0.
			NativeMethodInfoPtr__UpdateChildMissionData_b__0_Internal_Boolean_ChildMissionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100669916);
		}

		// Properties

		public Il2CppDataResponsePB.PBIntInt pb
		{
			get
			{
				unsafe
				{
					// Reads the stored object pointer at the pb field's offset.
					IntPtr value = *(IntPtr*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pb)).ToPointer());
					// Zero maps to null; otherwise the pointer is wrapped as a PBIntInt.
					return (Il2CppDataResponsePB.PBIntInt)(value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppDataResponsePB.PBIntInt>(value));
				}
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, as in MissionData's own reference
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pb), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Methods

		[CallerCount(0)]
		public bool _UpdateChildMissionData_b__0(Il2Cpp.ChildMissionInfo c)
		{
			unsafe
			{
				// Single argument slot holding the ChildMissionInfo's native pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
				IntPtr ex = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateChildMissionData_b__0_Internal_Boolean_ChildMissionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The bool result comes back boxed and is unboxed before it is returned.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	// Nested type: Il2Cpp.MissionData.__c__DisplayClass6_0

	[Il2CppInterop.Common.Attributes.ObfuscatedName("MissionData+<>c__DisplayClass6_0")]
	public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		// Constructors

		public __c__DisplayClass6_0(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates and constructs a native instance of this nested class, following the same
		/// pattern as the other nested wrappers.
		/// </summary>
		[CallerCount(2082), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			unsafe
			{
				IntPtr ex = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		// Static constructor

		static __c__DisplayClass6_0()
		{
			// Resolved by name under MissionData's native class pointer.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissionData>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			// Handle for the int field npcId, read and written as raw memory below.
			NativeFieldInfoPtr_npcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "npcId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100669917);
			// Handle for _CanShowAcceptMission_b__0.
			NativeMethodInfoPtr__CanShowAcceptMission_b__0_Internal_Boolean_ChildMissionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100669918);
		}

		// Properties

		public int npcId
		{
			get
			{
				unsafe
				{
					// Reads the int at the npcId field's offset.
					return *(int*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcId)).ToPointer());
				}
			}
			set
			{
				unsafe
				{
					*(int*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcId)).ToPointer()) = value;
				}
			}
		}

		// Methods

		[CallerCount(0)]
		public bool _CanShowAcceptMission_b__0(Il2Cpp.ChildMissionInfo c)
		{
			unsafe
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
				IntPtr ex = default(IntPtr);
				// Passes the ChildMissionInfo argument and invokes on this instance's native
				// pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanShowAcceptMission_b__0_Internal_Boolean_ChildMissionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Reads the unboxed bool result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	// Nested type: Il2Cpp.MissionData.__c__DisplayClass8_0

	[Il2CppInterop.Common.Attributes.ObfuscatedName("MissionData+<>c__DisplayClass8_0")]
	public sealed partial class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		// Constructors

		public __c__DisplayClass8_0(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates and constructs a native instance of this nested class.
		/// </summary>
		[CallerCount(2082), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			unsafe
			{
				IntPtr ex = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		// Static constructor

		static __c__DisplayClass8_0()
		{
			// Resolved by name under MissionData's native class pointer.
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissionData>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			// Handle for the kvp field, which stores a KeyValuePair struct inline in the object.
			NativeFieldInfoPtr_kvp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "kvp");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100669919);
			// Handle for _GetIdMapMissionCurrent_b__0.
			NativeMethodInfoPtr__GetIdMapMissionCurrent_b__0_Internal_Boolean_ChildMissionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100669920);
		}

		// Properties

		public KeyValuePair<int, Il2Cpp.ChildMissionData> kvp
		{
			get
			{
				// The field holds the struct's bytes inline, so this computes its address rather
				// than reading a pointer from it.
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kvp);
				// Boxes the struct found at that address into a native object of the KeyValuePair
				// class and wraps it; the property has no setter.
				return new KeyValuePair<int, Il2Cpp.ChildMissionData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<KeyValuePair<int, Il2Cpp.ChildMissionData>>.NativeClassPtr, address));
			}
		}

		// Methods

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101124, XrefRangeEnd = 101125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public bool _GetIdMapMissionCurrent_b__0(Il2Cpp.ChildMissionInfo c)
		{
			unsafe
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
				IntPtr ex = default(IntPtr);
				// Invokes the native method on this instance with the ChildMissionInfo as its only
				// argument.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetIdMapMissionCurrent_b__0_Internal_Boolean_ChildMissionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The bool result is unboxed from the returned object.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}
}

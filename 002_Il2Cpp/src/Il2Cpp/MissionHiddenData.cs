/*
 * Gives managed code access to a native IL2CPP MissionHiddenData object from Assembly-CSharp.dll
 * by reading and writing its fields in native memory and forwarding method calls into the IL2CPP
 * runtime. The static constructor resolves the class pointer, the field info pointers and the
 * method pointers once, and every member below relies on them. Field accessors add the field's
 * runtime offset to the object's native address. Reference fields are wrapped through
 * Il2CppObjectPool, with a zero pointer read back as null. Method wrappers pass arguments as an
 * array of pointers to il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class MissionHiddenData : MonoBehaviour
{
	/// <summary>
	/// The mission id is stored inline as a 32-bit int, so get and set touch four bytes at the
	/// field offset with no wrapping. Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no
	/// native object before any memory is touched.
	/// </summary>
	public unsafe int CurrentMissionId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMissionId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMissionId)) = value;
		}
	}

	/// <summary>
	/// The field holds a native pointer rather than the dictionary itself. The getter reads that
	/// pointer and returns null when it is zero, and otherwise returns a managed wrapper from
	/// Il2CppObjectPool.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ChildMissionHiddenData> ChildMissionDatas
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildMissionDatas));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ChildMissionHiddenData>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildMissionDatas));
			// The store goes through the GC write barrier instead of a raw pointer write so the
			// collector learns of the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
			// form used for this, accepts null, so the field can be cleared.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, arg, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter reads one byte and treats any nonzero value as true. The setter writes a C# bool
	/// into the same single byte.
	/// </summary>
	public unsafe bool Success
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Success));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Success)) = value;
		}
	}

	/// <summary>
	/// Uses the same one-byte layout and nonzero-is-true reading as Success.
	/// </summary>
	public unsafe bool Rewarded
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rewarded));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rewarded)) = value;
		}
	}

	/// <summary>
	/// Same one-byte flag pattern as Success and Rewarded, at its own field offset.
	/// </summary>
	public unsafe bool Completed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed)) = value;
		}
	}

	/// <summary>
	/// Reads the backing field directly. MissionHiddenInfos below instead runs the native property
	/// getter, so whatever that getter does is skipped here, and a field never set reads back as
	/// null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, MissionHiddenInfo> _missionHiddenInfos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__missionHiddenInfos));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, MissionHiddenInfo>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__missionHiddenInfos));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, arg, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101672, XrefRangeEnd = 101759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string DescripMission()
	{
		// The result is discarded; the call only checks that a native object exists before the
		// invocation is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke writes a native exception pointer into intPtr.
		// RaiseExceptionIfNecessary throws when it is nonzero, so a failed call never reaches the
		// string conversion.
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so null is passed in place of the argument array.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DescripMission_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Follows the same invoke, exception check and string conversion as DescripMission, but
	/// through its own method pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 101850, RefRangeEnd = 101851, XrefRangeStart = 101759, XrefRangeEnd = 101850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string DescriptMainMission()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DescriptMainMission_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Has no setter and reads nothing from the field itself. It invokes the native getter and
	/// wraps the returned pointer, giving null when the runtime returns zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, MissionHiddenInfo> MissionHiddenInfos
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 101883, RefRangeEnd = 101885, XrefRangeStart = 101851, XrefRangeEnd = 101883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionHiddenInfos_Public_get_Dictionary_2_Int32_MissionHiddenInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.Dictionary<int, MissionHiddenInfo> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, MissionHiddenInfo>>(intPtr3);
			}
			else
			{
				Il2CppSystem.Collections.Generic.Dictionary<int, MissionHiddenInfo> dictionary = null;
				result = dictionary;
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native method with no arguments. The returned object pointer becomes a pooled
	/// managed wrapper, or null when it is zero, and only after the exception check has passed.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 101893, RefRangeEnd = 101896, XrefRangeStart = 101885, XrefRangeEnd = 101893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MissionHiddenInfo GetMissionHiddenInfoCurrent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMissionHiddenInfoCurrent_Public_MissionHiddenInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		MissionHiddenInfo result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<MissionHiddenInfo>(intPtr3);
		}
		else
		{
			MissionHiddenInfo missionHiddenInfo = null;
			result = missionHiddenInfo;
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running a native
	/// constructor. The other constructor and the pool rely on this form.
	/// </summary>
	public MissionHiddenData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Chaining to this(pointer) with il2cpp_object_new allocates a fresh native instance first.
	/// The body then runs the native constructor on it with pb as the only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 101918, RefRangeEnd = 101919, XrefRangeStart = 101896, XrefRangeEnd = 101918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MissionHiddenData(Il2CppDataResponsePB.MissionDataPB pb)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionHiddenData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack array holds the argument pointer that il2cpp_runtime_invoke expects. A
		// null pb is passed as a zero pointer rather than rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pb);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MissionDataPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards pb through a one-slot argument array in the same way as the MissionDataPB
	/// constructor. Any change to the object's state happens inside the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 101922, RefRangeEnd = 101923, XrefRangeStart = 101919, XrefRangeEnd = 101922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateChildMissionData(Il2CppDataResponsePB.PBIntInt pb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pb);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateChildMissionData_Public_Void_PBIntInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use of the type, so every accessor and wrapper can assume these
	/// pointers are set. The class is looked up in Assembly-CSharp.dll with an empty namespace.
	/// </summary>
	static MissionHiddenData()
	{
		Il2CppClassPointerStore<MissionHiddenData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissionHiddenData");
		// The class is initialized in the runtime before any of its fields or methods are resolved
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionHiddenData>.NativeClassPtr);
		// Fields are resolved by name; their offsets are read at each access rather than cached.
		NativeFieldInfoPtr_CurrentMissionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionHiddenData>.NativeClassPtr, "CurrentMissionId");
		NativeFieldInfoPtr_ChildMissionDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionHiddenData>.NativeClassPtr, "ChildMissionDatas");
		NativeFieldInfoPtr_Success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionHiddenData>.NativeClassPtr, "Success");
		NativeFieldInfoPtr_Rewarded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionHiddenData>.NativeClassPtr, "Rewarded");
		NativeFieldInfoPtr_Completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionHiddenData>.NativeClassPtr, "Completed");
		NativeFieldInfoPtr__missionHiddenInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionHiddenData>.NativeClassPtr, "_missionHiddenInfos");
		// Methods are resolved by metadata token instead of by name. Each token is tied to one
		// method signature.
		NativeMethodInfoPtr_DescripMission_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionHiddenData>.NativeClassPtr, 100669921);
		NativeMethodInfoPtr_DescriptMainMission_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionHiddenData>.NativeClassPtr, 100669922);
		NativeMethodInfoPtr_get_MissionHiddenInfos_Public_get_Dictionary_2_Int32_MissionHiddenInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionHiddenData>.NativeClassPtr, 100669923);
		NativeMethodInfoPtr_GetMissionHiddenInfoCurrent_Public_MissionHiddenInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionHiddenData>.NativeClassPtr, 100669924);
		NativeMethodInfoPtr__ctor_Public_Void_MissionDataPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionHiddenData>.NativeClassPtr, 100669925);
		NativeMethodInfoPtr_UpdateChildMissionData_Public_Void_PBIntInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionHiddenData>.NativeClassPtr, 100669926);
	}
}

/*
 * Wraps a native data object that lives in the game runtime so managed code can read and write it.
 * The static constructor resolves the native class, its fields and its methods once, and stores
 * the handles in static fields. Every later accessor and constructor works through those cached
 * handles. The public read-only properties call the native getters through the runtime. The
 * backing-field properties instead read and write object memory directly at the resolved field
 * offsets, so they skip any logic inside the native accessors.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppProtoBuf;
using UnityEngine;

namespace Il2CppDataResponsePB;

public partial class PhuBanDataPB : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native getter with no arguments. The runtime returns the int boxed, so the result
	/// is unboxed and then dereferenced.
	/// </summary>
	public unsafe int currentPhuBanId
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded here; it is converted again inline as the instance
			// argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentPhuBanId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			// This check must come before the unbox, so that a native exception is rethrown as a
			// managed exception instead of the code unboxing a failed call's return.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// il2cpp_object_unbox yields the address of the boxed value's raw payload, which is
			// read as a 4-byte int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int numberUsed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_numberUsed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool receivedGift
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_receivedGift_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The unboxed payload is read as a single bool byte.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native instance and wraps it through the pointer constructor. It then runs
	/// the native parameterless constructor on that instance. The allocation has to happen first
	/// because the invoke needs a live object pointer.
	/// </summary>
	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PhuBanDataPB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhuBanDataPB>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor also ends up here right after allocating.
	/// </summary>
	public PhuBanDataPB(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe IExtension __pbn__extensionData
	{
		get
		{
			// Field address = object base pointer + the field offset resolved at runtime.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer maps to null; any other pointer gets its managed wrapper from the
			// object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IExtension>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds an object
			// reference that the native collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the int in place at its field offset, bypassing the native currentPhuBanId
	/// getter. A plain int store needs no write barrier because no reference is written.
	/// </summary>
	public unsafe int _currentPhuBanId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPhuBanId_k__BackingField));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPhuBanId_k__BackingField)) = value;
		}
	}

	public unsafe int _numberUsed_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numberUsed_k__BackingField));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numberUsed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accesses the bool in place as one byte at its offset, with no native getter and no write
	/// barrier.
	/// </summary>
	public unsafe bool _receivedGift_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receivedGift_k__BackingField));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receivedGift_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be resolved and the class
	/// initialized before the field and method lookups, because every lookup is made relative to
	/// that pointer. Fields are looked up by their native names and methods by metadata token.
	/// </summary>
	static PhuBanDataPB()
	{
		Il2CppClassPointerStore<PhuBanDataPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PhuBanDataPB");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhuBanDataPB>.NativeClassPtr);
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhuBanDataPB>.NativeClassPtr, "__pbn__extensionData");
		NativeFieldInfoPtr__currentPhuBanId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhuBanDataPB>.NativeClassPtr, "<currentPhuBanId>k__BackingField");
		NativeFieldInfoPtr__numberUsed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhuBanDataPB>.NativeClassPtr, "<numberUsed>k__BackingField");
		NativeFieldInfoPtr__receivedGift_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhuBanDataPB>.NativeClassPtr, "<receivedGift>k__BackingField");
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhuBanDataPB>.NativeClassPtr, 100675228);
		NativeMethodInfoPtr_get_currentPhuBanId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhuBanDataPB>.NativeClassPtr, 100675229);
		NativeMethodInfoPtr_set_currentPhuBanId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhuBanDataPB>.NativeClassPtr, 100675230);
		NativeMethodInfoPtr_get_numberUsed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhuBanDataPB>.NativeClassPtr, 100675231);
		NativeMethodInfoPtr_set_numberUsed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhuBanDataPB>.NativeClassPtr, 100675232);
		NativeMethodInfoPtr_get_receivedGift_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhuBanDataPB>.NativeClassPtr, 100675233);
		NativeMethodInfoPtr_set_receivedGift_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhuBanDataPB>.NativeClassPtr, 100675234);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhuBanDataPB>.NativeClassPtr, 100675235);
	}
}

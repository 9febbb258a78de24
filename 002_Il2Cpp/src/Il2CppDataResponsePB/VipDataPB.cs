/*
 * Wraps a native IL2CPP protobuf message class so managed code can read its integer level, two
 * 64-bit values and seven integer arrays, and can replace those arrays. The static constructor has
 * to run first. It finds the native class, initialises it, and caches the field-info and
 * method-info pointers that every accessor below relies on. The public properties route each read
 * or write through il2cpp_runtime_invoke on the native getter or setter, and turn a pending native
 * exception into a managed one. The underscore-prefixed properties skip the native methods and
 * read or write the backing fields directly at their runtime byte offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json;
using Il2CppProtoBuf;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppDataResponsePB;

public partial class VipDataPB : Il2CppSystem.Object
{
	/// <summary>
	/// Read through the native getter, so any logic inside that getter runs, unlike a read of
	/// _Vip_k__BackingField, which takes the raw stored int.
	/// </summary>
	public unsafe int Vip
	{
		[CallerCount(0)]
		get
		{
			// The result is thrown away; the call exists so the getter fails before any native
			// call when this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// il2cpp_runtime_invoke always writes the exception slot, so zero-filling it first is
			// skipped.
			Unsafe.SkipInit(out IntPtr value);
			// A null argument array, because the native getter takes no parameters.
			IntPtr* intPtr2 = null;
			// The runtime returns the int32 boxed inside a native object rather than as a raw
			// value, and sets the exception out-value to non-zero if the getter threw.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Vip_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out value);
			// Turns a non-zero native exception pointer into a thrown managed exception, so the
			// unbox below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox gives the address of the payload inside the box, and four bytes
			// are read from there; a box holding 7 yields 7.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num)).ToPointer();
		}
	}

	/// <summary>
	/// Same invoke-then-unbox path as Vip, but the payload is a 64-bit value.
	/// </summary>
	public unsafe long currentNap
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			Unsafe.SkipInit(out IntPtr value);
			IntPtr* intPtr2 = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentNap_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Eight bytes are read, so a value beyond int range, such as 3000000000, comes back
			// intact.
			return *(long*)((IntPtr)IL2CPP.il2cpp_object_unbox(num)).ToPointer();
		}
	}

	/// <summary>
	/// An integer array with both a native-backed getter and a native-backed setter; the getter
	/// returns a wrapper over the native array rather than a managed copy.
	/// </summary>
	public unsafe Il2CppStructArray<int> listTanThus
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			Unsafe.SkipInit(out IntPtr value);
			IntPtr* intPtr2 = null;
			// A reference result comes back as a plain object pointer, not boxed, so no unbox step
			// is needed.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listTanThus_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr4 = intPtr3;
			// A zero pointer means the native getter returned null, and callers then get null and
			// must check for it before reading Length; any other pointer is mapped to a managed
			// wrapper through Il2CppObjectPool.
			return (intPtr3 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Checks that this wrapper is live before the argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			Unsafe.SkipInit(out IntPtr value2);
			// A one-slot argument buffer on the stack, matching the setter's single parameter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// The setter returns void, so the returned pointer is ignored and only the exception
			// slot matters.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_listTanThus_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out value2);
			// A native exception thrown by the setter surfaces here as a managed throw after the
			// call has returned.
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Same get and set pattern as listTanThus, bound to its own pair of native methods.
	/// </summary>
	public unsafe Il2CppStructArray<int> listHoTroTanThus
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			Unsafe.SkipInit(out IntPtr value);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listHoTroTanThus_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr4 = intPtr3;
			// Null from native stays null here; a non-null pointer is wrapped through the object
			// pool.
			return (intPtr3 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			Unsafe.SkipInit(out IntPtr value2);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_listHoTroTanThus_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Another native-backed integer array; reads and writes go through the native accessors, not
	/// the backing field.
	/// </summary>
	public unsafe Il2CppStructArray<int> listVeQuayTanThus
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 25774, RefRangeEnd = 25795, XrefRangeStart = 25774, XrefRangeEnd = 25795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			Unsafe.SkipInit(out IntPtr value);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listVeQuayTanThus_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr4 = intPtr3;
			// Returns null when the native getter yields a null pointer.
			return (intPtr3 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			Unsafe.SkipInit(out IntPtr value2);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_listVeQuayTanThus_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Integer array property; its setter passes the array's native pointer, so the native object
	/// ends up referring to the array the caller supplied.
	/// </summary>
	public unsafe Il2CppStructArray<int> listGoiUeThoes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25795, RefRangeEnd = 25796, XrefRangeStart = 25795, XrefRangeEnd = 25796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			Unsafe.SkipInit(out IntPtr value);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listGoiUeThoes_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr4 = intPtr3;
			// Wraps the returned native pointer, or returns null for a zero pointer.
			return (intPtr3 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			Unsafe.SkipInit(out IntPtr value2);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_listGoiUeThoes_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Integer array with the same invoke-based getter and setter.
	/// </summary>
	public unsafe Il2CppStructArray<int> listHoTroTanBinhs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			Unsafe.SkipInit(out IntPtr value);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listHoTroTanBinhs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr4 = intPtr3;
			// Null from native maps to a managed null.
			return (intPtr3 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			Unsafe.SkipInit(out IntPtr value2);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_listHoTroTanBinhs_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// A 64-bit value exposed only through its native getter, unboxed the same way as currentNap.
	/// </summary>
	public unsafe long thoiVangNap
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22792, RefRangeEnd = 22794, XrefRangeStart = 22792, XrefRangeEnd = 22794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			Unsafe.SkipInit(out IntPtr value);
			IntPtr* intPtr2 = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_thoiVangNap_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Reads eight bytes from the unboxed payload; it runs only once the exception check
			// above has passed.
			return *(long*)((IntPtr)IL2CPP.il2cpp_object_unbox(num)).ToPointer();
		}
	}

	/// <summary>
	/// Integer array bound to its own native getter and setter.
	/// </summary>
	public unsafe Il2CppStructArray<int> listQuaVipThoiVangNhans
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25796, RefRangeEnd = 25797, XrefRangeStart = 25796, XrefRangeEnd = 25797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			Unsafe.SkipInit(out IntPtr value);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listQuaVipThoiVangNhans_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr4 = intPtr3;
			// A zero pointer becomes null; otherwise the pooled wrapper is returned.
			return (intPtr3 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			Unsafe.SkipInit(out IntPtr value2);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_listQuaVipThoiVangNhans_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Last of the native-backed integer arrays, same pattern as the others.
	/// </summary>
	public unsafe Il2CppStructArray<int> listNapLanDauNhans
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 33179, RefRangeEnd = 33180, XrefRangeStart = 33179, XrefRangeEnd = 33180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			Unsafe.SkipInit(out IntPtr value);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listNapLanDauNhans_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr4 = intPtr3;
			// Returns null when the native getter produced no array.
			return (intPtr3 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154374, XrefRangeEnd = 154375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			Unsafe.SkipInit(out IntPtr value2);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// Passes the one-slot buffer holding the array pointer, which is 0 for null, to the
			// native setter.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_listNapLanDauNhans_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// il2cpp_object_new allocates a fresh native instance and hands its pointer to the pointer
	/// constructor, and the body then runs the native parameterless constructor on it, so any
	/// defaults set there apply.
	/// </summary>
	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VipDataPB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr))
	{
		// Zeroed here rather than left uninitialised; il2cpp_runtime_invoke overwrites it either
		// way.
		IntPtr value = 0;
		// No arguments, because the native constructor takes none.
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out value);
		// If the native constructor threw, the exception propagates and the caller receives no
		// instance.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor; this is
	/// the path used when a native pointer is turned into a managed VipDataPB.
	/// </summary>
	public VipDataPB(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used and fills every cached pointer the accessors read;
	/// the class pointer is stored first because every field and method lookup below searches that
	/// class.
	/// </summary>
	static VipDataPB()
	{
		// Finds the native class by assembly file, namespace and type name.
		Il2CppClassPointerStore<VipDataPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "VipDataPB");
		// Runs the native class's static initialisation before any instance is created or method
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr);
		// Field handles are resolved by runtime field name, including the compiler-generated
		// <Name>k__BackingField names of auto-properties; the byte offset is read from these
		// handles at each access.
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, "__pbn__extensionData");
		NativeFieldInfoPtr__Vip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, "<Vip>k__BackingField");
		NativeFieldInfoPtr__currentNap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, "<currentNap>k__BackingField");
		NativeFieldInfoPtr__listTanThus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, "<listTanThus>k__BackingField");
		NativeFieldInfoPtr__listHoTroTanThus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, "<listHoTroTanThus>k__BackingField");
		NativeFieldInfoPtr__listVeQuayTanThus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, "<listVeQuayTanThus>k__BackingField");
		NativeFieldInfoPtr__listGoiUeThoes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, "<listGoiUeThoes>k__BackingField");
		NativeFieldInfoPtr__listHoTroTanBinhs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, "<listHoTroTanBinhs>k__BackingField");
		NativeFieldInfoPtr__thoiVangNap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, "<thoiVangNap>k__BackingField");
		NativeFieldInfoPtr__listQuaVipThoiVangNhans_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, "<listQuaVipThoiVangNhans>k__BackingField");
		NativeFieldInfoPtr__listNapLanDauNhans_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, "<listNapLanDauNhans>k__BackingField");
		// Methods are resolved by metadata token rather than by name; the tokens here run
		// consecutively, each getter followed by its setter.
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, 100674057);
		NativeMethodInfoPtr_get_Vip_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, 100674058);
		NativeMethodInfoPtr_set_Vip_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, 100674059);
		NativeMethodInfoPtr_get_currentNap_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, 100674060);
		NativeMethodInfoPtr_set_currentNap_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, 100674061);
		NativeMethodInfoPtr_get_listTanThus_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, 100674062);
		NativeMethodInfoPtr_set_listTanThus_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, 100674063);
		NativeMethodInfoPtr_get_listHoTroTanThus_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, 100674064);
		NativeMethodInfoPtr_set_listHoTroTanThus_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, 100674065);
		NativeMethodInfoPtr_get_listVeQuayTanThus_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, 100674066);
		NativeMethodInfoPtr_set_listVeQuayTanThus_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, 100674067);
		NativeMethodInfoPtr_get_listGoiUeThoes_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, 100674068);
		NativeMethodInfoPtr_set_listGoiUeThoes_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, 100674069);
		NativeMethodInfoPtr_get_listHoTroTanBinhs_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, 100674070);
		NativeMethodInfoPtr_set_listHoTroTanBinhs_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, 100674071);
		NativeMethodInfoPtr_get_thoiVangNap_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, 100674072);
		NativeMethodInfoPtr_set_thoiVangNap_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, 100674073);
		NativeMethodInfoPtr_get_listQuaVipThoiVangNhans_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, 100674074);
		NativeMethodInfoPtr_set_listQuaVipThoiVangNhans_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, 100674075);
		NativeMethodInfoPtr_get_listNapLanDauNhans_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, 100674076);
		NativeMethodInfoPtr_set_listNapLanDauNhans_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, 100674077);
		// The constructor handle is resolved last; the public parameterless constructor invokes
		// it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VipDataPB>.NativeClassPtr, 100674078);
	}

	/// <summary>
	/// Reads and writes the extension-data field directly in object memory, with no native method
	/// involved.
	/// </summary>
	public unsafe IExtension __pbn__extensionData
	{
		get
		{
			// The field address is the object base address plus the runtime offset; an object at
			// 0x1000 with offset 0x10 gives 0x1010.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData);
			// The slot holds a raw object pointer, loaded without any runtime call.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<IExtension>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A reference field is written through the GC write barrier so the collector sees the
			// new reference; a null value stores 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Bypasses the native getter and reads the stored int at its field offset.
	/// </summary>
	public unsafe int _Vip_k__BackingField
	{
		get
		{
			// The offset is added to a byte pointer, so it counts bytes rather than ints.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Vip_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		// A value-type field needs no write barrier, so a plain pointer write stores the int.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Vip_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 64-bit access to the backing field of currentNap.
	/// </summary>
	public unsafe long _currentNap_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentNap_k__BackingField));
			// Reads eight bytes at the offset.
			return *(long*)(void*)intPtr;
		}
		// A plain eight-byte store, with no barrier needed for a value type.
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentNap_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the array reference stored for listTanThus, skipping the native getter and
	/// setter.
	/// </summary>
	public unsafe Il2CppStructArray<int> _listTanThus_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listTanThus_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot becomes null; otherwise the pooled wrapper for that pointer is returned.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stored through the write barrier because the field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listTanThus_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct access to the array reference behind listHoTroTanThus.
	/// </summary>
	public unsafe Il2CppStructArray<int> _listHoTroTanThus_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listHoTroTanThus_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A barrier-protected store; assigning null writes 0 into the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listHoTroTanThus_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct access to the array reference behind listVeQuayTanThus.
	/// </summary>
	public unsafe Il2CppStructArray<int> _listVeQuayTanThus_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listVeQuayTanThus_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A reference store through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listVeQuayTanThus_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct access to the array reference behind listGoiUeThoes.
	/// </summary>
	public unsafe Il2CppStructArray<int> _listGoiUeThoes_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listGoiUeThoes_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listGoiUeThoes_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct access to the array reference behind listHoTroTanBinhs.
	/// </summary>
	public unsafe Il2CppStructArray<int> _listHoTroTanBinhs_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listHoTroTanBinhs_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A reference store through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listHoTroTanBinhs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct 64-bit access to the backing field of thoiVangNap, the only way shown here to write
	/// that value without invoking native code.
	/// </summary>
	public unsafe long _thoiVangNap_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thoiVangNap_k__BackingField));
			return *(long*)(void*)intPtr;
		}
		// A plain eight-byte store, with no barrier needed.
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thoiVangNap_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the array reference behind listQuaVipThoiVangNhans.
	/// </summary>
	public unsafe Il2CppStructArray<int> _listQuaVipThoiVangNhans_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listQuaVipThoiVangNhans_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listQuaVipThoiVangNhans_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct access to the array reference behind listNapLanDauNhans.
	/// </summary>
	public unsafe Il2CppStructArray<int> _listNapLanDauNhans_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listNapLanDauNhans_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null in the slot maps to null; otherwise the pooled wrapper is returned.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
		}
		set
		{
			// The pointer check comes first, so a dead wrapper fails before the barrier write
			// below.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores the new array pointer, or 0 for null, through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listNapLanDauNhans_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}

/*
 * Wraps two classes of the native IL2CPP runtime, found by assembly "Assembly-CSharp.dll" and
 * namespace "DataResponsePB", so managed code can read and create them. PBIntLongLong holds an int
 * and two longs, and PBListIntInt holds a list of PBIntInt; each class also has an extension-data
 * slot. Each static constructor resolves the native class pointer, runs the class's native
 * initialization, and looks up field handles by name and method handles by token. Every instance
 * member uses those handles. Backing-field properties read or write raw memory at the field's
 * offset, while the public properties call the native getter and rethrow any native exception.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB;

/// <summary>
/// Managed proxy for the native PBIntLongLong; an instance holds only a pointer to the native
/// object, and all state lives in native memory.
/// </summary>
public class PBIntLongLong : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, resolved once in the static constructor and used only to get the
	/// field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___pbn__extensionData;

	private static readonly IntPtr NativeFieldInfoPtr__Value1_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Value2_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Value3_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value1_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value1_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value2_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value2_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value3_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value3_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IExtension __pbn__extensionData
	{
		get
		{
			// The field address is the object's base pointer plus the field offset; with an offset
			// of 16, the pointer-sized value 16 bytes past the object start is read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero native pointer yields null instead of a wrapper; any other value is turned
			// into a managed wrapper by the object pool.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IExtension>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier so the collector records the new
			// reference; a plain pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int value-type field read and written in place as 4 bytes; no write barrier is used because
	/// no reference is stored.
	/// </summary>
	public unsafe int _Value1_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value1_k__BackingField);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value1_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as the int field, but 8 bytes wide.
	/// </summary>
	public unsafe long _Value2_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value2_k__BackingField);
			return *(long*)intPtr;
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value2_k__BackingField)) = value;
		}
	}

	public unsafe long _Value3_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value3_k__BackingField);
			return *(long*)intPtr;
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value3_k__BackingField)) = value;
		}
	}

	public unsafe int Value1
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call runs only for its check of this
			// wrapper's native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native getter with no arguments; exc receives a native exception pointer
			// if the getter throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Rethrows a native exception as a managed one before the result is touched, since the
			// result is not valid in that case.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped and
			// its payload read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe long Value2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value2_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox step, with an 8-byte payload.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same boxed-result path as Value1 and Value2, read as a long.
	/// </summary>
	public unsafe long Value3
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value3_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor first, then runs the native
	/// parameterless constructor on it; the invoke needs the pointer, so the order cannot be
	/// swapped.
	/// </summary>
	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PBIntLongLong()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PBIntLongLong>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor.
	/// </summary>
	public PBIntLongLong(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once per type before any member is used, so every static handle is set by then.
	/// </summary>
	static PBIntLongLong()
	{
		// The class pointer must be stored first, because class initialization and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<PBIntLongLong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PBIntLongLong");
		// Runs the native class's static initialization before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PBIntLongLong>.NativeClassPtr);
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntLongLong>.NativeClassPtr, "__pbn__extensionData");
		NativeFieldInfoPtr__Value1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntLongLong>.NativeClassPtr, "<Value1>k__BackingField");
		NativeFieldInfoPtr__Value2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntLongLong>.NativeClassPtr, "<Value2>k__BackingField");
		NativeFieldInfoPtr__Value3_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntLongLong>.NativeClassPtr, "<Value3>k__BackingField");
		// Methods are looked up by metadata token rather than by name; each handle below matches
		// the getter, setter or constructor of the same name.
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntLongLong>.NativeClassPtr, 100673899);
		NativeMethodInfoPtr_get_Value1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntLongLong>.NativeClassPtr, 100673900);
		NativeMethodInfoPtr_set_Value1_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntLongLong>.NativeClassPtr, 100673901);
		NativeMethodInfoPtr_get_Value2_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntLongLong>.NativeClassPtr, 100673902);
		NativeMethodInfoPtr_set_Value2_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntLongLong>.NativeClassPtr, 100673903);
		NativeMethodInfoPtr_get_Value3_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntLongLong>.NativeClassPtr, 100673904);
		NativeMethodInfoPtr_set_Value3_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntLongLong>.NativeClassPtr, 100673905);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntLongLong>.NativeClassPtr, 100673906);
	}
}
/// <summary>
/// Managed proxy for the native PBListIntInt, holding a pointer to a native object that owns a list
/// of PBIntInt.
/// </summary>
public class PBListIntInt : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr___pbn__extensionData;

	private static readonly IntPtr NativeFieldInfoPtr__Lists_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Lists_Public_get_List_1_PBIntInt_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IExtension __pbn__extensionData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IExtension>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field read at its offset; a zero pointer gives null, and writes go through the GC
	/// write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PBIntInt> _Lists_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lists_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PBIntInt>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lists_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the list object itself, not a copy, so changes made through the wrapper are seen by
	/// the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PBIntInt> Lists
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lists_Public_get_List_1_PBIntInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// The list is a reference type, so the returned pointer is wrapped directly with no
			// unboxing; a zero pointer gives null.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PBIntInt>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Same two steps as the PBIntLongLong constructor: native allocation, then the native
	/// parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154296, XrefRangeEnd = 154304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PBListIntInt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PBListIntInt>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PBListIntInt(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves this class's pointer, initializes it, then resolves its two fields and three
	/// methods, in that order.
	/// </summary>
	static PBListIntInt()
	{
		Il2CppClassPointerStore<PBListIntInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PBListIntInt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PBListIntInt>.NativeClassPtr);
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBListIntInt>.NativeClassPtr, "__pbn__extensionData");
		NativeFieldInfoPtr__Lists_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBListIntInt>.NativeClassPtr, "<Lists>k__BackingField");
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBListIntInt>.NativeClassPtr, 100673907);
		NativeMethodInfoPtr_get_Lists_Public_get_List_1_PBIntInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBListIntInt>.NativeClassPtr, 100673908);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBListIntInt>.NativeClassPtr, 100673909);
	}
}

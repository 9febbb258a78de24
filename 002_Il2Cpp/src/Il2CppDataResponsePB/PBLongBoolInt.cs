/*
 * Wraps a native IL2CPP object of class PBLongBoolInt, from the DataResponsePB namespace in
 * Assembly-CSharp.dll, so that managed code can read and build it. The static constructor resolves
 * the class pointer, field handles and method handles once, and every instance member depends on
 * them. Value1, Value2 and Value3 call the native getters through il2cpp_runtime_invoke, rethrow
 * any native exception, and unbox the result. The backing-field properties skip native calls and
 * read or write memory at the field offsets directly. The reference field's setter goes through
 * the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB;

public partial class PBLongBoolInt : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter instead of reading the backing field, so any logic inside that
	/// getter runs. The result comes back as a boxed object pointer and is read as an 8-byte long.
	/// </summary>
	public unsafe long Value1
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value1_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// num holds the native exception pointer, if any. It is checked before unboxing, so a
			// failed call never reaches the dereference of its result.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox returns a pointer to the value data inside the box, which is
			// read here as a long.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool Value2
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value2_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A bool is read as a single byte from the unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Value3
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads 4 bytes as an int, in the same way as Value1.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocating the native object does not run its constructor, so the native .ctor is invoked on
	/// the new object afterwards. The allocation relies on the class pointer that the static
	/// constructor sets.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2082)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PBLongBoolInt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PBLongBoolInt>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public PBLongBoolInt(IntPtr pointer)
		: base(pointer)
	{
	}

	static PBLongBoolInt()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<PBLongBoolInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PBLongBoolInt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PBLongBoolInt>.NativeClassPtr);
		// Field handles are looked up by name, so the strings must match the native field names
		// exactly, including the angle-bracket backing-field names.
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBLongBoolInt>.NativeClassPtr, "__pbn__extensionData");
		NativeFieldInfoPtr__Value1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBLongBoolInt>.NativeClassPtr, "<Value1>k__BackingField");
		NativeFieldInfoPtr__Value2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBLongBoolInt>.NativeClassPtr, "<Value2>k__BackingField");
		NativeFieldInfoPtr__Value3_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBLongBoolInt>.NativeClassPtr, "<Value3>k__BackingField");
		// Method handles are looked up by metadata token, so these numbers must match the loaded
		// assembly.
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBLongBoolInt>.NativeClassPtr, 100674007);
		NativeMethodInfoPtr_get_Value1_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBLongBoolInt>.NativeClassPtr, 100674008);
		NativeMethodInfoPtr_set_Value1_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBLongBoolInt>.NativeClassPtr, 100674009);
		NativeMethodInfoPtr_get_Value2_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBLongBoolInt>.NativeClassPtr, 100674010);
		NativeMethodInfoPtr_set_Value2_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBLongBoolInt>.NativeClassPtr, 100674011);
		NativeMethodInfoPtr_get_Value3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBLongBoolInt>.NativeClassPtr, 100674012);
		NativeMethodInfoPtr_set_Value3_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBLongBoolInt>.NativeClassPtr, 100674013);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBLongBoolInt>.NativeClassPtr, 100674014);
	}

	public unsafe IExtension __pbn__extensionData
	{
		get
		{
			// The field's address is the object pointer plus the field offset, and the offset is
			// fetched from the runtime on every access.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
			nint num2 = *(nint*)(void*)num;
			IExtension result;
			// A zero reference becomes null, so no wrapper is created for an empty field.
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies the managed wrapper for this native pointer.
				IExtension obj = Il2CppObjectPool.Get<IExtension>(num2);
				result = obj;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer through the write barrier so that the garbage collector records
			// the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// No native method runs here, so no exception check is needed. Any logic in the native Value1
	/// getter or setter is bypassed.
	/// </summary>
	public unsafe long _Value1_k__BackingField
	{
		get
		{
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value1_k__BackingField));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value1_k__BackingField)) = value;
		}
	}

	public unsafe bool _Value2_k__BackingField
	{
		get
		{
			// Reads and writes one byte at the field's offset.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value2_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value2_k__BackingField)) = value;
		}
	}

	public unsafe int _Value3_k__BackingField
	{
		get
		{
			// Reads and writes 4 bytes at the field's offset.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value3_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value3_k__BackingField)) = value;
		}
	}
}

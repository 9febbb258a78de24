/*
 * Wraps a native runtime object of class GeneralItemPB from the DataResponsePB namespace in
 * Assembly-CSharp.dll, exposing its infoId, Number, Time, Level and Quality values and an
 * extension-data reference. The static constructor resolves the native class, field and method
 * handles once, before any instance member runs. The public properties call the native getters
 * through il2cpp_runtime_invoke and unbox the result. The underscore-named properties instead read
 * or write the field at the byte offset the runtime reports. Native exceptions are rethrown on the
 * managed side after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDataResponsePB;

public class GeneralItemPB : Il2CppSystem.Object
{
	/// <summary>
	/// Order matters here: the class pointer must be stored first, because every later field and
	/// method lookup is made against it.
	/// </summary>
	static GeneralItemPB()
	{
		Il2CppClassPointerStore<GeneralItemPB>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "GeneralItemPB");
		// Makes the runtime run the native class's static initialization before any field or
		// method of it is touched.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralItemPB>.NativeClassPtr);
		// These field handles are only used later, to ask il2cpp_field_get_offset where each value
		// sits inside an instance.
		NativeFieldInfoPtr___pbn__extensionData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralItemPB>.NativeClassPtr, "__pbn__extensionData");
		NativeFieldInfoPtr__infoId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralItemPB>.NativeClassPtr, "<infoId>k__BackingField");
		NativeFieldInfoPtr__Number_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralItemPB>.NativeClassPtr, "<Number>k__BackingField");
		NativeFieldInfoPtr__Time_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralItemPB>.NativeClassPtr, "<Time>k__BackingField");
		NativeFieldInfoPtr__Level_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralItemPB>.NativeClassPtr, "<Level>k__BackingField");
		NativeFieldInfoPtr__Quality_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralItemPB>.NativeClassPtr, "<Quality>k__BackingField");
		// Each method is found by its metadata token, so a wrong token would bind a property to a
		// different native method without any error here.
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralItemPB>.NativeClassPtr, 100675160);
		NativeMethodInfoPtr_get_infoId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralItemPB>.NativeClassPtr, 100675161);
		NativeMethodInfoPtr_set_infoId_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralItemPB>.NativeClassPtr, 100675162);
		NativeMethodInfoPtr_get_Number_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralItemPB>.NativeClassPtr, 100675163);
		NativeMethodInfoPtr_set_Number_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralItemPB>.NativeClassPtr, 100675164);
		NativeMethodInfoPtr_get_Time_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralItemPB>.NativeClassPtr, 100675165);
		NativeMethodInfoPtr_set_Time_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralItemPB>.NativeClassPtr, 100675166);
		NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralItemPB>.NativeClassPtr, 100675167);
		NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralItemPB>.NativeClassPtr, 100675168);
		NativeMethodInfoPtr_get_Quality_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralItemPB>.NativeClassPtr, 100675169);
		NativeMethodInfoPtr_set_Quality_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralItemPB>.NativeClassPtr, 100675170);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralItemPB>.NativeClassPtr, 100675171);
	}

	/// <summary>
	/// This property is read-only and goes through the native getter rather than reading the
	/// backing field directly.
	/// </summary>
	public unsafe int infoId
	{
		[CallerCount(0)]
		get
		{
			// The result of this call is discarded; the same conversion is repeated below as the
			// instance argument to the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke and stays zero when the call
			// succeeds.
			IntPtr zero = IntPtr.Zero;
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_infoId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			// Turns a non-zero exception pointer into a managed exception before the return value
			// is read.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// For a value-type return the invoke yields a boxed object; unboxing gives a pointer
			// to the raw 4-byte int, which is then dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern as infoId, but the native getter returns a 64-bit value.
	/// </summary>
	public unsafe long Number
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Number_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The unboxed pointer is read as long; reading it with the width of int would return
			// only part of the value.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Another 64-bit getter, called through the native method handle resolved in the static
	/// constructor.
	/// </summary>
	public unsafe long Time
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// A 32-bit getter using the same invoke, exception check and unbox sequence.
	/// </summary>
	public unsafe int Level
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25770, RefRangeEnd = 25772, XrefRangeStart = 25770, XrefRangeEnd = 25772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// A 32-bit getter following the same sequence as Level.
	/// </summary>
	public unsafe int Quality
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 154506, RefRangeEnd = 154507, XrefRangeStart = 154506, XrefRangeEnd = 154507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Quality_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GeneralItemPB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralItemPB>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		// If the native constructor throws, the exception surfaces only after the object has
		// already been allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor code.
	/// </summary>
	public GeneralItemPB(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the raw reference field directly instead of going through a native
	/// accessor.
	/// </summary>
	public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			// The field address is the object's base pointer plus the runtime-reported offset; for
			// example, base 4096 with offset 16 reads the pointer stored at 4112.
			void* intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::Il2CppProtoBuf.IExtension result;
			// A zero pointer in the field maps to a managed null instead of to a wrapper object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper of the interface type for the native pointer stored in
				// the field.
				result = Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier because the field holds
			// an object reference, and the non-checking conversion is used so that null can be
			// stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the int at the backing field's offset, bypassing the native getter and
	/// setter; a plain store is used because the field holds no object reference.
	/// </summary>
	public unsafe int _infoId_k__BackingField
	{
		get
		{
			void* intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoId_k__BackingField));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access as the infoId backing field, but for an 8-byte long.
	/// </summary>
	public unsafe long _Number_k__BackingField
	{
		get
		{
			void* intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Number_k__BackingField));
			return *(long*)intPtr;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Number_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 8-byte access to the Time backing field, with no native call and no exception check.
	/// </summary>
	public unsafe long _Time_k__BackingField
	{
		get
		{
			void* intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField));
			return *(long*)intPtr;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte access to the Level backing field.
	/// </summary>
	public unsafe int _Level_k__BackingField
	{
		get
		{
			void* intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte access to the Quality backing field.
	/// </summary>
	public unsafe int _Quality_k__BackingField
	{
		get
		{
			void* intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quality_k__BackingField));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quality_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The static handles below are set only in the static constructor and are read-only
	/// afterwards; each instance member depends on its handle having been resolved there.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___pbn__extensionData;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr__infoId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_infoId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_infoId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr__Number_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Number_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Number_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeFieldInfoPtr__Time_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Time_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeFieldInfoPtr__Level_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr__Quality_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Quality_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Quality_Public_set_Void_Int32_0;

	/// <summary>
	/// The constructor handle that the parameterless constructor invokes on each newly allocated
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

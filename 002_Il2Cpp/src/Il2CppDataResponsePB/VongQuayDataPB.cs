/*
 * Exposes a native IL2CPP object of class VongQuayDataPB, from Assembly-CSharp.dll in namespace
 * DataResponsePB, as a managed wrapper. The static constructor resolves the native class, four
 * field handles and eight method handles once. The Number, listGiftReceiveds and subData accessors
 * call native methods through il2cpp_runtime_invoke and rethrow any native exception. The
 * underscore-prefixed properties skip the native methods and read or write object memory at each
 * field's offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.Il2CppTypes;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB;

public partial class VongQuayDataPB : Il2CppSystem.Object
{
	/// <summary>
	/// Only a getter is exposed here. It calls the native getter, which returns the long boxed, and
	/// then copies it out of the box.
	/// </summary>
	public unsafe long Number
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call is kept only for the check it makes on
			// this wrapper before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VongQuayDataPB.NativeMethodInfoPtr_get_Number_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This must run before unboxing: when the native call throws, intPtr2 holds no valid
			// boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox points at the value data inside the box, so 8 bytes are read
			// there as a long.
			return *(long*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Reference-typed property: the getter maps the returned object pointer to a pooled managed
	/// wrapper, and the setter passes the wrapper's native pointer as the single argument.
	/// </summary>
	public unsafe Il2CppStructArray<int> listGiftReceiveds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VongQuayDataPB.NativeMethodInfoPtr_get_listGiftReceiveds_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> il2CppStructArray;
			// A zero pointer from the native getter becomes managed null instead of a wrapper
			// around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				// The pool supplies the managed Il2CppStructArray<int> wrapper for this native
				// array pointer.
				il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
			}
			return il2CppStructArray;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Native invoke takes its arguments as an array of pointers. The one reference
			// argument is the array object's own pointer, which null turns into zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so intPtr2 is unused; only the exception pointer is
			// checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VongQuayDataPB.NativeMethodInfoPtr_set_listGiftReceiveds_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as Number, but the boxed value is read as a 4-byte int.
	/// </summary>
	public unsafe int subData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VongQuayDataPB.NativeMethodInfoPtr_get_subData_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Creating the object takes two steps. il2cpp_object_new only allocates the native instance,
	/// and the invoke below runs its native parameterless constructor.
	/// </summary>
	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VongQuayDataPB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VongQuayDataPB>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VongQuayDataPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public VongQuayDataPB(IntPtr pointer)
		: base(pointer)
	{
	}

	static VongQuayDataPB()
	{
		// The class is looked up by assembly, namespace and class name. Every handle resolved
		// below depends on this pointer.
		Il2CppClassPointerStore<VongQuayDataPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "VongQuayDataPB");
		// Runs the native class's static initialisation before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VongQuayDataPB>.NativeClassPtr);
		// Auto-property backing fields are found by their angle-bracket names, such as
		// <Number>k__BackingField.
		VongQuayDataPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VongQuayDataPB>.NativeClassPtr, "__pbn__extensionData");
		VongQuayDataPB.NativeFieldInfoPtr__Number_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VongQuayDataPB>.NativeClassPtr, "<Number>k__BackingField");
		VongQuayDataPB.NativeFieldInfoPtr__listGiftReceiveds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VongQuayDataPB>.NativeClassPtr, "<listGiftReceiveds>k__BackingField");
		VongQuayDataPB.NativeFieldInfoPtr__subData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VongQuayDataPB>.NativeClassPtr, "<subData>k__BackingField");
		// Methods are resolved by metadata token rather than by name.
		VongQuayDataPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VongQuayDataPB>.NativeClassPtr, 100674187);
		VongQuayDataPB.NativeMethodInfoPtr_get_Number_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VongQuayDataPB>.NativeClassPtr, 100674188);
		VongQuayDataPB.NativeMethodInfoPtr_set_Number_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VongQuayDataPB>.NativeClassPtr, 100674189);
		VongQuayDataPB.NativeMethodInfoPtr_get_listGiftReceiveds_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VongQuayDataPB>.NativeClassPtr, 100674190);
		VongQuayDataPB.NativeMethodInfoPtr_set_listGiftReceiveds_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VongQuayDataPB>.NativeClassPtr, 100674191);
		VongQuayDataPB.NativeMethodInfoPtr_get_subData_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VongQuayDataPB>.NativeClassPtr, 100674192);
		VongQuayDataPB.NativeMethodInfoPtr_set_subData_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VongQuayDataPB>.NativeClassPtr, 100674193);
		VongQuayDataPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VongQuayDataPB>.NativeClassPtr, 100674194);
	}

	/// <summary>
	/// Reads and writes the field directly, so no native accessor logic runs.
	/// </summary>
	public unsafe IExtension __pbn__extensionData
	{
		get
		{
			// The field's address is the object pointer plus the runtime-reported field offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VongQuayDataPB.NativeFieldInfoPtr___pbn__extensionData));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			IExtension iextension;
			if (intPtr2 == IntPtr.Zero)
			{
				iextension = null;
			}
			else
			{
				iextension = Il2CppObjectPool.Get<IExtension>(intPtr2);
			}
			return iextension;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier instead of a plain memory write,
			// so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VongQuayDataPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the 8 bytes are read and written at the offset with no barrier and no
	/// boxing.
	/// </summary>
	public unsafe long _Number_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VongQuayDataPB.NativeFieldInfoPtr__Number_k__BackingField));
			// The read happens in place, and no native exception check is involved.
			return *(long*)((void*)intPtr);
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VongQuayDataPB.NativeFieldInfoPtr__Number_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same offset-and-barrier scheme as __pbn__extensionData, typed as an int array wrapper.
	/// </summary>
	public unsafe Il2CppStructArray<int> _listGiftReceiveds_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VongQuayDataPB.NativeFieldInfoPtr__listGiftReceiveds_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStructArray<int> il2CppStructArray;
			// A zero field value maps to null, as in the listGiftReceiveds getter.
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return il2CppStructArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VongQuayDataPB.NativeFieldInfoPtr__listGiftReceiveds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// 4-byte value-type counterpart of _Number_k__BackingField, read and written directly at its
	/// offset.
	/// </summary>
	public unsafe int _subData_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VongQuayDataPB.NativeFieldInfoPtr__subData_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VongQuayDataPB.NativeFieldInfoPtr__subData_k__BackingField)) = value;
		}
	}
}

/*
 * Wraps a native PBListIntString object (namespace DataResponsePB in Assembly-CSharp.dll) whose
 * content is a list of PBIntString entries. The static constructor resolves the class, two fields
 * and three method handles before any member can work. The list is reachable two ways: directly
 * through the backing field at its runtime offset, or through the native Lists getter invoked by
 * method handle. Either way a zero native reference becomes null and any other reference becomes a
 * pooled wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;
using Il2CppSystem.Collections.Generic;

namespace Il2CppDataResponsePB;

public class PBListIntString : Il2CppSystem.Object
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr___pbn__extensionData;

	private static readonly IntPtr NativeFieldInfoPtr__Lists_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Lists_Public_get_List_1_PBIntString_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public unsafe IExtension __pbn__extensionData
	{
		get
		{
			// The slot address is the object's native pointer plus the field offset the runtime
			// reports.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A null native reference yields null instead of a wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IExtension>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the runtime's garbage collector tracks the stored
			// reference; a null value can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<PBIntString> _Lists_k__BackingField
	{
		get
		{
			// Locates the list field by offset and reads the raw reference held there.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lists_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The pooled wrapper is typed as a list of PBIntString, matching the entry type of
				// this class's native list.
				return Il2CppObjectPool.Get<List<PBIntString>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new list is stored as a reference through the write barrier; null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lists_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<PBIntString> Lists
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only requires a live native object; the returned pointer is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native Lists getter with no arguments and collects any native exception
			// in intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lists_Public_get_List_1_PBIntString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The native exception is rethrown before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Zero means the getter returned null; any other value is wrapped as a PBIntString
			// list.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<PBIntString>>(intPtr2);
		}
	}

	// Constructors
	static PBListIntString()
	{
		// Resolves the native class first, since every later lookup depends on NativeClassPtr.
		Il2CppClassPointerStore<PBListIntString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PBListIntString");
		// Initializes the native class so it is ready before use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PBListIntString>.NativeClassPtr);
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBListIntString>.NativeClassPtr, "__pbn__extensionData");
		// The angle-bracket name matches the runtime's name for the Lists auto-property backing
		// field.
		NativeFieldInfoPtr__Lists_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBListIntString>.NativeClassPtr, "<Lists>k__BackingField");
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBListIntString>.NativeClassPtr, 100673941);
		// The getter is found by metadata token on the resolved class.
		NativeMethodInfoPtr_get_Lists_Public_get_List_1_PBIntString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBListIntString>.NativeClassPtr, 100673942);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBListIntString>.NativeClassPtr, 100673943);
	}

	/// <summary>
	/// The native object is allocated and wrapped first, and the native constructor is then invoked
	/// on it to set its initial field values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154317, XrefRangeEnd = 154325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PBListIntString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PBListIntString>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows any exception from the native constructor after the object has been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public PBListIntString(IntPtr pointer)
		: base(pointer)
	{
	}
}

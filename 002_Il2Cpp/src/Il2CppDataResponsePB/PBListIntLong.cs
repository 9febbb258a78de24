/*
 * Wraps a native PBListIntLong object (namespace DataResponsePB in Assembly-CSharp.dll) whose
 * content is a list of PBIntLong entries. The static constructor resolves the class, two fields
 * and three method handles, and every member uses them. _Lists_k__BackingField reads and writes
 * the list reference directly at the field's offset, while Lists calls the native getter. Both
 * hand back a managed wrapper around the native list, or null when the native reference is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;
using Il2CppSystem.Collections.Generic;

namespace Il2CppDataResponsePB;

public class PBListIntLong : Il2CppSystem.Object
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr___pbn__extensionData;

	private static readonly IntPtr NativeFieldInfoPtr__Lists_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Lists_Public_get_List_1_PBIntLong_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public unsafe IExtension __pbn__extensionData
	{
		get
		{
			// Adds the runtime-reported field offset to the object's native address to locate the
			// reference slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IExtension>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier informs the runtime's collector of the stored reference; a null
			// value is allowed through Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<PBIntLong> _Lists_k__BackingField
	{
		get
		{
			// Reads the raw pointer stored in the list field at its runtime offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lists_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no list is assigned, so null is returned.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The pool supplies a wrapper typed as a list of PBIntLong around the native list
				// pointer.
				return Il2CppObjectPool.Get<List<PBIntLong>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list stores a new reference through the write barrier. Passing null
			// leaves the field empty, and later reads then return null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lists_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<PBIntLong> Lists
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; it only requires a live native object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter with no arguments; a reference result needs no unboxing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lists_Public_get_List_1_PBIntLong_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return means the native getter returned null; otherwise the pointer is
			// wrapped as a list of PBIntLong.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<PBIntLong>>(intPtr2);
		}
	}

	// Constructors
	static PBListIntLong()
	{
		// The class pointer must be set before the field and token lookups below, which all read
		// it.
		Il2CppClassPointerStore<PBListIntLong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PBListIntLong");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PBListIntLong>.NativeClassPtr);
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBListIntLong>.NativeClassPtr, "__pbn__extensionData");
		// The backing field is named with angle brackets, as the runtime names auto-property
		// fields.
		NativeFieldInfoPtr__Lists_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBListIntLong>.NativeClassPtr, "<Lists>k__BackingField");
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBListIntLong>.NativeClassPtr, 100673932);
		NativeMethodInfoPtr_get_Lists_Public_get_List_1_PBIntLong_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBListIntLong>.NativeClassPtr, 100673933);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBListIntLong>.NativeClassPtr, 100673934);
	}

	/// <summary>
	/// The native object is allocated and wrapped first; the native constructor then runs on it,
	/// and any exception it throws is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154304, XrefRangeEnd = 154312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PBListIntLong()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PBListIntLong>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without calling its native constructor.
	/// </summary>
	public PBListIntLong(IntPtr pointer)
		: base(pointer)
	{
	}
}

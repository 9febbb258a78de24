/*
 * Lets managed code work with a native IL2CPP object that holds three strings. The static
 * constructor looks up the native class, initializes it and caches the field and method handles
 * that every later member uses. The Value properties go through the native getters and setters via
 * runtime invoke. Strings cross the boundary as pointers: getters convert native strings to
 * managed ones, and setters build a native copy of the managed string before passing it. The
 * backing-field properties do the same conversions but touch the object's memory at each field's
 * offset directly, without calling native accessors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppDataResponsePB;

public partial class PBStringStringString : Il2CppSystem.Object
{
	/// <summary>
	/// Must finish before any member is used. The class pointer is set and initialized first,
	/// because every field and method lookup below is resolved against it.
	/// </summary>
	static PBStringStringString()
	{
		Il2CppClassPointerStore<PBStringStringString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PBStringStringString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PBStringStringString>.NativeClassPtr);
		PBStringStringString.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBStringStringString>.NativeClassPtr, "__pbn__extensionData");
		PBStringStringString.NativeFieldInfoPtr__Value1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBStringStringString>.NativeClassPtr, "<Value1>k__BackingField");
		PBStringStringString.NativeFieldInfoPtr__Value2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBStringStringString>.NativeClassPtr, "<Value2>k__BackingField");
		PBStringStringString.NativeFieldInfoPtr__Value3_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBStringStringString>.NativeClassPtr, "<Value3>k__BackingField");
		PBStringStringString.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBStringStringString>.NativeClassPtr, 100673979);
		PBStringStringString.NativeMethodInfoPtr_get_Value1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBStringStringString>.NativeClassPtr, 100673980);
		PBStringStringString.NativeMethodInfoPtr_set_Value1_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBStringStringString>.NativeClassPtr, 100673981);
		PBStringStringString.NativeMethodInfoPtr_get_Value2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBStringStringString>.NativeClassPtr, 100673982);
		PBStringStringString.NativeMethodInfoPtr_set_Value2_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBStringStringString>.NativeClassPtr, 100673983);
		PBStringStringString.NativeMethodInfoPtr_get_Value3_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBStringStringString>.NativeClassPtr, 100673984);
		PBStringStringString.NativeMethodInfoPtr_set_Value3_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBStringStringString>.NativeClassPtr, 100673985);
		PBStringStringString.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBStringStringString>.NativeClassPtr, 100673986);
	}
	/// <summary>
	/// The getter invokes the native getter with no arguments. Any native exception comes back
	/// through the out pointer and is raised as a managed one. The returned native string pointer
	/// is then converted to a managed string.
	/// </summary>
	public unsafe string Value1
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PBStringStringString.NativeMethodInfoPtr_get_Value1_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 63616, RefRangeEnd = 63624, XrefRangeStart = 63616, XrefRangeEnd = 63624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Builds a one-slot argument array on the stack, because the invoke call takes a
			// pointer to an array of argument pointers. The managed string cannot be passed as is,
			// so a native string is created from it and its pointer fills the slot.
			IntPtr* intPtr2 = stackalloc IntPtr[(int)(UIntPtr)1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PBStringStringString.NativeMethodInfoPtr_set_Value1_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Any exception thrown by the native setter only arrives through the out pointer, so
			// skipping this check would let a failed set pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	/// <summary>
	/// Follows the same pattern as Value1: the getter converts the returned native string, and the
	/// setter passes a freshly created native string in a one-slot argument array.
	/// </summary>
	public unsafe string Value2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PBStringStringString.NativeMethodInfoPtr_get_Value2_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[(int)(UIntPtr)1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PBStringStringString.NativeMethodInfoPtr_set_Value2_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	/// <summary>
	/// Follows the same invoke pattern as Value1 and Value2, using this property's own getter and
	/// setter handles.
	/// </summary>
	public unsafe string Value3
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PBStringStringString.NativeMethodInfoPtr_get_Value3_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154346, XrefRangeEnd = 154347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[(int)(UIntPtr)1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PBStringStringString.NativeMethodInfoPtr_set_Value3_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	/// <summary>
	/// The chained constructor allocates an empty native object. The body then runs the native
	/// parameterless constructor on it, passing a null argument array because that constructor
	/// takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154347, XrefRangeEnd = 154358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PBStringStringString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PBStringStringString>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PBStringStringString.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor.
	/// </summary>
	public PBStringStringString(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Reads the reference stored in the native field. A zero pointer maps to null; any other
	/// pointer goes to the object pool, which returns a managed proxy for it.
	/// </summary>
	public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PBStringStringString.NativeFieldInfoPtr___pbn__extensionData));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::Il2CppProtoBuf.IExtension result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier because a reference is being stored inside a
			// heap object, and the collector has to see the new pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PBStringStringString.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Reaches the field at the object address plus the field offset, bypassing the native
	/// accessors. With an object at 0x2000 and an offset of 24, the string pointer is read from
	/// 0x2018 and then converted to a managed string.
	/// </summary>
	public unsafe string _Value1_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PBStringStringString.NativeFieldInfoPtr__Value1_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each set creates a new native string from the value and stores its pointer through
			// the write barrier, because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PBStringStringString.NativeFieldInfoPtr__Value1_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Uses the same direct offset access and write-barrier store as the first backing field, for
	/// the second field's offset.
	/// </summary>
	public unsafe string _Value2_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PBStringStringString.NativeFieldInfoPtr__Value2_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PBStringStringString.NativeFieldInfoPtr__Value2_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Uses the same direct offset access and write-barrier store as the other string backing
	/// fields, for the third field's offset.
	/// </summary>
	public unsafe string _Value3_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PBStringStringString.NativeFieldInfoPtr__Value3_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native string is created from the value on each call, so the field never points
			// at the managed string itself.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PBStringStringString.NativeFieldInfoPtr__Value3_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

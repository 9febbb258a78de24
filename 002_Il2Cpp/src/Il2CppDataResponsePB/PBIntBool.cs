/*
 * Lets managed code work with a native IL2CPP object that holds an int and a bool. The static
 * constructor resolves the native class, initializes it and caches field and method handles, and
 * every member below depends on those handles. Value1 and Value2 call the native getters through
 * the runtime invoke path. The backing-field properties skip those calls and read or write the
 * object's memory at each field's offset.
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

public partial class PBIntBool : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before any member of the class is used. The class pointer is stored and its class
	/// initializer is run first, because every field and method lookup that follows is made against
	/// that pointer.
	/// </summary>
	static PBIntBool()
	{
		Il2CppClassPointerStore<PBIntBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PBIntBool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PBIntBool>.NativeClassPtr);
		PBIntBool.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntBool>.NativeClassPtr, "__pbn__extensionData");
		PBIntBool.NativeFieldInfoPtr__Value1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntBool>.NativeClassPtr, "<Value1>k__BackingField");
		PBIntBool.NativeFieldInfoPtr__Value2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntBool>.NativeClassPtr, "<Value2>k__BackingField");
		PBIntBool.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntBool>.NativeClassPtr, 100673987);
		PBIntBool.NativeMethodInfoPtr_get_Value1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntBool>.NativeClassPtr, 100673988);
		PBIntBool.NativeMethodInfoPtr_set_Value1_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntBool>.NativeClassPtr, 100673989);
		PBIntBool.NativeMethodInfoPtr_get_Value2_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntBool>.NativeClassPtr, 100673990);
		PBIntBool.NativeMethodInfoPtr_set_Value2_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntBool>.NativeClassPtr, 100673991);
		PBIntBool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntBool>.NativeClassPtr, 100673992);
	}
	public unsafe int Value1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Calls the native getter with no arguments. A native exception is not thrown here; it
			// comes back through the out pointer, which the next line turns into a managed
			// exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PBIntBool.NativeMethodInfoPtr_get_Value1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke call returns the int boxed as an object, so the value is read from the
			// unboxed data pointer. For example, a stored 7 comes back as a box whose data slot
			// holds 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	public unsafe bool Value2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PBIntBool.NativeMethodInfoPtr_get_Value2_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Uses the same unboxing as Value1, but reads the data slot as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	/// <summary>
	/// The chained constructor allocates an empty native object. The body then runs the native
	/// parameterless constructor on it, passing a null argument array because that constructor
	/// takes no arguments.
	/// </summary>
	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PBIntBool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PBIntBool>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PBIntBool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor.
	/// </summary>
	public PBIntBool(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Reads the reference stored in the native field. A zero pointer maps to null; any other
	/// pointer is handed to the object pool, which returns a managed proxy for it.
	/// </summary>
	public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PBIntBool.NativeFieldInfoPtr___pbn__extensionData));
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
			// Stores through the GC write barrier because the field holds a reference inside a
			// heap object, so the collector has to be told about the new pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PBIntBool.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Accesses the field directly at the object address plus the field offset, bypassing the
	/// native accessors. With an object at 0x1000 and an offset of 16, the int is read from 0x1010.
	/// The setter needs no write barrier because an int is not a reference.
	/// </summary>
	public unsafe int _Value1_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PBIntBool.NativeFieldInfoPtr__Value1_k__BackingField));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PBIntBool.NativeFieldInfoPtr__Value1_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// Uses the same direct offset access as the int field, reading and writing a bool.
	/// </summary>
	public unsafe bool _Value2_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PBIntBool.NativeFieldInfoPtr__Value2_k__BackingField));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PBIntBool.NativeFieldInfoPtr__Value2_k__BackingField)) = value;
		}
	}
}

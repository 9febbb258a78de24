/*
 * Wraps a serializable native object that holds two float coordinates, a long ArrivalTime and an
 * int Type. The ToTargetPB constructor allocates the native object and fills it by invoking the
 * native constructor with that message. The pointer constructor binds to an object that already
 * exists. Each property reads or writes its value directly at the object's base address plus the
 * offset found from the field handles the static constructor resolves.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Global = Il2CppDataResponsePB;
#pragma warning disable CS0109

namespace Il2Cpp;

[Serializable]
public partial class ToTarget : Il2CppSystem.Object
{
	static ToTarget()
	{
		// Stored first because class init and each field and method lookup below depend on this
		// pointer.
		Il2CppClassPointerStore<ToTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToTarget>.NativeClassPtr);
		NativeFieldInfoPtr_LocationX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToTarget>.NativeClassPtr, "LocationX");
		NativeFieldInfoPtr_LocationY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToTarget>.NativeClassPtr, "LocationY");
		NativeFieldInfoPtr_ArrivalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToTarget>.NativeClassPtr, "ArrivalTime");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToTarget>.NativeClassPtr, "Type");
		// Constructor handles are found by metadata token, which tells apart the two overloads
		// that share the .ctor name.
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToTarget>.NativeClassPtr, 100666233);
		NativeMethodInfoPtr__ctor_Public_Void_ToTargetPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToTarget>.NativeClassPtr, 100666234);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 49790, RefRangeEnd = 49791, XrefRangeStart = 49789, XrefRangeEnd = 49790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ToTarget(Global.ToTargetPB pb)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToTarget>.NativeClassPtr))
	{
		IntPtr intPtr;
		// A one-slot argument array holds pb's native pointer. A null pb is passed on as zero
		// rather than rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pb);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ToTargetPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native constructor failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public ToTarget(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float LocationX
	{
		get
		{
			// For example, with an offset of 0x10 the getter reads the four bytes at base+0x10 as
			// a float.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocationX));
			return *(float*)intPtr;
		}
		// Written with a plain store, because value fields need no GC write barrier.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocationX)) = value;
		}
	}

	public unsafe float LocationY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocationY));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocationY)) = value;
		}
	}

	public unsafe long ArrivalTime
	{
		get
		{
			// Reads eight bytes as a long. The pointer type must match the native field's width,
			// or a neighbouring field would be read as well.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrivalTime));
			return *(long*)intPtr;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrivalTime)) = value;
		}
	}

	public unsafe int Type
	{
		get
		{
			// Reads four bytes as an int at the resolved offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
		}
	}
}

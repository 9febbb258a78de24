/*
 * Wraps a native IL2CPP object of the TaiCheInfoJson class from Assembly-CSharp.dll so managed
 * code can create one and read or write its three fields. The static constructor looks up the
 * class, runs its native initializer and caches the field and constructor handles. Every other
 * member relies on those cached handles. Each property finds its field at the object's base
 * address plus the native field offset and reads or writes that memory directly through an unsafe
 * pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public partial class TaiCheInfoJson : Il2CppSystem.Object
{
	static TaiCheInfoJson()
	{
		Il2CppClassPointerStore<TaiCheInfoJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaiCheInfoJson");
		// Runs the class's native static initialization before any instance is created or any
		// field is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaiCheInfoJson>.NativeClassPtr);
		TaiCheInfoJson.NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaiCheInfoJson>.NativeClassPtr, "itemType");
		TaiCheInfoJson.NativeFieldInfoPtr_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaiCheInfoJson>.NativeClassPtr, "targetType");
		TaiCheInfoJson.NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaiCheInfoJson>.NativeClassPtr, "number");
		TaiCheInfoJson.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaiCheInfoJson>.NativeClassPtr, 100671336);
	}

	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TaiCheInfoJson() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaiCheInfoJson>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Calls the native parameterless constructor on the object just allocated by the chained
		// constructor; intPtr receives any exception the native code raises.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaiCheInfoJson.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Throws the native exception as a managed one when intPtr is set, so a failed
		// construction does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public TaiCheInfoJson(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe long itemType
	{
		get
		{
			// Reads 8 bytes, so the width must match the native field's long type.
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TaiCheInfoJson.NativeFieldInfoPtr_itemType));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TaiCheInfoJson.NativeFieldInfoPtr_itemType)) = value;
		}
	}

	public unsafe int targetType
	{
		get
		{
			// Reads 4 bytes, matching the native int field; number works the same way.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TaiCheInfoJson.NativeFieldInfoPtr_targetType));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TaiCheInfoJson.NativeFieldInfoPtr_targetType)) = value;
		}
	}

	public unsafe int number
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TaiCheInfoJson.NativeFieldInfoPtr_number));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TaiCheInfoJson.NativeFieldInfoPtr_number)) = value;
		}
	}
	/// <summary>
	/// Set once by the static constructor; the property accessors use it to get the field offset on
	/// every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_itemType;
	private static readonly nint NativeFieldInfoPtr_targetType;
	private static readonly nint NativeFieldInfoPtr_number;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

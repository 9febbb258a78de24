/*
 * Wraps a native IL2CPP runtime object and exposes its four integer fields as managed properties.
 * The static constructor runs first: it resolves the native class, initialises it, and caches
 * handles for each field and for the parameterless constructor. Each property getter and setter
 * then turns a cached field handle into an offset and reads or writes the value directly in the
 * object's native memory. Instances either allocate and construct a new native object, or wrap a
 * pointer that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class jsonDoiVp : Il2CppSystem.Object
{
	public unsafe int itemSub
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports for the cached field handle, and the value is read there as a 4-byte int;
			// the other three properties use the same pattern.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(jsonDoiVp.NativeFieldInfoPtr_itemSub));
			return *(int*)intPtr;
		}
		set
		{
			// Writes go straight into native memory with no managed copy, so the change is visible
			// to native code at once.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(jsonDoiVp.NativeFieldInfoPtr_itemSub));
			*(int*)intPtr = value;
		}
	}

	public unsafe int itemType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(jsonDoiVp.NativeFieldInfoPtr_itemType));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(jsonDoiVp.NativeFieldInfoPtr_itemType));
			*(int*)intPtr = value;
		}
	}

	public unsafe int numberRequire
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(jsonDoiVp.NativeFieldInfoPtr_numberRequire));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(jsonDoiVp.NativeFieldInfoPtr_numberRequire));
			*(int*)intPtr = value;
		}
	}

	public unsafe int numberReceive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(jsonDoiVp.NativeFieldInfoPtr_numberReceive));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(jsonDoiVp.NativeFieldInfoPtr_numberReceive));
			*(int*)intPtr = value;
		}
	}

	static jsonDoiVp()
	{
		// The class pointer must be resolved before the field and method lookups below and before
		// any instance is allocated, since all of them depend on it.
		Il2CppClassPointerStore<jsonDoiVp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "jsonDoiVp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<jsonDoiVp>.NativeClassPtr);
		jsonDoiVp.NativeFieldInfoPtr_itemSub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<jsonDoiVp>.NativeClassPtr, "itemSub");
		jsonDoiVp.NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<jsonDoiVp>.NativeClassPtr, "itemType");
		jsonDoiVp.NativeFieldInfoPtr_numberRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<jsonDoiVp>.NativeClassPtr, "numberRequire");
		jsonDoiVp.NativeFieldInfoPtr_numberReceive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<jsonDoiVp>.NativeClassPtr, "numberReceive");
		// The constructor is looked up by metadata token, not by name.
		jsonDoiVp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jsonDoiVp>.NativeClassPtr, 100671819);
	}

	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2082)]
	public unsafe jsonDoiVp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<jsonDoiVp>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Allocation happens in the chained constructor; this call then runs the native
		// constructor on that new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public jsonDoiVp(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// These handles are set once by the static constructor and read by every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_itemSub;
	private static readonly nint NativeFieldInfoPtr_itemType;
	private static readonly nint NativeFieldInfoPtr_numberRequire;
	private static readonly nint NativeFieldInfoPtr_numberReceive;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

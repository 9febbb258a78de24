/*
 * Wraps a native runtime object that holds a sequence of 64-bit integers and an IExtension
 * reference, so managed code can create, read and change it through the IL2CPP runtime. The static
 * constructor resolves the class, its two fields and four methods once, and the members after it
 * rely on those handles. Lists goes through the native getter and setter methods. The two field
 * properties read and write object memory directly at offsets the runtime reports. A zero native
 * pointer comes back as null, and any other pointer comes back as a wrapper from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB;

public partial class ListLongPB : global::Il2CppSystem.Object
{
	/// <summary>
	/// The lookups below all need the class pointer, so the class is resolved and initialised
	/// before any field or method handle is fetched.
	/// </summary>
	static ListLongPB()
	{
		// The class is found by assembly, namespace and name. The pointer is stored per wrapper
		// type and used for allocation, field offsets and method lookup.
		Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListLongPB>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ListLongPB");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListLongPB>.NativeClassPtr);
		global::Il2CppDataResponsePB.ListLongPB.NativeFieldInfoPtr___pbn__extensionData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListLongPB>.NativeClassPtr, "__pbn__extensionData");
		global::Il2CppDataResponsePB.ListLongPB.NativeFieldInfoPtr__Lists_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListLongPB>.NativeClassPtr, "<Lists>k__BackingField");
		global::Il2CppDataResponsePB.ListLongPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListLongPB>.NativeClassPtr, 100673914);
		global::Il2CppDataResponsePB.ListLongPB.NativeMethodInfoPtr_get_Lists_Public_get_Il2CppStructArray_1_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListLongPB>.NativeClassPtr, 100673915);
		global::Il2CppDataResponsePB.ListLongPB.NativeMethodInfoPtr_set_Lists_Public_set_Void_Il2CppStructArray_1_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListLongPB>.NativeClassPtr, 100673916);
		global::Il2CppDataResponsePB.ListLongPB.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListLongPB>.NativeClassPtr, 100673917);
	}

	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long> Lists
	{
		// The getter calls the native getter with no arguments, so any logic that getter runs
		// takes effect, unlike a direct read of _Lists_k__BackingField.
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.ListLongPB.NativeMethodInfoPtr_get_Lists_Public_get_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; otherwise the pool supplies the managed wrapper for
			// that native array.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>>(result) : null;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 63616, RefRangeEnd = 63624, XrefRangeStart = 63616, XrefRangeEnd = 63624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This builds a one-slot argument array on the stack, because the native setter takes
			// exactly one argument: the array pointer.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.ListLongPB.NativeMethodInfoPtr_set_Lists_Public_set_Void_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListLongPB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListLongPB>.NativeClassPtr))
	{
		// Allocation alone leaves fields at their zero defaults, so this runs the native
		// constructor body. Any exception it throws is raised as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.ListLongPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one handed out by the pool, without
	/// allocating or running a constructor.
	/// </summary>
	public ListLongPB(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// this field handle. The pointer-sized value stored there is the reference.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.ListLongPB.NativeFieldInfoPtr___pbn__extensionData));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a plain
			// memory write, so the collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.ListLongPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives raw access to the storage behind Lists. It never calls native code, so reads and
	/// writes here skip whatever the native getter and setter do.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long> _Lists_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.ListLongPB.NativeFieldInfoPtr__Lists_k__BackingField));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.ListLongPB.NativeFieldInfoPtr__Lists_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

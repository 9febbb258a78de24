/*
 * Exposes a native runtime object that carries a sequence of 32-bit integers plus an IExtension
 * reference, letting managed code build, inspect and modify it through the IL2CPP runtime. Handles
 * for the class, two fields and four methods are resolved once in the static constructor, and
 * every member uses them afterwards. Lists calls into native accessor methods, while the field
 * properties work on raw object memory at runtime-supplied offsets. A zero native pointer is
 * returned as null, and any other pointer as a pooled wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB;

public partial class PBListInt : global::Il2CppSystem.Object
{
	/// <summary>
	/// Order matters here: class resolution and class initialisation come first, because every
	/// field and method lookup below is made against that class pointer.
	/// </summary>
	static PBListInt()
	{
		// This resolves the native class by assembly, namespace and name. Allocation, offset
		// queries and method lookups below all use the stored pointer.
		Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBListInt>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PBListInt");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBListInt>.NativeClassPtr);
		global::Il2CppDataResponsePB.PBListInt.NativeFieldInfoPtr___pbn__extensionData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBListInt>.NativeClassPtr, "__pbn__extensionData");
		global::Il2CppDataResponsePB.PBListInt.NativeFieldInfoPtr__Lists_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBListInt>.NativeClassPtr, "<Lists>k__BackingField");
		global::Il2CppDataResponsePB.PBListInt.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBListInt>.NativeClassPtr, 100673910);
		// The accessor methods are fetched by metadata token, so these handles only match while
		// the loaded assembly is the one the tokens came from.
		global::Il2CppDataResponsePB.PBListInt.NativeMethodInfoPtr_get_Lists_Public_get_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBListInt>.NativeClassPtr, 100673911);
		global::Il2CppDataResponsePB.PBListInt.NativeMethodInfoPtr_set_Lists_Public_set_Void_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBListInt>.NativeClassPtr, 100673912);
		global::Il2CppDataResponsePB.PBListInt.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBListInt>.NativeClassPtr, 100673913);
	}

	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Lists
	{
		// The getter invokes the native getter with an empty argument list, so it returns whatever
		// that method produces rather than the raw backing field.
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.PBListInt.NativeMethodInfoPtr_get_Lists_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// If the native call returned a zero pointer, the result is null; otherwise the pool
			// maps the pointer to its managed array wrapper.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(result) : null;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 63616, RefRangeEnd = 63624, XrefRangeStart = 63616, XrefRangeEnd = 63624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native setter takes a single argument, so one stack slot holding the array
			// pointer is enough for the argument array.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.PBListInt.NativeMethodInfoPtr_set_Lists_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The native object is created with il2cpp_object_new, wrapped through the pointer
	/// constructor, and then has its native constructor run.
	/// </summary>
	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PBListInt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBListInt>.NativeClassPtr))
	{
		// This runs the native constructor body, since allocation alone leaves the fields zeroed.
		// A native exception is rethrown as a managed one right after.
		IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.PBListInt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer. Nothing is allocated and no constructor is run.
	/// </summary>
	public PBListInt(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			// Reads the reference stored at the object pointer plus this field's runtime offset,
			// without calling any native accessor.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PBListInt.NativeFieldInfoPtr___pbn__extensionData));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field keeps the garbage collector informed of
			// the reference stored into the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PBListInt.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct access to the storage behind Lists. Going through here bypasses the native
	/// getter and setter entirely.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _Lists_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PBListInt.NativeFieldInfoPtr__Lists_k__BackingField));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same write-barrier store as __pbn__extensionData, here applied at the array
			// field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PBListInt.NativeFieldInfoPtr__Lists_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

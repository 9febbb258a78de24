/*
 * Wraps a native pet object so managed code can call its methods and reach its four reference
 * fields. The static constructor resolves and initialises the native class, then caches field
 * handles by name and method handles by metadata token; every later call depends on them. Methods
 * forward through il2cpp_runtime_invoke with the native object pointer and an argument array, then
 * rethrow any native exception as a managed one. Field properties read or write pointers at each
 * field's runtime offset, mapping zero to null and other pointers to pooled managed wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Pet : Il2CppSystem.Object
{
	static Pet()
	{
		// The class pointer must be set before the class init and the lookups below, which all
		// take it.
		Il2CppClassPointerStore<Pet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pet");
		// Runs the native class's static initialisation so its static state is ready before any
		// member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet>.NativeClassPtr);
		NativeFieldInfoPtr__parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet>.NativeClassPtr, "_parent");
		NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet>.NativeClassPtr, "_data");
		NativeFieldInfoPtr__visual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet>.NativeClassPtr, "_visual");
		NativeFieldInfoPtr__master = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet>.NativeClassPtr, "_master");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// native method with the signature named in its field.
		NativeMethodInfoPtr__ctor_Public_Void_PetManager_Data_PetProperties_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664395u);
		NativeMethodInfoPtr_InitVisual_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664396u);
		NativeMethodInfoPtr_DisposeVisual_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664397u);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664398u);
		NativeMethodInfoPtr_GetId_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664399u);
		NativeMethodInfoPtr_UpdateData_Public_Void_Data_PetProperties_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664400u);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs here.
	/// </summary>
	public Pet(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28960, RefRangeEnd = 28962, XrefRangeStart = 28945, XrefRangeEnd = 28960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitVisual()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// No arguments are passed, so the argument array is null; arg receives a native exception
		// pointer, which is zero when the call succeeds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitVisual_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		// Turns a non-zero exception pointer into a thrown managed exception, so a failure in
		// native code surfaces at this call.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 28978, RefRangeEnd = 28982, XrefRangeStart = 28962, XrefRangeEnd = 28978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisposeVisual()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeVisual_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28982, XrefRangeEnd = 28984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 28984, RefRangeEnd = 29000, XrefRangeStart = 28984, XrefRangeEnd = 28984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe long GetId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetId_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// The runtime returns the long result boxed as a native object; unboxing yields a pointer
		// to its payload, which is read as a 64-bit value.
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29000, XrefRangeEnd = 29007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateData(Data_PetProperties data, Transform master)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// Two argument slots on the stack, in native parameter order: data first, master second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Uses the plain conversion rather than the NotNull form, so a null argument is passed as
		// a zero pointer instead of failing here.
		ptr[1u] = IL2CPP.Il2CppObjectBaseToPtr(master);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateData_Public_Void_Data_PetProperties_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	public unsafe PetManager _parent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is unset and yields null; otherwise the pool
			// returns a managed wrapper for that native object.
			return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<PetManager>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the native collector
			// records the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Data_PetProperties _data
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<Data_PetProperties>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PetVisual _visual
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visual);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<PetVisual>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visual)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _master
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__master);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only the native pointer of the given Transform is stored; the managed wrapper is not
			// kept on this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__master)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

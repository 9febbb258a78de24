/*
 * Wraps a native IL2CPP protobuf response holding a Success flag, a Dictionary<int, long> named
 * Resources, and an extension slot. The static constructor resolves the native class and its field
 * and method handles, which every other member uses. Success and Resources run native getters
 * through il2cpp_runtime_invoke. The backing-field properties read or write native memory at each
 * field's offset directly. Reference values come back as pooled wrappers, and a zero pointer
 * becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;
using Il2CppSystem.Collections.Generic;

namespace Il2CppDataResponsePB;

public partial class UpgradeDaTrangBiResponsePB : Il2CppSystem.Object
{
	public unsafe bool Success
	{
		// il2cpp_runtime_invoke returns a boxed object even for a bool result, so the getter
		// unboxes it and reads the bool from the returned data pointer. Any native exception
		// captured in num is rethrown before that.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Success_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe Dictionary<int, long> Resources
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)null;
			// A zero result becomes null. Otherwise the pool gives a wrapper over the native
			// dictionary, which maps int keys to long values.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resources_Public_get_Dictionary_2_Int32_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Dictionary<int, long>>(num2);
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then invokes the
	/// native parameterless constructor. The invoke needs the allocated this pointer, so these
	/// steps cannot be swapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155199, XrefRangeEnd = 155207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpgradeDaTrangBiResponsePB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradeDaTrangBiResponsePB>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* intPtr = (nint*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native response without running its native constructor.
	/// </summary>
	public UpgradeDaTrangBiResponsePB(nint pointer)
		: base(pointer)
	{
	}

	public unsafe IExtension __pbn__extensionData
	{
		get
		{
			// Loads the extension reference from the object address plus the field offset; a zero
			// pointer gives null.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<IExtension>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _Success_k__BackingField
	{
		get
		{
			// A bool is stored by value, so it is read in place at the field's address instead of
			// through a pointer and the object pool.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Success_k__BackingField);
			return *(bool*)num;
		}
		// No write barrier is needed because a bool holds no object reference. The value goes
		// straight into native memory and bypasses any native setter.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Success_k__BackingField)) = value;
		}
	}

	public unsafe Dictionary<int, long> _Resources_k__BackingField
	{
		get
		{
			// Reads the dictionary reference directly, bypassing the Resources getter.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resources_k__BackingField);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Dictionary<int, long>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the dictionary reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resources_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UpgradeDaTrangBiResponsePB()
	{
		Il2CppClassPointerStore<UpgradeDaTrangBiResponsePB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "UpgradeDaTrangBiResponsePB");
		// The native class is initialised before its field and method handles are looked up, so
		// the handles refer to a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeDaTrangBiResponsePB>.NativeClassPtr);
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeDaTrangBiResponsePB>.NativeClassPtr, "__pbn__extensionData");
		NativeFieldInfoPtr__Success_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeDaTrangBiResponsePB>.NativeClassPtr, "<Success>k__BackingField");
		NativeFieldInfoPtr__Resources_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeDaTrangBiResponsePB>.NativeClassPtr, "<Resources>k__BackingField");
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeDaTrangBiResponsePB>.NativeClassPtr, 100675406);
		NativeMethodInfoPtr_get_Success_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeDaTrangBiResponsePB>.NativeClassPtr, 100675407);
		NativeMethodInfoPtr_set_Success_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeDaTrangBiResponsePB>.NativeClassPtr, 100675408);
		NativeMethodInfoPtr_get_Resources_Public_get_Dictionary_2_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeDaTrangBiResponsePB>.NativeClassPtr, 100675409);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeDaTrangBiResponsePB>.NativeClassPtr, 100675410);
	}
}

/*
 * Wraps a native IL2CPP object that holds two maps from int keys to long values, Resources and
 * resourcesBoxs, plus an extension slot. The static constructor resolves the native class, its
 * three fields and its methods once, and all members here rely on those cached handles. Each map
 * can be read through its native getter or reached directly through its backing field property,
 * which can also replace it. Both routes lead back to the same native object, and whatever the
 * getters return comes wrapped through the object pool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2CppDataResponsePB;

public partial class UpdateResourcePB : global::Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native Resources getter with no arguments; a pending native exception is raised as
	/// a managed one before the result is used, and a zero pointer gives null instead of a wrapper.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, long> Resources
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpdateResourcePB.NativeMethodInfoPtr_get_Resources_Public_get_Dictionary_2_Int32_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return ((IntPtr)intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, long>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Works the same way as Resources but calls the separate native getter for resourcesBoxs; it
	/// has no setter, so replacing the map goes through its backing field property.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, long> resourcesBoxs
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The converted pointer is discarded here; the same conversion is repeated as the
			// invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpdateResourcePB.NativeMethodInfoPtr_get_resourcesBoxs_Public_get_Dictionary_2_Int32_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return ((IntPtr)intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, long>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Allocates a native instance of the resolved class, wraps it through the pointer constructor,
	/// then invokes the native parameterless constructor so the object gets its native setup and
	/// not just an allocation.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154958, XrefRangeEnd = 154971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateResourcePB()
		: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateResourcePB>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpdateResourcePB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object by pointer; no native constructor runs, so the object must
	/// already be set up.
	/// </summary>
	public UpdateResourcePB(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			// Dereferences the object's address plus the field offset found at runtime from the
			// cached field handle; zero maps to null.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateResourcePB.NativeFieldInfoPtr___pbn__extensionData));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the garbage collector's write barrier rather than a raw store, so the
			// collector tracks the newly stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateResourcePB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the Resources map, bypassing the native getter.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, long> _Resources_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateResourcePB.NativeFieldInfoPtr__Resources_k__BackingField));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, long>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateResourcePB.NativeFieldInfoPtr__Resources_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the resourcesBoxs map, bypassing its native getter.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, long> _resourcesBoxs_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateResourcePB.NativeFieldInfoPtr__resourcesBoxs_k__BackingField));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, long>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateResourcePB.NativeFieldInfoPtr__resourcesBoxs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UpdateResourcePB()
	{
		// The native class is looked up by assembly, namespace and name, and it must be resolved
		// before anything else, because initialization and every later lookup take this pointer.
		Il2CppClassPointerStore<UpdateResourcePB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "UpdateResourcePB");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateResourcePB>.NativeClassPtr);
		// Field handles are looked up by their native names; the backing fields use the
		// angle-bracket names that auto-properties get.
		UpdateResourcePB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateResourcePB>.NativeClassPtr, "__pbn__extensionData");
		UpdateResourcePB.NativeFieldInfoPtr__Resources_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateResourcePB>.NativeClassPtr, "<Resources>k__BackingField");
		UpdateResourcePB.NativeFieldInfoPtr__resourcesBoxs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateResourcePB>.NativeClassPtr, "<resourcesBoxs>k__BackingField");
		// Methods are resolved by metadata token, so these values must match the loaded assembly;
		// each wrapper member invokes the pointer stored here.
		UpdateResourcePB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateResourcePB>.NativeClassPtr, 100675009);
		UpdateResourcePB.NativeMethodInfoPtr_get_Resources_Public_get_Dictionary_2_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateResourcePB>.NativeClassPtr, 100675010);
		UpdateResourcePB.NativeMethodInfoPtr_get_resourcesBoxs_Public_get_Dictionary_2_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateResourcePB>.NativeClassPtr, 100675011);
		UpdateResourcePB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateResourcePB>.NativeClassPtr, 100675012);
	}
}

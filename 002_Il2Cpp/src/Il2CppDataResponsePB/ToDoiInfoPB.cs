using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDataResponsePB;

public partial class ToDoiInfoPB : Il2CppSystem.Object
{
	public unsafe long masterId
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only checks that the wrapper still points at a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToDoiInfoPB.NativeMethodInfoPtr_get_masterId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The runtime hands back the long boxed, so the result is unboxed and eight bytes are
			// read from it. If the getter threw, the line above has already raised the exception.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<InfoCharacterPB> Friends
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToDoiInfoPB.NativeMethodInfoPtr_get_Friends_Public_get_List_1_InfoCharacterPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint intPtr2 = intPtr;
			// Zero becomes null rather than a wrapper; a nonzero pointer is mapped to a managed
			// wrapper through the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InfoCharacterPB>>(intPtr2) : null;
		}
	}

	public unsafe bool Lock
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToDoiInfoPB.NativeMethodInfoPtr_get_Lock_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Same boxed-return path as masterId, but only one byte is read from the unboxed value
			// as the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then invokes the
	/// native parameterless constructor on it so it is set up as the native class expects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155231, XrefRangeEnd = 155239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ToDoiInfoPB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToDoiInfoPB>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToDoiInfoPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public ToDoiInfoPB(IntPtr pointer)
		: base(pointer)
	{
	}

	static ToDoiInfoPB()
	{
		// The class must be resolved and initialised first; every field and method lookup below is
		// made against this class pointer.
		Il2CppClassPointerStore<ToDoiInfoPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ToDoiInfoPB");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToDoiInfoPB>.NativeClassPtr);
		// The field handles supply the offsets used by the direct accessors further down, and the
		// method handles feed the invoke-based getters and the constructor.
		ToDoiInfoPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToDoiInfoPB>.NativeClassPtr, "__pbn__extensionData");
		ToDoiInfoPB.NativeFieldInfoPtr__masterId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToDoiInfoPB>.NativeClassPtr, "<masterId>k__BackingField");
		ToDoiInfoPB.NativeFieldInfoPtr__Friends_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToDoiInfoPB>.NativeClassPtr, "<Friends>k__BackingField");
		ToDoiInfoPB.NativeFieldInfoPtr__Lock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToDoiInfoPB>.NativeClassPtr, "<Lock>k__BackingField");
		ToDoiInfoPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToDoiInfoPB>.NativeClassPtr, 100675455);
		ToDoiInfoPB.NativeMethodInfoPtr_get_masterId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToDoiInfoPB>.NativeClassPtr, 100675456);
		ToDoiInfoPB.NativeMethodInfoPtr_set_masterId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToDoiInfoPB>.NativeClassPtr, 100675457);
		ToDoiInfoPB.NativeMethodInfoPtr_get_Friends_Public_get_List_1_InfoCharacterPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToDoiInfoPB>.NativeClassPtr, 100675458);
		ToDoiInfoPB.NativeMethodInfoPtr_get_Lock_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToDoiInfoPB>.NativeClassPtr, 100675459);
		ToDoiInfoPB.NativeMethodInfoPtr_set_Lock_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToDoiInfoPB>.NativeClassPtr, 100675460);
		ToDoiInfoPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToDoiInfoPB>.NativeClassPtr, 100675461);
	}

	public unsafe Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			// Reads the reference stored at this object's address plus the field offset, with no
			// native getter involved.
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
			nint intPtr = *ptr;
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppProtoBuf.IExtension>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier so the collector tracks the new reference; passing
			// null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe long _masterId_k__BackingField
	{
		get
		{
			// The long is stored inline in the object, so it is read straight from the offset with
			// no unboxing or pool lookup.
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__masterId_k__BackingField));
		}
		// Plain memory store with no write barrier, since a long holds no reference for the
		// collector to track; any native setter logic is bypassed.
		set
		{
			*(long*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__masterId_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<InfoCharacterPB> _Friends_k__BackingField
	{
		get
		{
			// Direct read of the list reference at its offset; zero maps to null, as in the
			// Friends getter.
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Friends_k__BackingField));
			nint intPtr = *ptr;
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InfoCharacterPB>>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is required here because a reference is stored into a native
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Friends_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _Lock_k__BackingField
	{
		get
		{
			// The bool is stored inline and is read at the field offset as a single byte.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lock_k__BackingField));
		}
		// Direct store again, without a barrier, because no reference is written.
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lock_k__BackingField)) = value;
		}
	}
}

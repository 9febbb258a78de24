/*
 * Wraps a native IL2CPP object of class ListToDoiShortPB, from the DataResponsePB namespace of
 * Assembly-CSharp.dll, so managed code can read and write it. The static constructor resolves the
 * class, two fields and three methods once, and every instance member relies on those handles. The
 * listDatas property calls the native getter through il2cpp_runtime_invoke and rethrows any native
 * exception. The two field properties instead read and write object memory directly at the
 * resolved field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDataResponsePB;

public partial class ListToDoiShortPB : Il2CppSystem.Object
{
	public unsafe Il2CppSystem.Collections.Generic.List<ToDoiShortPB> listDatas
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only checks that the wrapper points at a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ListToDoiShortPB.NativeMethodInfoPtr_get_listDatas_Public_get_List_1_ToDoiShortPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint intPtr2 = intPtr;
			// A zero pointer means the native list is null, so null is returned instead of a
			// wrapper; a nonzero pointer is mapped to a managed wrapper through the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ToDoiShortPB>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it. Without that last step, the object
	/// would stay as allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155239, XrefRangeEnd = 155247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListToDoiShortPB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListToDoiShortPB>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ListToDoiShortPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public ListToDoiShortPB(IntPtr pointer)
		: base(pointer)
	{
	}

	static ListToDoiShortPB()
	{
		// Order matters: the class pointer must be resolved and the class initialised before any
		// field or method can be looked up on it.
		Il2CppClassPointerStore<ListToDoiShortPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ListToDoiShortPB");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListToDoiShortPB>.NativeClassPtr);
		ListToDoiShortPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListToDoiShortPB>.NativeClassPtr, "__pbn__extensionData");
		ListToDoiShortPB.NativeFieldInfoPtr__listDatas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListToDoiShortPB>.NativeClassPtr, "<listDatas>k__BackingField");
		ListToDoiShortPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListToDoiShortPB>.NativeClassPtr, 100675462);
		ListToDoiShortPB.NativeMethodInfoPtr_get_listDatas_Public_get_List_1_ToDoiShortPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListToDoiShortPB>.NativeClassPtr, 100675463);
		ListToDoiShortPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListToDoiShortPB>.NativeClassPtr, 100675464);
	}

	public unsafe Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			// Reads the reference stored at this object's address plus the field offset, running
			// no native getter.
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
			nint intPtr = *ptr;
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppProtoBuf.IExtension>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ToDoiShortPB> _listDatas_k__BackingField
	{
		get
		{
			// Same direct-offset read as the extension field; unlike listDatas, no native code
			// runs here.
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listDatas_k__BackingField));
			nint intPtr = *ptr;
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ToDoiShortPB>>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listDatas_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

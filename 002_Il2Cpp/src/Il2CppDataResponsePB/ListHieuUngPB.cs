/*
 * Exposes a native ListHieuUngPB object whose content is a native list of HieuUngPB objects, using
 * the same pointer-wrapping pattern as HieuUngPB. The static constructor caches the class pointer,
 * the field descriptors and the method descriptors that every member depends on. listHieuUngPbs
 * goes through the native getter, while the underscore-prefixed properties reach the fields
 * directly by offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using Il2CppProtoBuf;
using Il2CppSystem.Collections.Generic;
using Il2CppProtoBuf.Meta;

namespace Il2CppDataResponsePB;

public partial class ListHieuUngPB : Il2CppSystem.Object
{

	/// <summary>
	/// Wraps an existing native object; the pointer must refer to a live ListHieuUngPB, because
	/// nothing here checks its class.
	/// </summary>
	public ListHieuUngPB(IntPtr pointer) : base(pointer)
	{}
	static ListHieuUngPB()
	{
		// The class is resolved by assembly, namespace and name and then initialized, so every
		// lookup that follows sees a ready class.
		Il2CppClassPointerStore<ListHieuUngPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ListHieuUngPB");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListHieuUngPB>.NativeClassPtr);
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListHieuUngPB>.NativeClassPtr, "__pbn__extensionData");
		NativeFieldInfoPtr__listHieuUngPbs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListHieuUngPB>.NativeClassPtr, "<listHieuUngPbs>k__BackingField");
		// Method descriptors are resolved by metadata token, which must match the loaded assembly.
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListHieuUngPB>.NativeClassPtr, 100674717);
		NativeMethodInfoPtr_get_listHieuUngPbs_Public_get_List_1_HieuUngPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListHieuUngPB>.NativeClassPtr, 100674718);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListHieuUngPB>.NativeClassPtr, 100674719);
	}
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppDataResponsePB.HieuUngPB> listHieuUngPbs
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter runs natively with no arguments, and a native exception is returned
			// through exc and rethrown by the next line.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listHieuUngPbs_Public_get_List_1_HieuUngPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint rPtr = ret;
			// A zero pointer becomes null; otherwise the pooled wrapper refers to the object's own
			// native list, and its HieuUngPB elements are wrapped when read.
			return rPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppDataResponsePB.HieuUngPB>>(rPtr);
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154765, XrefRangeEnd = 154773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ListHieuUngPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListHieuUngPB>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the freshly allocated object so its native
		// initialization takes place.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	public unsafe Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			// Reads the stored reference at the object's address plus the field offset.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));

			nint rPtr = *(IntPtr*) ptr;
			return rPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppProtoBuf.IExtension>(rPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* offsetPtr = (byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData);
			// The store uses the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)offsetPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppDataResponsePB.HieuUngPB> _listHieuUngPbs_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listHieuUngPbs_k__BackingField));

			nint rPtr = *(IntPtr*) ptr;
			// Reads the list field directly, skipping the native getter; a zero pointer gives
			// null.
			return rPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppDataResponsePB.HieuUngPB>>(rPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* offsetPtr = (byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listHieuUngPbs_k__BackingField);
			// Writes the list reference through the write barrier, the same way as the extension
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)offsetPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(value!)));
		}
	}
}

/*
 * Wraps a native IL2CPP object of class DataResponsePB.ListShortInfoCharacerPB from
 * Assembly-CSharp.dll, so managed code can reach its list of ShortInfoCharacerPB entries and its
 * extension slot. The static constructor resolves the native class, field handles and method
 * handles once, and every accessor relies on them. Accessors either read and write fields directly
 * at their runtime offsets or call native methods through il2cpp_runtime_invoke. Object pointers
 * from either path become managed wrappers through Il2CppObjectPool, and a zero pointer becomes
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppDataResponsePB;

public partial class ListShortInfoCharacerPB : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the native extension field directly at its runtime offset, without running
	/// any native accessor.
	/// </summary>
	public unsafe Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			// The field address is the object's native pointer plus the offset of the field handle
			// resolved in the static constructor, and the slot holds a raw object reference.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ListShortInfoCharacerPB.NativeFieldInfoPtr___pbn__extensionData));
			Il2CppProtoBuf.IExtension result;
			// A zero reference means the field is unset, so null is returned instead of asking the
			// pool to wrap address zero.
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppProtoBuf.IExtension>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native garbage collector is told about the new reference it must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ListShortInfoCharacerPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native getter, so its logic executes, unlike _listInfos_k__BackingField, which
	/// reads the stored field directly. Only a getter is exposed, so replacing the list means
	/// writing the backing field.
	/// </summary>
	public unsafe List<ShortInfoCharacerPB> listInfos
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The native getter takes no arguments, so null is passed for the argument array, and
			// zero receives any native exception object.
			nint value = IL2CPP.il2cpp_runtime_invoke(ListShortInfoCharacerPB.NativeMethodInfoPtr_get_listInfos_Public_get_List_1_ShortInfoCharacerPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			// Turns a native exception reported through zero into a managed throw before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			List<ShortInfoCharacerPB> result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<List<ShortInfoCharacerPB>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Gives direct access to the list's stored field: the getter maps zero to null, and the setter
	/// stores through the write barrier, as with __pbn__extensionData.
	/// </summary>
	public unsafe List<ShortInfoCharacerPB> _listInfos_k__BackingField
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ListShortInfoCharacerPB.NativeFieldInfoPtr__listInfos_k__BackingField));
			List<ShortInfoCharacerPB> result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<List<ShortInfoCharacerPB>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ListShortInfoCharacerPB.NativeFieldInfoPtr__listInfos_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. Allocation must come first because the invoke needs
	/// this wrapper's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154568, XrefRangeEnd = 154576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListShortInfoCharacerPB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListShortInfoCharacerPB>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ListShortInfoCharacerPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs before any instance is created or any static member is used, so every handle the
	/// accessors read is already resolved. Class init runs before the field and method lookups so
	/// the native class is ready first.
	/// </summary>
	static ListShortInfoCharacerPB()
	{
		Il2CppClassPointerStore<ListShortInfoCharacerPB>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ListShortInfoCharacerPB");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListShortInfoCharacerPB>.NativeClassPtr);
		ListShortInfoCharacerPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListShortInfoCharacerPB>.NativeClassPtr, "__pbn__extensionData");
		ListShortInfoCharacerPB.NativeFieldInfoPtr__listInfos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListShortInfoCharacerPB>.NativeClassPtr, "<listInfos>k__BackingField");
		// Method handles are looked up by metadata token within the resolved class rather than by
		// name.
		ListShortInfoCharacerPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListShortInfoCharacerPB>.NativeClassPtr, 100674368);
		ListShortInfoCharacerPB.NativeMethodInfoPtr_get_listInfos_Public_get_List_1_ShortInfoCharacerPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListShortInfoCharacerPB>.NativeClassPtr, 100674369);
		ListShortInfoCharacerPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListShortInfoCharacerPB>.NativeClassPtr, 100674370);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it. The parameterless
	/// constructor and Il2CppObjectPool both build wrappers through this path.
	/// </summary>
	public ListShortInfoCharacerPB(IntPtr pointer) : base(pointer)
	{
	}
}

/*
 * Wraps a native object that holds a list of GeneralItemPB entries, so managed code can reach it.
 * The static constructor resolves the native class, its fields and its methods once, and the
 * accessors and constructors use those cached handles. listGifts calls the native getter through
 * the runtime. _listGifts_k__BackingField reads and writes the underlying field pointer directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppProtoBuf;
using UnityEngine;

namespace Il2CppDataResponsePB;

public partial class ReceiveGiftPB : Il2CppSystem.Object
{
	/// <summary>
	/// Invokes the native getter and converts the returned reference. A zero pointer becomes null;
	/// anything else gets a managed List wrapper from the object pool. No unboxing is needed
	/// because the result is already an object reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GeneralItemPB> listGifts
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listGifts_Public_get_List_1_GeneralItemPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			// Must run before the return pointer is used, so a native exception surfaces as a
			// managed one.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GeneralItemPB>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Allocates a native instance, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor. The constructor cannot be invoked until the object pointer
	/// exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155076, XrefRangeEnd = 155084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReceiveGiftPB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReceiveGiftPB>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an already existing native object without running a native constructor.
	/// </summary>
	public ReceiveGiftPB(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe IExtension __pbn__extensionData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A null field reads as null; otherwise the pool supplies the wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IExtension>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is required because an object reference is stored into native
			// memory that the collector scans.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the list pointer straight from the field, skipping the native getter. Writes go
	/// through the write barrier because the field holds a reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GeneralItemPB> _listGifts_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listGifts_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GeneralItemPB>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listGifts_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native class is resolved and initialized before any field or method lookup, since each
	/// lookup takes the class pointer. Fields are located by native name and methods by metadata
	/// token.
	/// </summary>
	static ReceiveGiftPB()
	{
		Il2CppClassPointerStore<ReceiveGiftPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ReceiveGiftPB");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReceiveGiftPB>.NativeClassPtr);
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceiveGiftPB>.NativeClassPtr, "__pbn__extensionData");
		NativeFieldInfoPtr__listGifts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceiveGiftPB>.NativeClassPtr, "<listGifts>k__BackingField");
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveGiftPB>.NativeClassPtr, 100675236);
		NativeMethodInfoPtr_get_listGifts_Public_get_List_1_GeneralItemPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveGiftPB>.NativeClassPtr, 100675237);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveGiftPB>.NativeClassPtr, 100675238);
	}
}

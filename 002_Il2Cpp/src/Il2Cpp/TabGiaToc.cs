/*
 * Exposes a native IL2CPP object of class TabGiaToc, a PopupBase subclass, to managed code, with
 * reads, writes and calls all going to native memory and native methods. The static constructor
 * resolves the native class, field descriptors and method descriptors once, and every property and
 * method then depends on those pointers. Each property finds its slot by adding the field's native
 * offset to the object pointer, then either dereferences it or writes it through a GC write
 * barrier. Each method packs its arguments into a pointer array, calls il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. The nested class is a second wrapper of the same
 * kind, holding a Button and a TabGiaToc reference.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class TabGiaToc : PopupBase
{
	/// <summary>
	/// Reads and writes the native lastbtnHeader slot directly rather than keeping a managed copy,
	/// so a value written natively is seen on the next get and a set here is seen by native code at
	/// once.
	/// </summary>
	public unsafe Button lastbtnHeader
	{
		get
		{
			// The slot address is the object's base pointer plus the field's offset inside the
			// native object; for example, a base of 0x1000 and an offset of 0x18 give a slot at
			// 0x1018. The offset is a native unsigned value cast to int before the addition.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastbtnHeader);
			// The slot holds a raw pointer to another native object, or zero when the field is
			// unset.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			// A zero pointer maps to a managed null, so callers see no wrapper around an empty
			// slot.
			if (intPtr2 != IntPtr.Zero)
			{
				// The pool returns a managed Button wrapper for the native pointer instead of this
				// code building one by hand, so repeated reads of the same object are handled in
				// one place.
				result = Il2CppObjectPool.Get<Button>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Resolves this object's native pointer first, because the write barrier needs both
			// the owning object and the address of the slot inside it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the native garbage collector is told about the new reference. A null value
			// converts to a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastbtnHeader), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native list of header buttons. The list type comes from
	/// Il2CppSystem.Collections.Generic, so the returned object is a proxy over the native list,
	/// and adding or removing through it changes the list the native code sees.
	/// </summary>
	public unsafe List<Button> listBtnHeader
	{
		get
		{
			// Same offset arithmetic as the other properties; the slot holds a pointer to the list
			// object, not the list's elements.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnHeader);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<Button> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<List<Button>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnHeader), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The closeBtn slot, read and written the same way: zero reads back as null, and a null set
	/// clears the native reference through the write barrier.
	/// </summary>
	public unsafe Button closeBtn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeBtn);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to a ChuaCoGiaToc object. The value read here is the stored field;
	/// GetChuaCoGiaTocTab further down instead calls a native method, which may compute its result
	/// differently.
	/// </summary>
	public unsafe ChuaCoGiaToc chuaCoGiaToc
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chuaCoGiaToc);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ChuaCoGiaToc result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ChuaCoGiaToc>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chuaCoGiaToc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The giaTocNhanThuat slot; a get returns null until native code or a set here has stored a
	/// non-zero pointer.
	/// </summary>
	public unsafe GiaTocNhanThuat giaTocNhanThuat
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giaTocNhanThuat);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GiaTocNhanThuat result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GiaTocNhanThuat>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giaTocNhanThuat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The giaTocThanhVien slot, using the same offset, dereference and pooled-wrapper steps as the
	/// other fields.
	/// </summary>
	public unsafe GiaTocThanhVien giaTocThanhVien
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giaTocThanhVien);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GiaTocThanhVien result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GiaTocThanhVien>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giaTocThanhVien), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The giaTocThongTin slot; a set here replaces the native reference for every later reader,
	/// managed or native.
	/// </summary>
	public unsafe GiaTocThongTin giaTocThongTin
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giaTocThongTin);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GiaTocThongTin result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GiaTocThongTin>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giaTocThongTin), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The giaTocLichSu slot, stored as a native pointer and wrapped again on each get.
	/// </summary>
	public unsafe GiaTocLichSu giaTocLichSu
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giaTocLichSu);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GiaTocLichSu result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GiaTocLichSu>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giaTocLichSu), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a GuildProperties object, the same type that GetGiaTocInfo and the ShowTab methods
	/// that take an argument accept.
	/// </summary>
	public unsafe GuildProperties _guildInfoPBResponse
	{
		get
		{
			// The field name begins with an underscore; the descriptor used here is looked up
			// under that exact name in the static constructor.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guildInfoPBResponse);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GuildProperties result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GuildProperties>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guildInfoPBResponse), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Close is virtual. The wrapper looks up the implementation on the object's actual native
	/// class, so an override defined natively runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Close()
	{
		// Resolves this wrapper's native pointer up front and throws if it cannot, before anything
		// is handed to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments are passed, so the argument array pointer is null.
		IntPtr* intPtr = null;
		// il2cpp_object_get_virtual_method maps the base method descriptor to the override for the
		// object's runtime class, and il2cpp_runtime_invoke then calls it with this object as the
		// receiver.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// A non-zero exc means the native call threw; it is rethrown here as a managed exception
		// so the failure reaches the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispose uses the same virtual dispatch as Close, so the native override for the object's
	/// real class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118878, XrefRangeEnd = 118893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Init takes the UiManager as its only argument and is also dispatched virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118893, XrefRangeEnd = 118961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot stack array carries the argument; il2cpp_runtime_invoke reads arguments as an
		// array of pointers, and a reference-type argument is passed as its native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		// The stack array stays valid only until this method returns, which is long enough because
		// the invoke is synchronous.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Show is the fourth virtual override and is dispatched through the object's runtime class
	/// like Close, Dispose and Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118961, XrefRangeEnd = 118984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the virtual methods, this one invokes its method descriptor directly without a
	/// virtual lookup, so the native implementation bound to this descriptor always runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 118991, RefRangeEnd = 118992, XrefRangeStart = 118984, XrefRangeEnd = 118991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick_Header_Btn(Button btn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The clicked button travels in a one-slot argument array; a null button is passed on as a
		// zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(btn);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The descriptor name marks the native method as private, yet this wrapper is public, so
	/// managed code can call it directly with no parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 119016, RefRangeEnd = 119017, XrefRangeStart = 118992, XrefRangeEnd = 119016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetHeader()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetHeader_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Called with no arguments and no return value; its exception, if any, is rethrown like the
	/// others.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 119058, RefRangeEnd = 119070, XrefRangeStart = 119037, XrefRangeEnd = 119058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseAllTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAllTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a ListGuildInfoPB to the native method; the parameter type is written with global::
	/// so it resolves to the Il2CppDataResponsePB namespace instead of a name nearer to this one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119070, XrefRangeEnd = 119075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetListGiaToc(global::Il2CppDataResponsePB.ListGuildInfoPB listGuildInfoPB)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One argument slot holds the list's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(listGuildInfoPB);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetListGiaToc_Public_Void_ListGuildInfoPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands a GuildProperties object to the native method as a single pointer argument; the
	/// wrapper itself stores nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119075, XrefRangeEnd = 119105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetGiaTocInfo(GuildProperties guildInfoPBResponse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(guildInfoPBResponse);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGiaTocInfo_Public_Void_GuildProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a ChuaCoGiaToc produced by the native method. il2cpp_runtime_invoke's return value
	/// is the object pointer, read only after the exception check so a failed call never has its
	/// result wrapped.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 119130, RefRangeEnd = 119135, XrefRangeStart = 119105, XrefRangeEnd = 119130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChuaCoGiaToc GetChuaCoGiaTocTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// For a method returning a reference type, the invoke result is the returned object's
		// native pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChuaCoGiaTocTab_Public_ChuaCoGiaToc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr val = intPtr2;
		// A zero pointer becomes null; anything else is wrapped through the object pool, as the
		// property getters do.
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChuaCoGiaToc>(val);
	}

	/// <summary>
	/// Returns the native method's GiaTocThongTin result, mapping a zero pointer to null in the
	/// same way as GetChuaCoGiaTocTab.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 119160, RefRangeEnd = 119166, XrefRangeStart = 119135, XrefRangeEnd = 119160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GiaTocThongTin GetGiaTocThongTin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGiaTocThongTin_Public_GiaTocThongTin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr val = intPtr2;
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GiaTocThongTin>(val);
	}

	/// <summary>
	/// Returns a GiaTocThanhVien wrapper or null, following the same invoke, exception check and
	/// wrap order.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 119191, RefRangeEnd = 119195, XrefRangeStart = 119166, XrefRangeEnd = 119191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GiaTocThanhVien GetGiaTocThanhVien()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGiaTocThanhVien_Public_GiaTocThanhVien_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr val = intPtr2;
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GiaTocThanhVien>(val);
	}

	/// <summary>
	/// Returns a GiaTocNhanThuat wrapper or null; the exception check runs before the result is
	/// looked at.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 119220, RefRangeEnd = 119225, XrefRangeStart = 119195, XrefRangeEnd = 119220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GiaTocNhanThuat GetGiaTocNhanThuat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGiaTocNhanThuat_Public_GiaTocNhanThuat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr val = intPtr2;
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GiaTocNhanThuat>(val);
	}

	/// <summary>
	/// Returns a GiaTocLichSu wrapper or null through the same steps as the other getter methods.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 119250, RefRangeEnd = 119254, XrefRangeStart = 119225, XrefRangeEnd = 119250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GiaTocLichSu GetGiaTocLichSu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGiaTocLichSu_Public_GiaTocLichSu_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr val = intPtr2;
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GiaTocLichSu>(val);
	}

	/// <summary>
	/// Passes the ListGuildInfoPB on to the native method with the same argument packing as
	/// GetListGiaToc.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119254, XrefRangeEnd = 119258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowTabChuaCoGiaToc(global::Il2CppDataResponsePB.ListGuildInfoPB listGuildInfoPB)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(listGuildInfoPB);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTabChuaCoGiaToc_Public_Void_ListGuildInfoPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments; the argument array pointer is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119258, XrefRangeEnd = 119260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseTabChuaCoGiaToc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseTabChuaCoGiaToc_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends a GuildProperties pointer to the native method; null is passed on as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119260, XrefRangeEnd = 119264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowTabGiaTocThongTin(GuildProperties guildInfoPBResponse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(guildInfoPBResponse);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTabGiaTocThongTin_Public_Void_GuildProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument direct call; any native exception is rethrown after it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119264, XrefRangeEnd = 119266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseTabGiaTocThongTin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseTabGiaTocThongTin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-pointer packing as ShowTabGiaTocThongTin, aimed at a different method
	/// descriptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119266, XrefRangeEnd = 119270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowTabGiaTocThanhVien(GuildProperties guildInfoPBResponse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(guildInfoPBResponse);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTabGiaTocThanhVien_Public_Void_GuildProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument direct call like the other CloseTab methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119270, XrefRangeEnd = 119272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseTabGiaTocThanhVien()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseTabGiaTocThanhVien_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Packs the GuildProperties pointer into a one-slot array before invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119272, XrefRangeEnd = 119276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowTabGiaTocNhanThuat(GuildProperties guildInfoPBResponse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(guildInfoPBResponse);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTabGiaTocNhanThuat_Public_Void_GuildProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument direct call; failures surface as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119276, XrefRangeEnd = 119278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseTabGiaTocNhanThuat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseTabGiaTocNhanThuat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the other ShowTab methods, this one takes no GuildProperties argument, so its
	/// argument array pointer is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119278, XrefRangeEnd = 119281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowTabGiaTocLichSu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTabGiaTocLichSu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument direct call, the counterpart of ShowTabGiaTocLichSu.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119281, XrefRangeEnd = 119283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseTabGiaTocLichSu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseTabGiaTocLichSu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating a TabGiaToc from managed code first allocates a fresh native object with
	/// il2cpp_object_new, wraps it through the IntPtr constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119283, XrefRangeEnd = 119291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TabGiaToc()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr))
	{
		// By this point the base constructor has already bound the wrapper to the new native
		// pointer, so the native constructor can be invoked on this object.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Without this call the native object would stay freshly allocated, with its native
		// constructor never run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument, no-result call to a private native method, exposed here as a public wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119291, XrefRangeEnd = 119295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__11_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as _Init_b__11_0, bound to a different method descriptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119295, XrefRangeEnd = 119299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__11_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__11_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern again, with its own descriptor resolved in the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119299, XrefRangeEnd = 119303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__11_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__11_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as the three before it, with a descriptor of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__11_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__11_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// object pool and the parameterless constructor both come through here.
	/// </summary>
	public TabGiaToc(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of this class is used, and fills every descriptor the
	/// properties and methods read.
	/// </summary>
	static TabGiaToc()
	{
		// The class is looked up by assembly name, an empty namespace and its simple name, and the
		// pointer is stored where the rest of the interop layer finds it.
		Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabGiaToc");
		// Runs the native class's static initialization so native static state is ready before any
		// field or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr);
		// Field descriptors are looked up by their native names; each one supplies the offset that
		// a property adds to the object pointer.
		NativeFieldInfoPtr_lastbtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, "lastbtnHeader");
		NativeFieldInfoPtr_listBtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, "listBtnHeader");
		NativeFieldInfoPtr_closeBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, "closeBtn");
		NativeFieldInfoPtr_chuaCoGiaToc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, "chuaCoGiaToc");
		NativeFieldInfoPtr_giaTocNhanThuat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, "giaTocNhanThuat");
		NativeFieldInfoPtr_giaTocThanhVien = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, "giaTocThanhVien");
		NativeFieldInfoPtr_giaTocThongTin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, "giaTocThongTin");
		NativeFieldInfoPtr_giaTocLichSu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, "giaTocLichSu");
		NativeFieldInfoPtr__guildInfoPBResponse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, "_guildInfoPBResponse");
		// Method descriptors are looked up by metadata token, not by name, so each token must
		// match the method the wrapper intends to call.
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, 100670978);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, 100670979);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, 100670980);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, 100670981);
		NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, 100670982);
		NativeMethodInfoPtr_ResetHeader_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, 100670983);
		NativeMethodInfoPtr_AciveHeaderBtn_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, 100670984);
		NativeMethodInfoPtr_CloseAllTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, 100670985);
		NativeMethodInfoPtr_GetListGiaToc_Public_Void_ListGuildInfoPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, 100670986);
		NativeMethodInfoPtr_GetGiaTocInfo_Public_Void_GuildProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, 100670987);
		NativeMethodInfoPtr_GetChuaCoGiaTocTab_Public_ChuaCoGiaToc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, 100670988);
		NativeMethodInfoPtr_GetGiaTocThongTin_Public_GiaTocThongTin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, 100670989);
		NativeMethodInfoPtr_GetGiaTocThanhVien_Public_GiaTocThanhVien_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, 100670990);
		NativeMethodInfoPtr_GetGiaTocNhanThuat_Public_GiaTocNhanThuat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, 100670991);
		NativeMethodInfoPtr_GetGiaTocLichSu_Public_GiaTocLichSu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, 100670992);
		NativeMethodInfoPtr_ShowTabChuaCoGiaToc_Public_Void_ListGuildInfoPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, 100670993);
		NativeMethodInfoPtr_CloseTabChuaCoGiaToc_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, 100670994);
		NativeMethodInfoPtr_ShowTabGiaTocThongTin_Public_Void_GuildProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, 100670995);
		NativeMethodInfoPtr_CloseTabGiaTocThongTin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, 100670996);
		NativeMethodInfoPtr_ShowTabGiaTocThanhVien_Public_Void_GuildProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, 100670997);
		NativeMethodInfoPtr_CloseTabGiaTocThanhVien_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, 100670998);
		NativeMethodInfoPtr_ShowTabGiaTocNhanThuat_Public_Void_GuildProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, 100670999);
		NativeMethodInfoPtr_CloseTabGiaTocNhanThuat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, 100671000);
		NativeMethodInfoPtr_ShowTabGiaTocLichSu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, 100671001);
		NativeMethodInfoPtr_CloseTabGiaTocLichSu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, 100671002);
		// The descriptor for the native parameterless constructor that the managed constructor
		// invokes after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, 100671003);
		NativeMethodInfoPtr__Init_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, 100671004);
		NativeMethodInfoPtr__Init_b__11_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, 100671005);
		NativeMethodInfoPtr__Init_b__11_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, 100671006);
		NativeMethodInfoPtr__Init_b__11_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, 100671007);
	}

	[ObfuscatedName("TabGiaToc+<>c__DisplayClass11_0")]
	public sealed partial class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance of the nested class, wraps it, then runs its native
		/// constructor, in the same order as the outer constructor.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A no-argument call whose descriptor name marks it as internal on the native side,
		/// exposed here as public.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118876, XrefRangeEnd = 118878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without running any native constructor.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this class as a type nested inside TabGiaToc's native class, so it relies on
		/// the outer class pointer being set first.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			// The nested type's native name contains angle brackets, and the lookup uses that
			// exact name, not the managed class name.
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabGiaToc>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			// The descriptor for the Button slot, read and written by the btn property.
			NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "btn");
			// The second field's native name also contains angle brackets; the property exposing
			// it is named __4__this on the managed side.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100671008);
			NativeMethodInfoPtr__Init_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100671009);
		}

		/// <summary>
		/// The btn slot, read and written with the same offset arithmetic and write barrier as the
		/// outer class's properties.
		/// </summary>
		public unsafe Button btn
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Button result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Button>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference back to a TabGiaToc; a zero slot reads back as null, and the setter
		/// records the reference through the GC write barrier.
		/// </summary>
		public unsafe TabGiaToc __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				TabGiaToc result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<TabGiaToc>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

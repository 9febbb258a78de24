/*
 * Mirrors a native IL2CPP object of class GoiNapTetJson from Assembly-CSharp.dll as a managed
 * wrapper around its native pointer. The static constructor resolves the native class, its field
 * handles and its constructor once, before any member runs. Each property then reads or writes raw
 * memory at the field's runtime offset from the wrapped object's pointer. The parameterless
 * constructor allocates a native instance and runs the native constructor on it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class GoiNapTetJson : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles are filled once by the static constructor and only ever used to ask the
	/// runtime for each field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeFieldInfoPtr_money;

	private static readonly nint NativeFieldInfoPtr_gem;

	private static readonly nint NativeFieldInfoPtr_listGiftByDay;

	private static readonly nint NativeFieldInfoPtr_listGiftByDayFree;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int id
	{
		get
		{
			// The offset is looked up on every access rather than cached, then added to the
			// object's base address to reach the int in place.
			return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		[param: In]
		set
		{
			*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe int money
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money));
		}
		[param: In]
		set
		{
			*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money)) = value;
		}
	}

	public unsafe int gem
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gem));
		}
		[param: In]
		set
		{
			*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gem)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<listGiftByDay> listGiftByDay
	{
		get
		{
			nint num = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGiftByDay));
			// A zero native pointer maps to null; otherwise the object pool supplies the managed
			// wrapper for that array.
			return (((nint)num == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<listGiftByDay>>(num));
		}
		[param: In]
		set
		{
			// Reference fields are stored through the GC write barrier so the collector sees the
			// new reference; a null value stores whatever pointer the conversion yields for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGiftByDay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<listGiftByDay> listGiftByDayFree
	{
		get
		{
			nint num = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGiftByDayFree));
			return (((nint)num == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<listGiftByDay>>(num));
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGiftByDayFree)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GoiNapTetJson()
	{
		Il2CppClassPointerStore<GoiNapTetJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoiNapTetJson");
		// Class initialization runs before any field or method lookup against this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoiNapTetJson>.NativeClassPtr);
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoiNapTetJson>.NativeClassPtr, "id");
		NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoiNapTetJson>.NativeClassPtr, "money");
		NativeFieldInfoPtr_gem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoiNapTetJson>.NativeClassPtr, "gem");
		NativeFieldInfoPtr_listGiftByDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoiNapTetJson>.NativeClassPtr, "listGiftByDay");
		NativeFieldInfoPtr_listGiftByDayFree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoiNapTetJson>.NativeClassPtr, "listGiftByDayFree");
		// The constructor is found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoiNapTetJson>.NativeClassPtr, 100672052);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public GoiNapTetJson(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GoiNapTetJson()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoiNapTetJson>.NativeClassPtr))
	{
		nint returnValue;
		// The native constructor runs on the freshly allocated object, and any exception it
		// reports is rethrown as a managed one.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}
}

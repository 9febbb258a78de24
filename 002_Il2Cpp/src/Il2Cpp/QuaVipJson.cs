/*
 * Exposes the fields of a native QuaVipJson object (two ints, vip and diamond, and a gifts array
 * of giftJson) as managed properties. Each accessor adds the runtime-reported field offset to the
 * object's native address. The static constructor must resolve the class and field handles before
 * any accessor can compute an offset, and C# runs it on first use of the type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class QuaVipJson : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes four bytes at base.Pointer plus the offset of vip; diamond works the same
	/// way with its own handle.
	/// </summary>
	public unsafe int vip
	{
		get
		{
			return *(int*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuaVipJson.NativeFieldInfoPtr_vip)));
		}
		set
		{
			*(int*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuaVipJson.NativeFieldInfoPtr_vip))) = value;
		}
	}

	public unsafe int diamond
	{
		get
		{
			return *(int*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuaVipJson.NativeFieldInfoPtr_diamond)));
		}
		set
		{
			*(int*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuaVipJson.NativeFieldInfoPtr_diamond))) = value;
		}
	}

	public unsafe Il2CppReferenceArray<giftJson> gifts
	{
		get
		{
			// A pointer-sized slot is read because gifts is a reference field.
			nint num = *(nint*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuaVipJson.NativeFieldInfoPtr_gifts)));
			Il2CppReferenceArray<giftJson> result;
			// An unset native field (zero) is returned as null rather than wrapped.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<giftJson> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<giftJson>>(num);
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			// Goes through il2cpp_gc_wbarrier_set_field so the garbage collector registers the new
			// array reference stored in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuaVipJson.NativeFieldInfoPtr_gifts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public new unsafe static readonly IntPtr NativeFieldInfoPtr_vip;

	public new unsafe static readonly IntPtr NativeFieldInfoPtr_diamond;

	public new unsafe static readonly IntPtr NativeFieldInfoPtr_gifts;

	public new unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a native object first, then calls its native constructor through
	/// il2cpp_runtime_invoke and turns any reported native exception into a managed throw.
	/// </summary>
	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuaVipJson()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuaVipJson>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QuaVipJson.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Adopts an existing native object without calling its native constructor.
	/// </summary>
	public QuaVipJson(IntPtr pointer)
		: base(pointer)
	{
	}

	static QuaVipJson()
	{
		// The class pointer must be set and initialized before the field lookups, which all depend
		// on it.
		Il2CppClassPointerStore<QuaVipJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuaVipJson");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuaVipJson>.NativeClassPtr);
		QuaVipJson.NativeFieldInfoPtr_vip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaVipJson>.NativeClassPtr, "vip");
		QuaVipJson.NativeFieldInfoPtr_diamond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaVipJson>.NativeClassPtr, "diamond");
		QuaVipJson.NativeFieldInfoPtr_gifts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaVipJson>.NativeClassPtr, "gifts");
		QuaVipJson.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaVipJson>.NativeClassPtr, 100672061);
	}
}

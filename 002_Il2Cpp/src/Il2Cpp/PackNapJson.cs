/*
 * Wraps a native IL2CPP object of the runtime class PackNapJson so managed code can read and write
 * its fields in place. The static constructor resolves the class and each field by name. Every
 * property then turns a cached field handle into a byte offset from the object's native address,
 * on each access. Six int fields are read and written as raw memory, and listGift holds an array
 * of giftJson wrappers. Instances come either from a fresh native allocation or from an existing
 * native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class PackNapJson : Il2CppSystem.Object
{
	/// <summary>
	/// The int is read and written straight in native memory: if the runtime reports offset 16 for
	/// id, the value sits 16 bytes past base.Pointer. The offset is asked for again on every get
	/// and set rather than stored.
	/// </summary>
	public unsafe int id
	{
		get
		{
			return *(int*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PackNapJson.NativeFieldInfoPtr_id)));
		}
		set
		{
			*(int*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PackNapJson.NativeFieldInfoPtr_id))) = value;
		}
	}

	/// <summary>
	/// Uses the same offset arithmetic as id; money, diamond, km, veTang and gem differ only in the
	/// field handle they pass.
	/// </summary>
	public unsafe int money
	{
		get
		{
			return *(int*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PackNapJson.NativeFieldInfoPtr_money)));
		}
		set
		{
			*(int*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PackNapJson.NativeFieldInfoPtr_money))) = value;
		}
	}

	public unsafe int diamond
	{
		get
		{
			return *(int*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PackNapJson.NativeFieldInfoPtr_diamond)));
		}
		set
		{
			*(int*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PackNapJson.NativeFieldInfoPtr_diamond))) = value;
		}
	}

	public unsafe int km
	{
		get
		{
			return *(int*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PackNapJson.NativeFieldInfoPtr_km)));
		}
		set
		{
			*(int*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PackNapJson.NativeFieldInfoPtr_km))) = value;
		}
	}

	public unsafe int veTang
	{
		get
		{
			return *(int*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PackNapJson.NativeFieldInfoPtr_veTang)));
		}
		set
		{
			*(int*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PackNapJson.NativeFieldInfoPtr_veTang))) = value;
		}
	}

	public unsafe int gem
	{
		get
		{
			return *(int*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PackNapJson.NativeFieldInfoPtr_gem)));
		}
		set
		{
			*(int*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PackNapJson.NativeFieldInfoPtr_gem))) = value;
		}
	}

	public unsafe Il2CppReferenceArray<giftJson> listGift
	{
		get
		{
			// The field holds a native object reference, so a pointer-sized value is read rather
			// than an int.
			nint num = *(nint*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PackNapJson.NativeFieldInfoPtr_listGift)));
			Il2CppReferenceArray<giftJson> result;
			// A zero reference comes back as null instead of a wrapper.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed Il2CppReferenceArray that wraps the native array at
				// this address.
				Il2CppReferenceArray<giftJson> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<giftJson>>(num);
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			// The store goes through the IL2CPP write barrier rather than a raw pointer write, so
			// the garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PackNapJson.NativeFieldInfoPtr_listGift)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor, and the property accessors pass
	/// them to il2cpp_field_get_offset.
	/// </summary>
	public new unsafe static readonly IntPtr NativeFieldInfoPtr_id;

	public new unsafe static readonly IntPtr NativeFieldInfoPtr_money;

	public new unsafe static readonly IntPtr NativeFieldInfoPtr_diamond;

	public new unsafe static readonly IntPtr NativeFieldInfoPtr_km;

	public new unsafe static readonly IntPtr NativeFieldInfoPtr_veTang;

	public new unsafe static readonly IntPtr NativeFieldInfoPtr_gem;

	public new unsafe static readonly IntPtr NativeFieldInfoPtr_listGift;

	/// <summary>
	/// Handle of the native parameterless constructor, looked up by metadata token in the static
	/// constructor.
	/// </summary>
	public new unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates an uninitialized native object, wraps it through the pointer constructor, then
	/// runs the native constructor on it. A non-zero exception pointer from the invoke is rethrown
	/// as a managed exception by RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PackNapJson()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackNapJson>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PackNapJson.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; no native constructor runs.
	/// </summary>
	public PackNapJson(IntPtr pointer)
		: base(pointer)
	{
	}

	static PackNapJson()
	{
		// The class is looked up in Assembly-CSharp.dll under the empty namespace, and it must be
		// resolved first because every lookup below takes this class pointer.
		Il2CppClassPointerStore<PackNapJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PackNapJson");
		// Runs the native class initializer before any field or method handle is fetched or any
		// instance is built.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackNapJson>.NativeClassPtr);
		PackNapJson.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackNapJson>.NativeClassPtr, "id");
		PackNapJson.NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackNapJson>.NativeClassPtr, "money");
		PackNapJson.NativeFieldInfoPtr_diamond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackNapJson>.NativeClassPtr, "diamond");
		PackNapJson.NativeFieldInfoPtr_km = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackNapJson>.NativeClassPtr, "km");
		PackNapJson.NativeFieldInfoPtr_veTang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackNapJson>.NativeClassPtr, "veTang");
		PackNapJson.NativeFieldInfoPtr_gem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackNapJson>.NativeClassPtr, "gem");
		PackNapJson.NativeFieldInfoPtr_listGift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackNapJson>.NativeClassPtr, "listGift");
		PackNapJson.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackNapJson>.NativeClassPtr, 100672060);
	}
}

/*
 * Mirrors a native giftJson object, the element type held in PackNapJson.listGift and
 * QuaVipJson.gifts. Two int fields and one long field are accessed as raw memory at
 * runtime-reported offsets from the object's native address. The string field descript is
 * converted between managed and IL2CPP strings on each access. Field and constructor handles come
 * from the static constructor, which runs before first use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2Cpp;

public class giftJson : Il2CppSystem.Object
{
	public unsafe int infoId
	{
		get
		{
			// Adds the offset of infoId to the native object address and reads or writes the int
			// stored there.
			return *(int*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(giftJson.NativeFieldInfoPtr_infoId)));
		}
		set
		{
			*(int*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(giftJson.NativeFieldInfoPtr_infoId))) = value;
		}
	}

	public unsafe long number
	{
		get
		{
			// number is read as eight bytes because the field is a long, unlike the four-byte int
			// fields beside it.
			return *(long*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(giftJson.NativeFieldInfoPtr_number)));
		}
		set
		{
			*(long*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(giftJson.NativeFieldInfoPtr_number))) = value;
		}
	}

	public unsafe int level
	{
		get
		{
			return *(int*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(giftJson.NativeFieldInfoPtr_level)));
		}
		set
		{
			*(int*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(giftJson.NativeFieldInfoPtr_level))) = value;
		}
	}

	public unsafe string descript
	{
		get
		{
			// The field holds a pointer to a native string, and each read converts it into a new
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(giftJson.NativeFieldInfoPtr_descript))));
		}
		set
		{
			// Each assignment builds a new IL2CPP string from the managed value and stores its
			// pointer through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(giftJson.NativeFieldInfoPtr_descript)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public new unsafe static readonly IntPtr NativeFieldInfoPtr_infoId;

	public new unsafe static readonly IntPtr NativeFieldInfoPtr_number;

	public new unsafe static readonly IntPtr NativeFieldInfoPtr_level;

	public new unsafe static readonly IntPtr NativeFieldInfoPtr_descript;

	public new unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object, wraps it, and runs the native constructor; a native exception
	/// is surfaced through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133611, XrefRangeEnd = 133616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe giftJson()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<giftJson>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(giftJson.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native giftJson at the given address, as an array element would need.
	/// </summary>
	public giftJson(IntPtr pointer)
		: base(pointer)
	{
	}

	static giftJson()
	{
		// Resolves the class from Assembly-CSharp.dll in the empty namespace before the field and
		// constructor lookups that use it.
		Il2CppClassPointerStore<giftJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "giftJson");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<giftJson>.NativeClassPtr);
		giftJson.NativeFieldInfoPtr_infoId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<giftJson>.NativeClassPtr, "infoId");
		giftJson.NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<giftJson>.NativeClassPtr, "number");
		giftJson.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<giftJson>.NativeClassPtr, "level");
		giftJson.NativeFieldInfoPtr_descript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<giftJson>.NativeClassPtr, "descript");
		giftJson.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<giftJson>.NativeClassPtr, 100672062);
	}
}

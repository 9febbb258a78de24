/*
 * Exposes a native NapLevelJson object as three int fields plus listGift, an array of
 * NapLevelGiftJson wrappers, using the same scheme of handles resolved once in the static
 * constructor. Scalar properties read and write raw memory at the object's address plus each
 * field's runtime offset. listGift hands back a wrapper for the native array, or null when the
 * field is empty, and its setter stores the array pointer through the GC write barrier. The
 * parameterless constructor allocates a native object and runs its native constructor.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class NapLevelJson : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_gem;

	private static readonly IntPtr NativeFieldInfoPtr_listGift;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int id
	{
		get
		{
			// Reads 4 bytes at the object's address plus the offset of the id field.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe int level
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
		}
	}

	public unsafe int gem
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gem));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gem)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<NapLevelGiftJson> listGift
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGift));
			// A zero pointer means the native field holds no array, so null is returned; otherwise
			// the wrapper is obtained through Il2CppObjectPool.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<NapLevelGiftJson>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// value is converted with Il2CppObjectBaseToPtr and not the NotNull variant, so
			// assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGift)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NapLevelJson()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NapLevelJson>.NativeClassPtr))
	{
		// The native constructor runs on the memory allocated in the chained call and sets the
		// object's initial field values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_out);
		Il2CppException.RaiseExceptionIfNecessary(___exception_out);
	}

	/// <summary>
	/// Used for wrapping existing native objects, such as elements of another object's fields,
	/// without creating a new one.
	/// </summary>
	public NapLevelJson(IntPtr pointer)
		: base(pointer)
	{
	}

	static NapLevelJson()
	{
		// Resolves this class in Assembly-CSharp.dll; the field and method lookups below all
		// depend on this pointer.
		Il2CppClassPointerStore<NapLevelJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NapLevelJson");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NapLevelJson>.NativeClassPtr);
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NapLevelJson>.NativeClassPtr, "id");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NapLevelJson>.NativeClassPtr, "level");
		NativeFieldInfoPtr_gem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NapLevelJson>.NativeClassPtr, "gem");
		NativeFieldInfoPtr_listGift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NapLevelJson>.NativeClassPtr, "listGift");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NapLevelJson>.NativeClassPtr, 100670701);
	}
}

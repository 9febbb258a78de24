/*
 * Wraps a native IL2CPP object of class ThanhTuuItem_Json so managed code can read and write its
 * fields. The static constructor finds the class pointer in Assembly-CSharp.dll and runs the
 * runtime class initializer. It then caches one field handle per property, plus the method handle
 * of the parameterless constructor. Every accessor adds that field's runtime offset to the
 * object's native address and reads or writes memory there. Numeric and bool fields are copied
 * directly, while the string and list fields are converted and written through a GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
namespace Il2Cpp;
public partial class ThanhTuuItem_Json : Il2CppSystem.Object
{
	static ThanhTuuItem_Json()
	{
		Il2CppClassPointerStore<ThanhTuuItem_Json>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThanhTuuItem_Json");
		// Runs the native class initializer once, before any field handle is looked up or any
		// instance is made through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThanhTuuItem_Json>.NativeClassPtr);
		// Field handles are looked up by the exact native field name, so each string must match
		// the native class, including its spelling of isColected.
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThanhTuuItem_Json>.NativeClassPtr, "id");
		NativeFieldInfoPtr_iconId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThanhTuuItem_Json>.NativeClassPtr, "iconId");
		NativeFieldInfoPtr_des = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThanhTuuItem_Json>.NativeClassPtr, "des");
		NativeFieldInfoPtr_numberValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThanhTuuItem_Json>.NativeClassPtr, "numberValue");
		NativeFieldInfoPtr_typeThanhTuu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThanhTuuItem_Json>.NativeClassPtr, "typeThanhTuu");
		NativeFieldInfoPtr_numberRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThanhTuuItem_Json>.NativeClassPtr, "numberRequire");
		NativeFieldInfoPtr_gift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThanhTuuItem_Json>.NativeClassPtr, "gift");
		NativeFieldInfoPtr_isColected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThanhTuuItem_Json>.NativeClassPtr, "isColected");
		// The constructor is found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThanhTuuItem_Json>.NativeClassPtr, 100673433);
	}
	/// <summary>
	/// Allocates a bare native object through the chained pointer constructor, then runs the native
	/// parameterless constructor on it with no arguments; a native exception is raised again on the
	/// managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148926, XrefRangeEnd = 148934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThanhTuuItem_Json()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThanhTuuItem_Json>.NativeClassPtr))
	{
		System.IntPtr exception;
		System.IntPtr* intPtr = null;
		System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Wraps an existing native object address without running any native constructor.
	/// </summary>
	public ThanhTuuItem_Json(System.IntPtr pointer)
		: base(pointer)
	{
	}
	public unsafe int id
	{
		get
		{
			// The offset is fetched from the field handle on every access and added to the
			// object's base address; Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no
			// native object.
			System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}
	public unsafe int iconId
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconId));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconId)) = value;
		}
	}
	public unsafe string des
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_des));
			// Reads the stored native string reference and copies its text into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)num);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier rather than a raw pointer
			// write, so the native garbage collector sees the new reference; the managed value is
			// first converted into a new native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_des)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe int numberValue
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberValue));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberValue)) = value;
		}
	}
	public unsafe int typeThanhTuu
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeThanhTuu));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeThanhTuu)) = value;
		}
	}
	public unsafe int numberRequire
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberRequire));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberRequire)) = value;
		}
	}
	public unsafe Il2CppSystem.Collections.Generic.List<global::Il2Cpp.giftJson> gift
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gift));
			// Reads the raw reference held in the field before deciding whether a wrapper is
			// needed.
			System.IntPtr num2 = *(System.IntPtr*)(void*)num;
			global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.giftJson> result;
			// A zero pointer means the native list is unset, so the getter returns null instead of
			// wrapping address zero.
			if (num2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets the managed wrapper for this native list address through the object pool.
				global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.giftJson> il2CppObjectFromPool = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.giftJson>>(num2);
				result = il2CppObjectFromPool;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike this, value may be null here; Il2CppObjectBaseToPtr turns null into a zero
			// pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gift)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe bool isColected
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isColected));
			// The native bool takes one byte: any nonzero byte reads as true, and the setter
			// stores exactly 1 or 0.
			return *(byte*)(void*)num != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isColected)) = (value ? ((byte)1) : ((byte)0));
		}
	}
	/// <summary>
	/// Field handles set once in the static constructor; each property uses its own handle to get
	/// its offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_id;
	private static readonly nint NativeFieldInfoPtr_iconId;
	private static readonly nint NativeFieldInfoPtr_des;
	private static readonly nint NativeFieldInfoPtr_numberValue;
	private static readonly nint NativeFieldInfoPtr_typeThanhTuu;
	private static readonly nint NativeFieldInfoPtr_numberRequire;
	private static readonly nint NativeFieldInfoPtr_gift;
	private static readonly nint NativeFieldInfoPtr_isColected;
	/// <summary>
	/// Handle of the native parameterless constructor, which the public constructor invokes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

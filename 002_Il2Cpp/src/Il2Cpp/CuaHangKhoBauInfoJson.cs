/*
 * Managed proxy over a native IL2CPP object: each property reads or writes one native field in
 * place, at a byte offset taken from a field handle. The static constructor must run before any
 * member is used, because it finds the native class, initializes it and fills in the field and
 * constructor handles that every accessor and the parameterless constructor rely on. The three int
 * fields are read and written as raw memory. The two list fields hold object references, so reads
 * return pooled wrappers and writes go through a garbage-collector write barrier. An instance
 * either wraps an existing native pointer or allocates a fresh native object and runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class CuaHangKhoBauInfoJson : global::Il2CppSystem.Object
{
	/// <summary>
	/// Gets the native object pointer from the wrapper, which must not be null, then reads the int
	/// stored at the id field's offset.
	/// </summary>
	public unsafe int id
	{
		get
		{
			global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = this;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			// The offset counts bytes from the object's start, so the pointer is cast to byte*
			// before the offset is added and then read as int*.
			int num = *(int*)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			return num;
		}
		// Writes the int straight into native memory. No write barrier is needed because an int
		// holds no object reference.
		set
		{
			global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = this;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			*(int*)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// Follows the same raw int read and write pattern as id, using the iconBtn field handle.
	/// </summary>
	public unsafe int iconBtn
	{
		get
		{
			global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = this;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			int num = *(int*)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconBtn));
			return num;
		}
		set
		{
			global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = this;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			*(int*)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconBtn)) = value;
		}
	}

	/// <summary>
	/// Follows the same raw int pattern, using the typeVeQuay field handle.
	/// </summary>
	public unsafe int typeVeQuay
	{
		get
		{
			global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = this;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			int num = *(int*)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeVeQuay));
			return num;
		}
		set
		{
			global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = this;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			*(int*)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeVeQuay)) = value;
		}
	}

	/// <summary>
	/// A reference-typed field: the stored value is a pointer to a native list, not the list
	/// itself.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<int> itemId
	{
		get
		{
			global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = this;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId));
			// A zero pointer maps to null. Any other pointer is turned into a managed wrapper by
			// the object pool.
			return ((intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr2));
		}
		set
		{
			global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = this;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			// Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage collector
			// sees the new reference. Il2CppObjectBaseToPtr is used here instead of the NotNull
			// variant, so assigning null stores a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer-to-wrapper read and write-barrier store as itemId, for the itemValue
	/// field.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<int> itemValue
	{
		get
		{
			global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = this;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemValue));
			return ((intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr2));
		}
		set
		{
			global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = this;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemValue)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer is needed by every later lookup, and the handles set
	/// here are needed by every accessor.
	/// </summary>
	static CuaHangKhoBauInfoJson()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.CuaHangKhoBauInfoJson>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CuaHangKhoBauInfoJson");
		// Initializes the native class before any field or method is looked up on it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.CuaHangKhoBauInfoJson>.NativeClassPtr);
		NativeFieldInfoPtr_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.CuaHangKhoBauInfoJson>.NativeClassPtr, "id");
		NativeFieldInfoPtr_iconBtn = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.CuaHangKhoBauInfoJson>.NativeClassPtr, "iconBtn");
		NativeFieldInfoPtr_typeVeQuay = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.CuaHangKhoBauInfoJson>.NativeClassPtr, "typeVeQuay");
		NativeFieldInfoPtr_itemId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.CuaHangKhoBauInfoJson>.NativeClassPtr, "itemId");
		NativeFieldInfoPtr_itemValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.CuaHangKhoBauInfoJson>.NativeClassPtr, "itemValue");
		// The native constructor is found by its metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.CuaHangKhoBauInfoJson>.NativeClassPtr, 100673093);
	}

	/// <summary>
	/// Wraps an already existing native object. It neither allocates memory nor runs the native
	/// constructor.
	/// </summary>
	public CuaHangKhoBauInfoJson(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates an uninitialized native object, binds this wrapper to it through the pointer
	/// constructor, then invokes the native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145111, XrefRangeEnd = 145124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CuaHangKhoBauInfoJson()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.CuaHangKhoBauInfoJson>.NativeClassPtr))
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// Passes a null argument array because the native constructor takes no parameters.
		global::System.IntPtr* ptr = null;
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Any exception thrown on the native side comes back in intPtr and is raised here as a
		// managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

/*
 * Gives managed code read and write access to the fields of a native TreeSkilData object by
 * working on raw memory. The static constructor looks up the class, six field handles and the
 * constructor handle once. Each accessor then adds that field's runtime offset to the object's
 * native address. The number fields are read and written directly. The two list fields are wrapped
 * through the object pool on read and stored through a GC write barrier on write.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace Il2Cpp;

public partial class TreeSkilData : Il2CppSystem.Object
{
	[Il2CppInterop.Common.Attributes.CallerCount(2082)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TreeSkilData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeSkilData>.NativeClassPtr))
	{
		// The chained constructor has already allocated a new native object, so this step only
		// runs the native parameterless constructor on it; with no arguments, param stays null.
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Turns a native exception reported through exc into a managed throw, so a failing native
		// constructor surfaces to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running its native
	/// constructor.
	/// </summary>
	public TreeSkilData(IntPtr pointer)
		: base(pointer)
	{
	}

	static TreeSkilData()
	{
		Il2CppClassPointerStore<TreeSkilData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TreeSkilData");
		// Initializes the native class before its field and method handles are looked up and used
		// by the accessors.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeSkilData>.NativeClassPtr);
		NativeFieldInfoPtr_diemkn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeSkilData>.NativeClassPtr, "diemkn");
		NativeFieldInfoPtr_LevelChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeSkilData>.NativeClassPtr, "LevelChar");
		NativeFieldInfoPtr_idSkillnangcap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeSkilData>.NativeClassPtr, "idSkillnangcap");
		NativeFieldInfoPtr_timeNangCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeSkilData>.NativeClassPtr, "timeNangCap");
		NativeFieldInfoPtr_skillProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeSkilData>.NativeClassPtr, "skillProperties");
		NativeFieldInfoPtr_skillPropertiesBiThuat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeSkilData>.NativeClassPtr, "skillPropertiesBiThuat");
		// Finds the native constructor by its metadata token instead of by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeSkilData>.NativeClassPtr, 100670934);
	}

	public unsafe long diemkn
	{
		get
		{
			// The offset is fetched on every access. For example, with an offset of 16, the long
			// is read from the object's address plus 16 bytes.
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diemkn));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diemkn)) = value;
		}
	}

	public unsafe long LevelChar
	{
		get
		{
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelChar));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelChar)) = value;
		}
	}

	/// <summary>
	/// Unlike the long fields around it, this field is read and written as a 4-byte int.
	/// </summary>
	public unsafe int idSkillnangcap
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idSkillnangcap));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idSkillnangcap)) = value;
		}
	}

	public unsafe long timeNangCap
	{
		get
		{
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeNangCap));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeNangCap)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<SkillProperties> skillProperties
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillProperties));
			// A zero pointer means the native field holds no list, so null is returned instead of
			// a wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillProperties>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than by a raw pointer
			// write, so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillProperties)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like skillProperties, but uses its own field handle and therefore reads and writes a
	/// separate list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillProperties> skillPropertiesBiThuat
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillPropertiesBiThuat));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillProperties>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Needs the same write barrier as skillProperties, since this setter also stores an
			// object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillPropertiesBiThuat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

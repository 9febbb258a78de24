/*
 * Wraps a native IL2CPP object of class Data_UeThoProperties, so managed code can read and write
 * its fields and call two of its methods. The static constructor resolves the class pointer, runs
 * the native class initializer and looks up each field and method handle once. Each property then
 * adds that field's runtime offset to the object's native address. Int and long fields are read
 * and written as raw memory, while the string and list fields go through conversion helpers and a
 * GC write barrier. Instances come either from wrapping an existing native pointer or from the
 * DeTuData constructor, which allocates a new native object and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Holds no field data of its own. Every property value lives in the native instance whose address
/// the base class keeps, so two wrappers over the same pointer see the same values.
/// </summary>
public class Data_UeThoProperties : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles like this one are set once in the static constructor. They are passed to
	/// il2cpp_field_get_offset on every property access, so they must be resolved before any
	/// instance is touched.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_id;

	private static readonly System.IntPtr NativeFieldInfoPtr_playerId;

	private static readonly System.IntPtr NativeFieldInfoPtr_playerName;

	private static readonly System.IntPtr NativeFieldInfoPtr_infoId;

	private static readonly System.IntPtr NativeFieldInfoPtr_characterId;

	private static readonly System.IntPtr NativeFieldInfoPtr_skinId;

	private static readonly System.IntPtr NativeFieldInfoPtr_classId;

	private static readonly System.IntPtr NativeFieldInfoPtr_thamBayId;

	private static readonly System.IntPtr NativeFieldInfoPtr_timeCooldownDanhThuong;

	private static readonly System.IntPtr NativeFieldInfoPtr_cx;

	private static readonly System.IntPtr NativeFieldInfoPtr_cy;

	private static readonly System.IntPtr NativeFieldInfoPtr_state;

	private static readonly System.IntPtr NativeFieldInfoPtr_currentHp;

	private static readonly System.IntPtr NativeFieldInfoPtr_maxHp;

	private static readonly System.IntPtr NativeFieldInfoPtr_currentMana;

	private static readonly System.IntPtr NativeFieldInfoPtr_maxMana;

	private static readonly System.IntPtr NativeFieldInfoPtr_level;

	private static readonly System.IntPtr NativeFieldInfoPtr_listSkillByEquip;

	private static readonly System.IntPtr NativeFieldInfoPtr_listEquipsActive;

	/// <summary>
	/// Native method handles, looked up by metadata token rather than by name. They are passed to
	/// il2cpp_runtime_invoke by the constructor and by UpdateSkillEquipDeTu.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DeTuData_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSkillEquipDeTu_Public_Void_List_1_Int32_0;

	/// <summary>
	/// Reads and writes 8 bytes at the object's native address plus the field offset, asking the
	/// runtime for the offset on every access. For example, with the object at address A and an
	/// offset of 16, the getter reads the long stored at A+16.
	/// </summary>
	public unsafe long id
	{
		get
		{
			// The NotNull conversion fails when the wrapper has no native pointer, instead of
			// reading from the bare offset. The inner long* cast does not set the read width; the
			// outer cast does.
			return *(long*)((long*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_id)));
		}
		// A plain value store with no write barrier, because an integer is not a reference the
		// garbage collector tracks.
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe long playerId
	{
		get
		{
			return *(long*)((long*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_playerId)));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_playerId)) = value;
		}
	}

	public unsafe string playerName
	{
		get
		{
			// Reads the native string pointer stored in the field and converts it into a new
			// managed string on each call. Changing the returned string does not change the native
			// field; assign the property to do that.
			return IL2CPP.Il2CppStringToManaged((IntPtr)(*(long*)((long*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_playerName)))));
		}
		set
		{
			// The native address is fetched once here and reused both as the object argument and
			// as the base for the field address.
			IntPtr nativeThis = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Converts the managed value into a new native string and stores its pointer through
			// il2cpp_gc_wbarrier_set_field. A raw pointer write would bypass the collector's write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeThis, (IntPtr)((byte*)(void*)nativeThis + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_playerName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int fields follow the long pattern but read and write exactly 4 bytes, because the outer
	/// cast is int*.
	/// </summary>
	public unsafe int infoId
	{
		get
		{
			return *(int*)((long*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_infoId)));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_infoId)) = value;
		}
	}

	public unsafe int characterId
	{
		get
		{
			return *(int*)((long*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_characterId)));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_characterId)) = value;
		}
	}

	public unsafe int skinId
	{
		get
		{
			return *(int*)((long*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_skinId)));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_skinId)) = value;
		}
	}

	public unsafe int classId
	{
		get
		{
			return *(int*)((long*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_classId)));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_classId)) = value;
		}
	}

	public unsafe int thamBayId
	{
		get
		{
			return *(int*)((long*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_thamBayId)));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_thamBayId)) = value;
		}
	}

	public unsafe int timeCooldownDanhThuong
	{
		get
		{
			return *(int*)((long*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_timeCooldownDanhThuong)));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_timeCooldownDanhThuong)) = value;
		}
	}

	/// <summary>
	/// cx and cy are separate fields, each with its own offset lookup and store. Setting both takes
	/// two independent writes, and a reader between them can see a new cx with an old cy.
	/// </summary>
	public unsafe int cx
	{
		get
		{
			return *(int*)((long*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_cx)));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_cx)) = value;
		}
	}

	public unsafe int cy
	{
		get
		{
			return *(int*)((long*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_cy)));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_cy)) = value;
		}
	}

	public unsafe int state
	{
		get
		{
			return *(int*)((long*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_state)));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_state)) = value;
		}
	}

	/// <summary>
	/// Stored as a raw long with no check against maxHp. Any value, including a negative one or one
	/// above the maximum, is written as given.
	/// </summary>
	public unsafe long currentHp
	{
		get
		{
			return *(long*)((long*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_currentHp)));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_currentHp)) = value;
		}
	}

	public unsafe long maxHp
	{
		get
		{
			return *(long*)((long*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_maxHp)));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_maxHp)) = value;
		}
	}

	/// <summary>
	/// Like currentHp, this value is not clamped against maxMana by this wrapper.
	/// </summary>
	public unsafe long currentMana
	{
		get
		{
			return *(long*)((long*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_currentMana)));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_currentMana)) = value;
		}
	}

	public unsafe long maxMana
	{
		get
		{
			return *(long*)((long*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_maxMana)));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_maxMana)) = value;
		}
	}

	public unsafe int level
	{
		get
		{
			return *(int*)((long*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_level)));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_level)) = value;
		}
	}

	/// <summary>
	/// Exposes the native List&lt;int&gt; referenced by this object. The returned wrapper points at
	/// the same native list, so adding or removing items through it changes this object's list in
	/// place.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> listSkillByEquip
	{
		get
		{
			IntPtr nativeList = *(IntPtr*)((long*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_listSkillByEquip)));
			Il2CppSystem.Collections.Generic.List<int> result;
			// A zero field pointer means the native list is unset, and the getter returns null
			// without asking the pool for a wrapper.
			if (!(nativeList == IntPtr.Zero))
			{
				// Il2CppObjectPool supplies the managed wrapper for the native list pointer.
				Il2CppSystem.Collections.Generic.List<int> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(nativeList);
				result = list;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The object pointer must be non-null, but the value does not need to be.
			IntPtr nativeThis = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Uses Il2CppObjectBaseToPtr instead of the NotNull variant, so assigning null stores
			// a zero pointer and clears the field. The write goes through the GC barrier like the
			// string setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeThis, (IntPtr)((byte*)(void*)nativeThis + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_listSkillByEquip)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern as listSkillByEquip but for a native List&lt;long&gt;. A zero pointer gives
	/// null, and a non-zero pointer gives a pooled wrapper sharing the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<long> listEquipsActive
	{
		get
		{
			IntPtr nativeList = *(IntPtr*)((long*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_listEquipsActive)));
			Il2CppSystem.Collections.Generic.List<long> result;
			if (!(nativeList == IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.List<long> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(nativeList);
				result = list;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr nativeThis = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeThis, (IntPtr)((byte*)(void*)nativeThis + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Data_UeThoProperties.NativeFieldInfoPtr_listEquipsActive)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Runs once before the first use of the type. Order matters: the class pointer is stored first
	/// because the class initializer and every field and method lookup below read it.
	/// </summary>
	static Data_UeThoProperties()
	{
		Il2CppClassPointerStore<Data_UeThoProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Data_UeThoProperties");
		// Runs the native class's static initialization before any of its fields or methods are
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_UeThoProperties>.NativeClassPtr);
		// Field lookups are by exact native field name, so each string here must match the native
		// class's field name.
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_UeThoProperties>.NativeClassPtr, "id");
		NativeFieldInfoPtr_playerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_UeThoProperties>.NativeClassPtr, "playerId");
		NativeFieldInfoPtr_playerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_UeThoProperties>.NativeClassPtr, "playerName");
		NativeFieldInfoPtr_infoId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_UeThoProperties>.NativeClassPtr, "infoId");
		NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_UeThoProperties>.NativeClassPtr, "characterId");
		NativeFieldInfoPtr_skinId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_UeThoProperties>.NativeClassPtr, "skinId");
		NativeFieldInfoPtr_classId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_UeThoProperties>.NativeClassPtr, "classId");
		NativeFieldInfoPtr_thamBayId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_UeThoProperties>.NativeClassPtr, "thamBayId");
		NativeFieldInfoPtr_timeCooldownDanhThuong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_UeThoProperties>.NativeClassPtr, "timeCooldownDanhThuong");
		NativeFieldInfoPtr_cx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_UeThoProperties>.NativeClassPtr, "cx");
		NativeFieldInfoPtr_cy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_UeThoProperties>.NativeClassPtr, "cy");
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_UeThoProperties>.NativeClassPtr, "state");
		NativeFieldInfoPtr_currentHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_UeThoProperties>.NativeClassPtr, "currentHp");
		NativeFieldInfoPtr_maxHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_UeThoProperties>.NativeClassPtr, "maxHp");
		NativeFieldInfoPtr_currentMana = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_UeThoProperties>.NativeClassPtr, "currentMana");
		NativeFieldInfoPtr_maxMana = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_UeThoProperties>.NativeClassPtr, "maxMana");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_UeThoProperties>.NativeClassPtr, "level");
		NativeFieldInfoPtr_listSkillByEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_UeThoProperties>.NativeClassPtr, "listSkillByEquip");
		NativeFieldInfoPtr_listEquipsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_UeThoProperties>.NativeClassPtr, "listEquipsActive");
		// Method handles are resolved from the class by token, not by name or signature.
		NativeMethodInfoPtr__ctor_Public_Void_DeTuData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_UeThoProperties>.NativeClassPtr, 100665843);
		NativeMethodInfoPtr_UpdateSkillEquipDeTu_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_UeThoProperties>.NativeClassPtr, 100665844);
	}

	/// <summary>
	/// Builds a new native object in two steps. The chained constructor allocates it with
	/// il2cpp_object_new and wraps the pointer, then the body runs the native constructor on it
	/// with pb as the only argument.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 45039, RefRangeEnd = 45043, XrefRangeStart = 45019, XrefRangeEnd = 45039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Data_UeThoProperties(DeTuData pb)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_UeThoProperties>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor; it stays zero when the call
		// succeeds.
		IntPtr exception = default(IntPtr);
		// A one-slot argument array on the stack. Reference arguments are passed as native object
		// pointers, so a null pb is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)pb);
		// Invokes the native constructor on the object allocated by the chained constructor. Until
		// this call returns, the native fields hold only what allocation left in them.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DeTuData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		// Turns a non-zero native exception pointer into a managed exception thrown here, after
		// the native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards list to the native UpdateSkillEquipDeTu method on this object. Its effect on the
	/// fields is decided by native code, not by this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45043, XrefRangeEnd = 45044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateSkillEquipDeTu(Il2CppSystem.Collections.Generic.List<int> list)
	{
		// The result is discarded. The call only makes the method fail before building arguments
		// when the wrapper has no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSkillEquipDeTu_Public_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		// Rethrows any native exception from the call as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. It is also the path
	/// the DeTuData constructor uses to attach the newly allocated object.
	/// </summary>
	public Data_UeThoProperties(IntPtr pointer)
		: base(pointer)
	{
	}
}

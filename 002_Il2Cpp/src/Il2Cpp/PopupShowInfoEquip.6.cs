/*
 * Gives managed code access to native fields of a PopupShowInfoEquip object and of its nested
 * CuongHoaGroupData type by reading and writing raw memory at offsets that the IL2CPP runtime
 * reports. Each accessor turns the wrapper into its native object pointer and adds the offset of
 * the field named by a NativeFieldInfoPtr_ handle. Int fields are then read or written in place.
 * Reference fields are read through the object pool and written through a GC write barrier. The
 * field handles must be resolved before any accessor runs; for the nested type, its static
 * constructor also finds the native class and its parameterless constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class PopupShowInfoEquip : PopupBase
{
	public unsafe Sprite spriteTinhAnhs
	{
		get
		{
			// Reads the pointer-sized slot at the native object's address plus the field's runtime
			// offset, so the wrapper must be bound to a live native object before this runs.
			nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteTinhAnhs));
			// A zero slot means the field holds no object, so null is returned rather than a
			// wrapper around address zero; otherwise the pool gives back a Sprite wrapper for that
			// native pointer.
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Sprite>(fieldValue);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store so the garbage
			// collector learns of the new reference held by this object; a null value turns into a
			// zero pointer through Il2CppObjectBaseToPtr, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteTinhAnhs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same null-checked read and write-barrier store as spriteTinhAnhs, typed as
	/// RectTransform.
	/// </summary>
	public unsafe RectTransform MidleTrans
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MidleTrans));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<RectTransform>(fieldValue);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MidleTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform scrollViewTrans
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollViewTrans));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<RectTransform>(fieldValue);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollViewTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform InfoContentTrans
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoContentTrans));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<RectTransform>(fieldValue);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoContentTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform BgContentTrans
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BgContentTrans));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<RectTransform>(fieldValue);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BgContentTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a value type, so the int is read and written directly at the offset, with no
	/// pool lookup and no write barrier.
	/// </summary>
	public unsafe int maxSize
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSize));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSize)) = value;
		}
	}

	/// <summary>
	/// A GameObject reference field; a zero slot reads back as null, and assigning null clears it.
	/// </summary>
	public unsafe GameObject objActiveBST
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objActiveBST));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objActiveBST), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Button reference field that follows the same read and barrier-write pattern as the fields
	/// above.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnActiveChiSo
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnActiveChiSo));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldValue);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnActiveChiSo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button btnUnActiveChiSo
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUnActiveChiSo));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldValue);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUnActiveChiSo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button btnReset
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnReset));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldValue);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnReset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button btnThucTinh
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnThucTinh));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldValue);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnThucTinh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A TextMeshProUGUI reference field; the wrapper comes from the pool for the native pointer
	/// stored in the slot.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI txtThucTinh
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtThucTinh));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(fieldValue);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtThucTinh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject objThucTinh
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objThucTinh));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objThucTinh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int value field that is read and written in place with no write barrier.
	/// </summary>
	public unsafe int BacTrangBi
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BacTrangBi));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BacTrangBi)) = value;
		}
	}

	/// <summary>
	/// A Button reference field that follows the same null-checked getter and barrier setter.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnHuongDan
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnHuongDan));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldValue);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnHuongDan), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int value field whose getter and setter touch the native memory directly, so changes take
	/// effect at once on the native object.
	/// </summary>
	public unsafe int currentEnhanceLevel
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEnhanceLevel));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEnhanceLevel)) = value;
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the same native list the field points to, so items changed
	/// through it are seen by native code that reads this field; assigning a new list swaps the
	/// reference under a write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Json_PriceResetSkin> json_PriceResetSkins
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_json_PriceResetSkins));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Json_PriceResetSkin>>(fieldValue);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_json_PriceResetSkins), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int value field that is read and written in place at its runtime offset.
	/// </summary>
	public unsafe int _expandedCuongHoaLevel
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expandedCuongHoaLevel));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expandedCuongHoaLevel)) = value;
		}
	}

	public partial class CuongHoaGroupData : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before the nested type is first used. It finds the native class by name inside
		/// PopupShowInfoEquip's class, so the outer class pointer must already be stored. It then
		/// initializes that class and caches the field and constructor handles that every member
		/// below depends on.
		/// </summary>
		static CuongHoaGroupData()
		{
			Il2CppClassPointerStore<CuongHoaGroupData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupShowInfoEquip>.NativeClassPtr, "CuongHoaGroupData");
			// Runs the runtime's class initialization before any field lookup or object allocation
			// for this type.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CuongHoaGroupData>.NativeClassPtr);
			NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CuongHoaGroupData>.NativeClassPtr, "Level");
			NativeFieldInfoPtr_PreviewText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CuongHoaGroupData>.NativeClassPtr, "PreviewText");
			NativeFieldInfoPtr_AllBuffTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CuongHoaGroupData>.NativeClassPtr, "AllBuffTexts");
			NativeFieldInfoPtr_IsBuffReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CuongHoaGroupData>.NativeClassPtr, "IsBuffReceived");
			// Finds the parameterless constructor by its metadata token rather than by name, and
			// keeps it for the managed constructor to invoke.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuongHoaGroupData>.NativeClassPtr, 100668618);
		}

		/// <summary>
		/// Allocates an uninitialized native object and binds this wrapper to it through the IntPtr
		/// constructor, then runs the native constructor on it, so each new CuongHoaGroupData has
		/// both a managed and a native side.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CuongHoaGroupData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CuongHoaGroupData>.NativeClassPtr))
		{
			// Passes null as the argument array because the native constructor takes no
			// parameters; any exception thrown in native code comes back in exc instead of
			// unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows a reported native exception as a managed one, so a failed native
			// constructor does not leave a silently half-built object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating or running any native
		/// constructor; the parameterless constructor chains here right after allocation.
		/// </summary>
		public CuongHoaGroupData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// An int value field of the nested object that is read and written in place at the offset
		/// cached by the static constructor, with no write barrier because it holds no reference.
		/// </summary>
		public unsafe int Level
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
			}
		}
	}
}

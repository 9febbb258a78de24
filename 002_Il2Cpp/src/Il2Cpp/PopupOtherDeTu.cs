/*
 * Exposes a native IL2CPP popup class to managed code as a thin proxy. Each property reads or
 * writes one field of the native object at an offset taken from a cached field handle. Each method
 * forwards to its native counterpart through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The static constructor resolves the class pointer and every handle,
 * and the runtime runs it before any member here is used. Reference fields come back as pooled
 * wrappers or null, and the two int fields are read and written in place; the popup's behaviour
 * itself lives in the native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;
using Il2CppSpine.Unity;
using Il2CppDataResponsePB;
using DataResponsePB;

namespace Il2Cpp;

public partial class PopupOtherDeTu : PopupBase
{
	/// <summary>
	/// Field handles, resolved by native field name in the static constructor; getters and setters
	/// turn each one into a byte offset inside the native object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onSpriteBtn;
	private static readonly IntPtr NativeFieldInfoPtr_offSpriteBtn;
	private static readonly IntPtr NativeFieldInfoPtr_btnClose;
	private static readonly IntPtr NativeFieldInfoPtr_listBtnHeader;
	private static readonly IntPtr NativeFieldInfoPtr_lastbtnHeader;
	private static readonly IntPtr NativeFieldInfoPtr_NhanVatTrans;
	private static readonly IntPtr NativeFieldInfoPtr_ThongTinTrans;
	private static readonly IntPtr NativeFieldInfoPtr_characterSpine;
	private static readonly IntPtr NativeFieldInfoPtr_txtName;
	private static readonly IntPtr NativeFieldInfoPtr_txtLevel;
	private static readonly IntPtr NativeFieldInfoPtr_txtMasterName;
	private static readonly IntPtr NativeFieldInfoPtr_ListStarObj;
	private static readonly IntPtr NativeFieldInfoPtr_txtBac;
	private static readonly IntPtr NativeFieldInfoPtr_imgRank;
	private static readonly IntPtr NativeFieldInfoPtr_ListEquipSlot;
	private static readonly IntPtr NativeFieldInfoPtr_imgElement;
	private static readonly IntPtr NativeFieldInfoPtr_contenBiThuatHolder;
	private static readonly IntPtr NativeFieldInfoPtr_listSkillSlots;
	private static readonly IntPtr NativeFieldInfoPtr_txtValueHp;
	private static readonly IntPtr NativeFieldInfoPtr_txtValueCharka;
	private static readonly IntPtr NativeFieldInfoPtr_txtValueSatThuong;
	private static readonly IntPtr NativeFieldInfoPtr_txtValueGiamSatThuong;
	private static readonly IntPtr NativeFieldInfoPtr_txtValueNeTranh;
	private static readonly IntPtr NativeFieldInfoPtr_txtValueTiLeChiMang;
	private static readonly IntPtr NativeFieldInfoPtr_txtValueSatThuongChiMang;
	private static readonly IntPtr NativeFieldInfoPtr_txtValueChinhXac;
	private static readonly IntPtr NativeFieldInfoPtr_txtValueKhangPhong;
	private static readonly IntPtr NativeFieldInfoPtr_txtValueKhangHoa;
	private static readonly IntPtr NativeFieldInfoPtr_txtValueKhangTho;
	private static readonly IntPtr NativeFieldInfoPtr_txtValueGiap;
	private static readonly IntPtr NativeFieldInfoPtr_listChiSoNgocDaKham;
	private static readonly IntPtr NativeFieldInfoPtr__previewSwordId;
	private static readonly IntPtr NativeFieldInfoPtr__previewClothId;

	/// <summary>
	/// Method handles, resolved by metadata token rather than by name, so the two Show overloads
	/// get separate handles even though they share a name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_DeTuOtherInfoPB_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowThongTin_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowNhanVat_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReloadSpine_Private_Void_DeTuData_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateInfoPlayerProperty_Public_Void_DeTuOtherInfoPB_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateListrangBi_Public_Void_DeTuOtherInfoPB_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupThongTin_Public_Void_DeTuOtherInfoPB_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnsureSkillSlots_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupThongTinNhanThuat_Public_Void_DeTuOtherInfoPB_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSpriteTinhAnh_Public_Sprite_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupStar_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native Sprite reference field; every reference property below follows this same
	/// read-pointer and write-with-barrier pattern.
	/// </summary>
	public unsafe Sprite onSpriteBtn
	{
		get
		{
			// Adds the field's offset to the native object's base address and reads the pointer
			// stored there; the offset is fetched again on each access rather than kept in a
			// managed field.
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSpriteBtn));
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of asking the pool for a wrapper.
			if (!(val == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get gives back a managed wrapper around the same native
				// pointer, so the caller sees a Sprite, not a raw address.
				return Il2CppObjectPool.Get<Sprite>(val);
			}
			return null;
		}
		set
		{
			// The owner must be bound to a native object, hence the NotNull form; the value uses
			// the plain form, so assigning null stores a zero pointer and clears the field.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// native garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSpriteBtn)), value2);
		}
	}

	/// <summary>
	/// Own field handle, separate from onSpriteBtn, so setting one sprite leaves the other
	/// unchanged.
	/// </summary>
	public unsafe Sprite offSpriteBtn
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offSpriteBtn));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Sprite>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offSpriteBtn)), value2);
		}
	}

	/// <summary>
	/// Button reference; the getter yields null whenever no button is assigned on the native side.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Button>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose)), value2);
		}
	}

	/// <summary>
	/// The list type is Il2CppSystem's List, and the wrapper holds the native list's pointer, so
	/// changes made through it reach the same list the native code reads.
	/// </summary>
	public unsafe List<Button> listBtnHeader
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnHeader));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<List<Button>>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnHeader)), value2);
		}
	}

	/// <summary>
	/// Independent of listBtnHeader at this level: the setter stores whatever Button it is given,
	/// including one outside that list, or null.
	/// </summary>
	public unsafe Button lastbtnHeader
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastbtnHeader));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Button>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastbtnHeader)), value2);
		}
	}

	/// <summary>
	/// Read fresh on every access, so a wrapper fetched earlier keeps pointing at the old Transform
	/// after this field is reassigned.
	/// </summary>
	public unsafe Transform NhanVatTrans
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NhanVatTrans));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NhanVatTrans)), value2);
		}
	}

	/// <summary>
	/// A Transform field with its own handle, distinct from NhanVatTrans, so the two can be set
	/// independently.
	/// </summary>
	public unsafe Transform ThongTinTrans
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThongTinTrans));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThongTinTrans)), value2);
		}
	}

	/// <summary>
	/// SkeletonGraphic from the Spine Unity runtime; same null-on-zero read as the other reference
	/// fields.
	/// </summary>
	public unsafe SkeletonGraphic characterSpine
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSpine));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SkeletonGraphic>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSpine)), value2);
		}
	}

	/// <summary>
	/// Setting this swaps which label object the popup refers to; changing the shown text goes
	/// through the returned wrapper instead.
	/// </summary>
	public unsafe TextMeshProUGUI txtName
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName)), value2);
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference; assigning null here stores a zero pointer, after which the getter
	/// returns null.
	/// </summary>
	public unsafe TextMeshProUGUI txtLevel
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevel));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevel)), value2);
		}
	}

	/// <summary>
	/// Another label reference, stored and read exactly like txtName through its own handle.
	/// </summary>
	public unsafe TextMeshProUGUI txtMasterName
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMasterName));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMasterName)), value2);
		}
	}

	/// <summary>
	/// Native list of GameObjects; the getter returns the list object itself, so callers can read
	/// or edit its entries in place.
	/// </summary>
	public unsafe List<GameObject> ListStarObj
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListStarObj));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<List<GameObject>>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListStarObj)), value2);
		}
	}

	/// <summary>
	/// Label field; the setter needs this wrapper to be bound, but accepts a null label.
	/// </summary>
	public unsafe TextMeshProUGUI txtBac
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBac));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBac)), value2);
		}
	}

	/// <summary>
	/// Image reference, read as a pooled Image wrapper or null when unset.
	/// </summary>
	public unsafe Image imgRank
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRank));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Image>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRank)), value2);
		}
	}

	/// <summary>
	/// Native list of ItemSlotUI wrappers; a null result means the list field itself is unset, not
	/// that it is empty.
	/// </summary>
	public unsafe List<ItemSlotUI> ListEquipSlot
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListEquipSlot));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<List<ItemSlotUI>>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListEquipSlot)), value2);
		}
	}

	/// <summary>
	/// Separate Image field from imgRank, with its own offset.
	/// </summary>
	public unsafe Image imgElement
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgElement));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Image>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgElement)), value2);
		}
	}

	/// <summary>
	/// Transform reference resolved by the field name contenBiThuatHolder, spelled exactly as the
	/// native field.
	/// </summary>
	public unsafe Transform contenBiThuatHolder
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contenBiThuatHolder));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contenBiThuatHolder)), value2);
		}
	}

	/// <summary>
	/// Native list of ItemIconNhanThuatUI; like the other list properties, edits through the
	/// wrapper act on the native list.
	/// </summary>
	public unsafe List<ItemIconNhanThuatUI> listSkillSlots
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listSkillSlots));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<List<ItemIconNhanThuatUI>>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listSkillSlots)), value2);
		}
	}

	/// <summary>
	/// First of twelve label references, txtValueHp through txtValueGiap, that share one shape: a
	/// TextMeshProUGUI field, null when unset.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueHp
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueHp));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueHp)), value2);
		}
	}

	/// <summary>
	/// Label reference resolved by the native name txtValueCharka, so that exact spelling must stay
	/// in the handle lookup.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueCharka
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueCharka));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueCharka)), value2);
		}
	}

	/// <summary>
	/// Label reference with its own handle; writes use the GC write barrier like every other
	/// reference field here.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueSatThuong
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueSatThuong));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueSatThuong)), value2);
		}
	}

	/// <summary>
	/// Distinct field from txtValueSatThuong despite the shared name stem; each has its own offset.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueGiamSatThuong
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueGiamSatThuong));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueGiamSatThuong)), value2);
		}
	}

	/// <summary>
	/// Label reference; a zero native pointer reads back as null.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueNeTranh
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueNeTranh));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueNeTranh)), value2);
		}
	}

	/// <summary>
	/// Label reference; the getter allocates no new native object, it only wraps the stored one.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueTiLeChiMang
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueTiLeChiMang));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueTiLeChiMang)), value2);
		}
	}

	/// <summary>
	/// Separate from txtValueTiLeChiMang; the two labels live at different offsets.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueSatThuongChiMang
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueSatThuongChiMang));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueSatThuongChiMang)), value2);
		}
	}

	/// <summary>
	/// Label reference following the shared read and barrier-write pattern.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueChinhXac
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueChinhXac));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueChinhXac)), value2);
		}
	}

	/// <summary>
	/// One of three labels with the Khang prefix, each bound to its own field handle.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueKhangPhong
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueKhangPhong));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueKhangPhong)), value2);
		}
	}

	/// <summary>
	/// Second Khang-prefixed label; assigning it leaves txtValueKhangPhong and txtValueKhangTho
	/// untouched.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueKhangHoa
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueKhangHoa));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueKhangHoa)), value2);
		}
	}

	/// <summary>
	/// Third Khang-prefixed label, with the same null handling as the others.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueKhangTho
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueKhangTho));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueKhangTho)), value2);
		}
	}

	/// <summary>
	/// Last of the twelve value labels.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueGiap
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueGiap));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueGiap)), value2);
		}
	}

	/// <summary>
	/// Native list of ChiSoNgocPB messages; the property exposes the list reference, so callers can
	/// replace the whole list or edit its entries.
	/// </summary>
	public unsafe List<ChiSoNgocPB> listChiSoNgocDaKham
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listChiSoNgocDaKham));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<List<ChiSoNgocPB>>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listChiSoNgocDaKham)), value2);
		}
	}

	/// <summary>
	/// Plain int field: read straight from object memory, with no wrapper and no null case.
	/// </summary>
	public unsafe int _previewSwordId
	{
		get
		{
			// Only the owner pointer is needed; the value itself sits inline at the field offset.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewSwordId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewSwordId)) = value;
		}
	}

	/// <summary>
	/// Second inline int field, handled exactly like _previewSwordId at its own offset.
	/// </summary>
	public unsafe int _previewClothId
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewClothId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewClothId)) = value;
		}
	}

	/// <summary>
	/// Runs once, before the type is first used; every property and method above depends on the
	/// handles it assigns.
	/// </summary>
	static PopupOtherDeTu()
	{
		// Finds the native class by assembly, empty namespace and class name, and stores it where
		// the nested proxy types read it to find their own classes.
		Il2CppClassPointerStore<PopupOtherDeTu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupOtherDeTu");
		// Runs the native class's static initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupOtherDeTu>.NativeClassPtr);
		// Local copy of the class pointer for the lookups below.
		IntPtr classPtr = Il2CppClassPointerStore<PopupOtherDeTu>.NativeClassPtr;
		// Lookups go by exact native field name; a name that differs from the native one would
		// leave that property without a valid handle.
		NativeFieldInfoPtr_onSpriteBtn = IL2CPP.GetIl2CppField(classPtr, "onSpriteBtn");
		NativeFieldInfoPtr_offSpriteBtn = IL2CPP.GetIl2CppField(classPtr, "offSpriteBtn");
		NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(classPtr, "btnClose");
		NativeFieldInfoPtr_listBtnHeader = IL2CPP.GetIl2CppField(classPtr, "listBtnHeader");
		NativeFieldInfoPtr_lastbtnHeader = IL2CPP.GetIl2CppField(classPtr, "lastbtnHeader");
		NativeFieldInfoPtr_NhanVatTrans = IL2CPP.GetIl2CppField(classPtr, "NhanVatTrans");
		NativeFieldInfoPtr_ThongTinTrans = IL2CPP.GetIl2CppField(classPtr, "ThongTinTrans");
		NativeFieldInfoPtr_characterSpine = IL2CPP.GetIl2CppField(classPtr, "characterSpine");
		NativeFieldInfoPtr_txtName = IL2CPP.GetIl2CppField(classPtr, "txtName");
		NativeFieldInfoPtr_txtLevel = IL2CPP.GetIl2CppField(classPtr, "txtLevel");
		NativeFieldInfoPtr_txtMasterName = IL2CPP.GetIl2CppField(classPtr, "txtMasterName");
		NativeFieldInfoPtr_ListStarObj = IL2CPP.GetIl2CppField(classPtr, "ListStarObj");
		NativeFieldInfoPtr_txtBac = IL2CPP.GetIl2CppField(classPtr, "txtBac");
		NativeFieldInfoPtr_imgRank = IL2CPP.GetIl2CppField(classPtr, "imgRank");
		NativeFieldInfoPtr_ListEquipSlot = IL2CPP.GetIl2CppField(classPtr, "ListEquipSlot");
		NativeFieldInfoPtr_imgElement = IL2CPP.GetIl2CppField(classPtr, "imgElement");
		NativeFieldInfoPtr_contenBiThuatHolder = IL2CPP.GetIl2CppField(classPtr, "contenBiThuatHolder");
		NativeFieldInfoPtr_listSkillSlots = IL2CPP.GetIl2CppField(classPtr, "listSkillSlots");
		NativeFieldInfoPtr_txtValueHp = IL2CPP.GetIl2CppField(classPtr, "txtValueHp");
		NativeFieldInfoPtr_txtValueCharka = IL2CPP.GetIl2CppField(classPtr, "txtValueCharka");
		NativeFieldInfoPtr_txtValueSatThuong = IL2CPP.GetIl2CppField(classPtr, "txtValueSatThuong");
		NativeFieldInfoPtr_txtValueGiamSatThuong = IL2CPP.GetIl2CppField(classPtr, "txtValueGiamSatThuong");
		NativeFieldInfoPtr_txtValueNeTranh = IL2CPP.GetIl2CppField(classPtr, "txtValueNeTranh");
		NativeFieldInfoPtr_txtValueTiLeChiMang = IL2CPP.GetIl2CppField(classPtr, "txtValueTiLeChiMang");
		NativeFieldInfoPtr_txtValueSatThuongChiMang = IL2CPP.GetIl2CppField(classPtr, "txtValueSatThuongChiMang");
		NativeFieldInfoPtr_txtValueChinhXac = IL2CPP.GetIl2CppField(classPtr, "txtValueChinhXac");
		NativeFieldInfoPtr_txtValueKhangPhong = IL2CPP.GetIl2CppField(classPtr, "txtValueKhangPhong");
		NativeFieldInfoPtr_txtValueKhangHoa = IL2CPP.GetIl2CppField(classPtr, "txtValueKhangHoa");
		NativeFieldInfoPtr_txtValueKhangTho = IL2CPP.GetIl2CppField(classPtr, "txtValueKhangTho");
		NativeFieldInfoPtr_txtValueGiap = IL2CPP.GetIl2CppField(classPtr, "txtValueGiap");
		NativeFieldInfoPtr_listChiSoNgocDaKham = IL2CPP.GetIl2CppField(classPtr, "listChiSoNgocDaKham");
		NativeFieldInfoPtr__previewSwordId = IL2CPP.GetIl2CppField(classPtr, "_previewSwordId");
		NativeFieldInfoPtr__previewClothId = IL2CPP.GetIl2CppField(classPtr, "_previewClothId");
		// Each token selects exactly one native method, which is how the two Show overloads end up
		// with different handles.
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670547);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670548);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670549);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670550);
		NativeMethodInfoPtr_Show_Public_Void_DeTuOtherInfoPB_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670551);
		NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670552);
		NativeMethodInfoPtr_ShowThongTin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670553);
		NativeMethodInfoPtr_ShowNhanVat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670554);
		NativeMethodInfoPtr_ReloadSpine_Private_Void_DeTuData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670555);
		NativeMethodInfoPtr_UpdateInfoPlayerProperty_Public_Void_DeTuOtherInfoPB_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670556);
		NativeMethodInfoPtr_UpdateListrangBi_Public_Void_DeTuOtherInfoPB_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670557);
		NativeMethodInfoPtr_SetupThongTin_Public_Void_DeTuOtherInfoPB_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670558);
		NativeMethodInfoPtr_EnsureSkillSlots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670559);
		NativeMethodInfoPtr_SetupThongTinNhanThuat_Public_Void_DeTuOtherInfoPB_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670560);
		NativeMethodInfoPtr_GetSpriteTinhAnh_Public_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670561);
		NativeMethodInfoPtr_SetupStar_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670562);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670563);
	}

	/// <summary>
	/// Virtual forwarder: il2cpp_object_get_virtual_method resolves the override for this object's
	/// actual native class before invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		// Result discarded; the call only makes sure this wrapper is bound to a native object
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// exc receives a native exception pointer if the call threw; RaiseExceptionIfNecessary
		// rethrows it as a managed exception and does nothing otherwise.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch path as Close, so a native override of Dispose is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 111449L, XrefRangeEnd = 111451L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual forwarder taking one UiManager, resolved to the native override like Close.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 111451L, XrefRangeEnd = 111513L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument is packed as a one-slot stack array of native pointers; a null
		// _uiManager becomes a zero pointer, because the plain conversion is used.
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(_uiManager) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument virtual overload, bound to its own handle separate from Show(DeTuOtherInfoPB).
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 111513L, XrefRangeEnd = 111527L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual forwarder: the method handle is invoked directly, with no virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 111542L, RefRangeEnd = 111543L, XrefRangeStart = 111527L, XrefRangeEnd = 111542L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show(DeTuOtherInfoPB infoOtherPlayerPB)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null info object is passed on as a zero pointer; how the native method handles that is
		// up to the native code.
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(infoOtherPlayerPB) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_DeTuOtherInfoPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one Button; the button is passed as a native pointer, or zero if it is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick_Header_Btn(Button btn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(btn) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, no-argument call on this popup's native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 111543L, XrefRangeEnd = 111548L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowThongTin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowThongTin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct, no-argument call shape as ShowThongTin, on a different handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 111548L, XrefRangeEnd = 111553L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowNhanVat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNhanVat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Its handle name marks the native method Private, but this forwarder is public, so managed
	/// code can call it directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 111553L, XrefRangeEnd = 111571L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReloadSpine(DeTuData deTuData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The DeTuData argument goes through the same one-slot pointer array as the other
		// single-argument calls.
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(deTuData) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadSpine_Private_Void_DeTuData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Single DeTuOtherInfoPB argument, invoked directly on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 111645L, RefRangeEnd = 111646L, XrefRangeStart = 111571L, XrefRangeEnd = 111645L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInfoPlayerProperty(DeTuOtherInfoPB deTuOtherInfoPB)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(deTuOtherInfoPB) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInfoPlayerProperty_Public_Void_DeTuOtherInfoPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the same message type as UpdateInfoPlayerProperty, but through a separate handle and
	/// native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 111745L, RefRangeEnd = 111746L, XrefRangeStart = 111646L, XrefRangeEnd = 111745L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateListrangBi(DeTuOtherInfoPB infoOtherPlayerPB)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(infoOtherPlayerPB) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateListrangBi_Public_Void_DeTuOtherInfoPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with one DeTuOtherInfoPB argument; a native exception surfaces here as a managed
	/// throw.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 111789L, RefRangeEnd = 111790L, XrefRangeStart = 111746L, XrefRangeEnd = 111789L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupThongTin(DeTuOtherInfoPB infoOtherPlayerPB)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(infoOtherPlayerPB) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupThongTin_Public_Void_DeTuOtherInfoPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle name marks it Private; the call takes no arguments and runs on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 111790L, XrefRangeEnd = 111802L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnsureSkillSlots()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureSkillSlots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The nested __c type's cached Func&lt;KeyValuePair&lt;int,int&gt;,int&gt; and its method
	/// carry the name of this method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 111890L, RefRangeEnd = 111891L, XrefRangeStart = 111802L, XrefRangeEnd = 111890L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupThongTinNhanThuat(DeTuOtherInfoPB infoOtherPlayerPB)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(infoOtherPlayerPB) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupThongTinNhanThuat_Public_Void_DeTuOtherInfoPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper, and only then does the native constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 111924L, XrefRangeEnd = 111960L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopupOtherDeTu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupOtherDeTu>.NativeClassPtr))
	{
		// The native constructor needs the object to exist first, which is why it runs after the
		// allocation in the chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor chains to this one.
	/// </summary>
	public PopupOtherDeTu(IntPtr pointer)
		: base(pointer)
	{
	}
}

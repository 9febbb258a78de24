/*
 * Declares the fields of the GiaTocThongTin popup, which derives from PopupBase, as properties
 * that go straight to the native object. They cover a GuildProperties record, a set of TextMeshPro
 * labels, an Image, a GameObject and several Buttons. Every getter asks the runtime for the byte
 * offset of the field handle resolved in the static constructor, reads the pointer stored there,
 * and returns null for zero or a pool wrapper otherwise. Every setter writes through the garbage
 * collector's write barrier. Nothing is cached on the managed side, so each read reflects the
 * native field as it is at that moment.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class GiaTocThongTin : PopupBase
{
	/// <summary>
	/// GuildProperties record held by the popup. A zero pointer at its offset means no record has
	/// been assigned, and the getter returns null.
	/// </summary>
	public GuildProperties guildinfo
	{
		get
		{
			unsafe
			{
				// The offset is requested from the runtime on every access instead of being
				// stored, so each read costs one runtime call plus the memory load.
				IntPtr num2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guildinfo));
				GuildProperties result;
				if (!(num2 == IntPtr.Zero))
				{
					// Il2CppObjectPool.Get supplies the managed GuildProperties wrapper for this
					// native pointer, so calls made through it act on the object stored in the
					// field.
					result = Il2CppObjectPool.Get<GuildProperties>(num2);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Writing through il2cpp_gc_wbarrier_set_field rather than assigning the pointer
				// directly lets the garbage collector see the new reference. Il2CppObjectBaseToPtr
				// maps a null value to zero, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guildinfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// First of the TextMeshProUGUI fields. Each field has its own handle, so the offsets differ
	/// even though every accessor has the same shape.
	/// </summary>
	public TextMeshProUGUI txtRank
	{
		get
		{
			unsafe
			{
				IntPtr num2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRank));
				TextMeshProUGUI result;
				if (!(num2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRank)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Assigning a different label here only repoints the native field; it leaves the previously
	/// referenced label and its text untouched.
	/// </summary>
	public TextMeshProUGUI txtName
	{
		get
		{
			unsafe
			{
				IntPtr num2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName));
				TextMeshProUGUI result;
				if (!(num2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Separate field from txtName, with its own handle and storage; nothing in these accessors
	/// keeps the two in step.
	/// </summary>
	public TextMeshProUGUI txtName1
	{
		get
		{
			unsafe
			{
				IntPtr num2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName1));
				TextMeshProUGUI result;
				if (!(num2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Each read performs a fresh lookup. A wrapper obtained earlier still points at whatever label
	/// was stored when it was read, even if the field has since been reassigned.
	/// </summary>
	public TextMeshProUGUI txtMasterName
	{
		get
		{
			unsafe
			{
				IntPtr num2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMasterName));
				TextMeshProUGUI result;
				if (!(num2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMasterName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Label field using the same offset-and-pointer read; a zero stored pointer yields null rather
	/// than an exception.
	/// </summary>
	public TextMeshProUGUI txtMember
	{
		get
		{
			unsafe
			{
				IntPtr num2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMember));
				TextMeshProUGUI result;
				if (!(num2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMember)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Paired with txtLevel1 by name only; each has its own native field, so setting one does not
	/// affect the other.
	/// </summary>
	public TextMeshProUGUI txtLevel
	{
		get
		{
			unsafe
			{
				IntPtr num2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevel));
				TextMeshProUGUI result;
				if (!(num2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Independent label field read and written through its own handle, exactly like txtLevel.
	/// </summary>
	public TextMeshProUGUI txtLevel1
	{
		get
		{
			unsafe
			{
				IntPtr num2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevel1));
				TextMeshProUGUI result;
				if (!(num2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevel1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Label field. Setting it to null stores a zero pointer, and later reads then return null.
	/// </summary>
	public TextMeshProUGUI txtExp
	{
		get
		{
			unsafe
			{
				IntPtr num2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtExp));
				TextMeshProUGUI result;
				if (!(num2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtExp)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Label field; the getter returns whatever TextMeshProUGUI reference the native object
	/// currently holds at this offset.
	/// </summary>
	public TextMeshProUGUI txtBankCount
	{
		get
		{
			unsafe
			{
				IntPtr num2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBankCount));
				TextMeshProUGUI result;
				if (!(num2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBankCount)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Label field following the same barrier-protected write as the other reference fields.
	/// </summary>
	public TextMeshProUGUI txtDungeonCount
	{
		get
		{
			unsafe
			{
				IntPtr num2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDungeonCount));
				TextMeshProUGUI result;
				if (!(num2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDungeonCount)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Label field with its own handle, resolved by the literal name "txtDayCreate" in the static
	/// constructor.
	/// </summary>
	public TextMeshProUGUI txtDayCreate
	{
		get
		{
			unsafe
			{
				IntPtr num2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDayCreate));
				TextMeshProUGUI result;
				if (!(num2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDayCreate)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Last of the TextMeshProUGUI fields; its read and write behave as for the other labels.
	/// </summary>
	public TextMeshProUGUI txtTitle
	{
		get
		{
			unsafe
			{
				IntPtr num2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTitle));
				TextMeshProUGUI result;
				if (!(num2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTitle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Unlike the label fields this one is a UnityEngine.UI.Image and is wrapped as Image by the
	/// pool; the access pattern is otherwise unchanged.
	/// </summary>
	public Image iconBang
	{
		get
		{
			unsafe
			{
				IntPtr num2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconBang));
				Image result;
				if (!(num2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Image>(num2);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconBang)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Holds a whole GameObject rather than a component. The native field is found by the literal
	/// string in the static constructor, so that string, not this property name, must match the
	/// native class.
	/// </summary>
	public GameObject reqJoindObj
	{
		get
		{
			unsafe
			{
				IntPtr num2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reqJoindObj));
				GameObject result;
				if (!(num2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameObject>(num2);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reqJoindObj)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// TextMeshProUGUI field; despite its name carrying no "txt" prefix, it is read and written
	/// like the other label fields.
	/// </summary>
	public TextMeshProUGUI reqJoinAmount
	{
		get
		{
			unsafe
			{
				IntPtr num2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reqJoinAmount));
				TextMeshProUGUI result;
				if (!(num2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reqJoinAmount)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// First of the Button fields. The returned wrapper refers to the popup's actual native Button,
	/// so changes made through it, such as to its listeners, act on that button.
	/// </summary>
	public Button btnThongBao
	{
		get
		{
			unsafe
			{
				IntPtr num2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnThongBao));
				Button result;
				if (!(num2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Button>(num2);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnThongBao)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Button field read through its own offset; a zero pointer gives null.
	/// </summary>
	public Button btnDongGop
	{
		get
		{
			unsafe
			{
				IntPtr num2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDongGop));
				Button result;
				if (!(num2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Button>(num2);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDongGop)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Button field; assignment repoints the native reference through the write barrier and does
	/// not move any listeners between buttons.
	/// </summary>
	public Button btnNangCap
	{
		get
		{
			unsafe
			{
				IntPtr num2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNangCap));
				Button result;
				if (!(num2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Button>(num2);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNangCap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Button field following the same pattern as the other buttons.
	/// </summary>
	public Button btnGiaiTan
	{
		get
		{
			unsafe
			{
				IntPtr num2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGiaiTan));
				Button result;
				if (!(num2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Button>(num2);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGiaiTan)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Button field; like the rest it is resolved by its literal name during static setup.
	/// </summary>
	public Button btnThoat
	{
		get
		{
			unsafe
			{
				IntPtr num2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnThoat));
				Button result;
				if (!(num2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Button>(num2);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnThoat)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Last reference field declared here. It is a Button, distinct from the reqJoinAmount label,
	/// and has its own handle.
	/// </summary>
	public Button btnReqJoinAmount
	{
		get
		{
			unsafe
			{
				IntPtr num2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnReqJoinAmount));
				Button result;
				if (!(num2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Button>(num2);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnReqJoinAmount)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}
}

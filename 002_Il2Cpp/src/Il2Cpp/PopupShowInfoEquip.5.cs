/*
 * Exposes the native fields of a `PopupShowInfoEquip` object as managed properties, so managed
 * code can read and replace the popup's UI references: text, buttons, images, sprites, lists and
 * an array. Each getter takes the wrapper's native object pointer and adds the field's byte
 * offset, looked up from a static field-info handle. It reads the pointer stored at that address
 * and turns it into a managed wrapper through `Il2CppObjectPool`, or returns null when the slot
 * holds zero. Each setter writes the value's native pointer into the same slot through the IL2CPP
 * write barrier, so the garbage collector sees the new reference. Nothing is cached on the managed
 * side, so every read reflects the field as it is in native memory at that moment, including
 * changes made by native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public partial class PopupShowInfoEquip : PopupBase
{
	/// <summary>
	/// Backed by a native reference field of type `TextMeshProUGUI`; the property keeps no managed
	/// copy, so two reads can return different objects if the native field is reassigned between
	/// them.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI loaiItem
	{
		get
		{
			// Computes the field's address on each call: the object's native base pointer plus the
			// offset reported for this field, cast to int before the byte-pointer addition; for
			// example, base `0x1000` with offset `0x48` gives slot address `0x1048`.
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_loaiItem));
			// Dereferences the slot to get the raw native object pointer currently stored in the
			// field; this is the getter's only read of native memory.
			global::System.IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::Il2CppTMPro.TextMeshProUGUI result;
			// A zero pointer means the native field is unset; returning null keeps the pool from
			// being asked to wrap address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// `Il2CppObjectPool.Get` maps the non-zero native pointer to a managed wrapper;
				// the type argument fixes which wrapper type the caller receives.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		// The setter has no null branch of its own; a null value goes to `Il2CppObjectBaseToPtr`,
		// which maps null to `IntPtr.Zero`, so assigning null clears the native field.
		set
		{
			// The owning object is converted with the `NotNull` variant because its pointer is
			// both the base for the address and the object passed to the write barrier.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value's pointer through `il2cpp_gc_wbarrier_set_field` rather than a
			// plain pointer write, so the collector is told about the new reference held by this
			// object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_loaiItem)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native `Il2CppSystem` list itself, not a copy, so
	/// `Add` or `Remove` on the result change the list the popup holds; the setter swaps the whole
	/// list reference instead.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> listStar
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_listStar));
			// A null result here means the list field is unset, which differs from an existing
			// list with zero elements; callers iterating the result must check for null first.
			global::System.IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The generic argument must spell out the full `Il2CppSystem` list type so the
				// wrapper exposes `GameObject` elements.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list only redirects this field; any other native holder of the old
			// list keeps it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_listStar)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-and-dereference pattern as the fields above, for a single `GameObject`
	/// reference.
	/// </summary>
	public unsafe global::UnityEngine.GameObject NgocKhamObj
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_NgocKhamObj));
			// The pointer is read fresh on every access, so a reference taken earlier can go stale
			// if native code reassigns this field.
			global::System.IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::UnityEngine.GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing here changes which object the popup refers to; it does not move, destroy or
			// reparent either the old or the new `GameObject`.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_NgocKhamObj)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a `Sprite` asset reference; reading it returns a wrapper around the native sprite, and
	/// the property neither loads nor instantiates anything.
	/// </summary>
	public unsafe global::UnityEngine.Sprite NgocKhamEmpty
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_NgocKhamEmpty));
			global::System.IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::UnityEngine.Sprite result;
			if (intPtr2 == IntPtr.Zero)
			{
				// Null is returned when no sprite is assigned to the native field.
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting a sprite here only changes the stored reference; nothing in this property
			// applies it to an image.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_NgocKhamEmpty)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of `Image` components; as with `listStar`, element changes made through the
	/// returned wrapper affect the popup's own list.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Image> listNgocKham
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_listNgocKham));
			global::System.IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Image> result;
			if (intPtr2 == IntPtr.Zero)
			{
				// An unset field gives null, not an empty list.
				result = null;
			}
			else
			{
				// The wrapper is typed for `Image` elements, so items read from it come back as
				// `Image` wrappers.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Image>>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_listNgocKham)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of `TextMeshProUGUI` elements with the same reference semantics as the other
	/// list fields: mutations act on the shared native list.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppTMPro.TextMeshProUGUI> listNgocKhamNottice
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_listNgocKhamNottice));
			global::System.IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<global::Il2CppTMPro.TextMeshProUGUI> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Same pool lookup as the other lists, typed for text-mesh elements.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppTMPro.TextMeshProUGUI>>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null through this setter clears the field, so later reads return null
			// rather than an empty list.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_listNgocKhamNottice)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A `Button` reference; listeners added through the returned wrapper attach to the native
	/// button, because the wrapper points at that object.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnBigClose
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_btnBigClose));
			global::System.IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::UnityEngine.UI.Button result;
			// Each read builds its result from the current native pointer, so no button wrapper is
			// held by this property between calls.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the reference does not move listeners from the old button to the new one;
			// only the field's pointer changes.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_btnBigClose)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as `btnBigClose`, at this field's own offset; each button property resolves its
	/// own field handle, so the properties never alias each other's slots.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnClose
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_btnClose));
			global::System.IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::UnityEngine.UI.Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the barrier at this field's own offset.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_btnClose)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A `Button` reference read and written directly in native memory.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnUse
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_btnUse));
			global::System.IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::UnityEngine.UI.Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				// An unassigned button yields null, so callers must check before adding listeners.
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_btnUse)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A `Button` reference with the same null and write-barrier rules as the other buttons.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnCancel
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_btnCancel));
			global::System.IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::UnityEngine.UI.Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a button from another popup makes both refer to one native object; no copy
			// is made.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_btnCancel)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A `Button` reference stored in this field's native slot.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnTradeTrangBiDeTu
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_btnTradeTrangBiDeTu));
			global::System.IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::UnityEngine.UI.Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the pointer as a `Button`; the static type comes from this call, not from
				// the native object.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_btnTradeTrangBiDeTu)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A `Button` reference following the shared accessor pattern.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnGiaHan
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_btnGiaHan));
			global::System.IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::UnityEngine.UI.Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write into this field's slot; other fields are untouched.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_btnGiaHan)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A `Button` reference; null is returned when the native slot is zero.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnSoSuuBraverix
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_btnSoSuuBraverix));
			global::System.IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::UnityEngine.UI.Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_btnSoSuuBraverix)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A `Button` reference; reads and writes go straight to the native field.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnDuaVaoBST
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_btnDuaVaoBST));
			global::System.IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::UnityEngine.UI.Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new pointer or zero for null.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_btnDuaVaoBST)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A `Button` reference in the same accessor form.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnTaiChe
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_btnTaiChe));
			global::System.IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::UnityEngine.UI.Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning here changes only this field's pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_btnTaiChe)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native array of `ContentSizeFitter` references wrapped in `Il2CppReferenceArray`; element
	/// reads and writes go to the native array, whose length is fixed, so changing the count means
	/// assigning a new array through the setter.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.ContentSizeFitter> contentSizeFitters
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_contentSizeFitters));
			global::System.IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.ContentSizeFitter> result;
			// A zero pointer gives null; an array that exists but has length zero is returned as a
			// wrapper with no elements.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool wraps the array pointer, so indexing the result reads elements from
				// native memory.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.ContentSizeFitter>>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole array reference; an array wrapper built from a managed array is
			// stored by its native pointer like any other object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_contentSizeFitters)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One of three `Sprite` fields with parallel names; each is read and written independently at
	/// its own offset.
	/// </summary>
	public unsafe global::UnityEngine.Sprite spriteTinhAnhc
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_spriteTinhAnhc));
			global::System.IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::UnityEngine.Sprite result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Returns a wrapper around the stored sprite, or null when the field is zero.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_spriteTinhAnhc)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second of the three parallel `Sprite` fields; same accessor pattern.
	/// </summary>
	public unsafe global::UnityEngine.Sprite spriteTinhAnhb
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_spriteTinhAnhb));
			global::System.IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::UnityEngine.Sprite result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting this sprite leaves the two sibling sprite fields unchanged.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_spriteTinhAnhb)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third parallel `Sprite` field, with the same null-on-zero read and barrier-protected write.
	/// </summary>
	public unsafe global::UnityEngine.Sprite spriteTinhAnha
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_spriteTinhAnha));
			global::System.IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::UnityEngine.Sprite result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the sprite pointer into this field's slot through the write barrier, as every
			// setter in this class does.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupShowInfoEquip.NativeFieldInfoPtr_spriteTinhAnha)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

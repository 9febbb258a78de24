/*
 * Exposes reference fields of the native UiManager object, each holding a popup or panel
 * component, as managed properties that read and write the field directly in native memory. Every
 * property follows one pattern. The getter resolves this wrapper to its native address, adds the
 * field's byte offset taken from a static field handle, and reads the stored pointer. It then
 * turns that pointer into a managed wrapper, or returns null when the slot is 0. The setter
 * computes the same slot and stores the value's native pointer through the runtime's write
 * barrier. Nothing is cached here, so every access goes back to native memory and sees changes
 * made by native code at once.
 */
namespace Il2Cpp;

public partial class UiManager : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps the native popupNpcChat field. Every other property in this part repeats these get and
	/// set steps with only the field handle and result type changed, so a change to the access
	/// pattern has to be made in each of them.
	/// </summary>
	public unsafe global::Il2Cpp.PopupNpcChat popupNpcChat
	{
		// Reads the field afresh on every call instead of keeping a managed copy, so the result
		// reflects the current native value.
		get
		{
			// The field's byte offset is added to the object's native address to reach the slot.
			// For example, an object at 0x1000 with an offset of 0x18 gives a slot at 0x1018. The
			// offset comes back unsigned and is cast to int before the addition.
			nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupNpcChat);
			// The slot is pointer-sized because the field holds an object reference. This read
			// yields the referenced native object's address, or 0 when the field holds no
			// reference.
			nint valuePtr = *(nint*)fieldPtr;
			// An address of 0 maps to null without consulting the pool. Any other address is
			// handed to Il2CppObjectPool, which supplies a managed PopupNpcChat wrapper for that
			// native object.
			return valuePtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PopupNpcChat>(valuePtr);
		}
		// Writes the reference into native memory rather than into a managed backing field, so
		// native code reading the field sees the new value.
		set
		{
			// Only the owning object goes through the NotNull conversion here; the assigned value
			// is converted separately below.
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field with the owning object, the slot
			// address and the new pointer, rather than a raw pointer write, so the garbage
			// collector is told about the new reference. The value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null stores 0, which
			// the getter then returns as null.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupNpcChat), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same steps as popupNpcChat but bound to the separate handle NativeFieldInfoPtr_popupNpcChat1
	/// and typed PopupNpcChat1. The two properties address different slots, so setting one leaves
	/// the other unchanged.
	/// </summary>
	public unsafe global::Il2Cpp.PopupNpcChat1 popupNpcChat1
	{
		get
		{
			nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupNpcChat1);
			nint valuePtr = *(nint*)fieldPtr;
			// The pool lookup is typed by PopupNpcChat1, so the wrapper returned is of that class
			// and not PopupNpcChat.
			return valuePtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PopupNpcChat1>(valuePtr);
		}
		set
		{
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupNpcChat1), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the popupPk slot; a null result means the native field currently holds no
	/// reference.
	/// </summary>
	public unsafe global::Il2Cpp.PopupPk popupPk
	{
		get
		{
			// The offset is looked up through il2cpp_field_get_offset on every access rather than
			// stored, so that runtime call is paid on each get and set.
			nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupPk);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PopupPk>(valuePtr);
		}
		set
		{
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupPk), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the popupSearching slot using its own field handle; reading the property
	/// never creates a native object, it only wraps what the field already holds.
	/// </summary>
	public unsafe global::Il2Cpp.PopupSearching popupSearching
	{
		get
		{
			nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupSearching);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PopupSearching>(valuePtr);
		}
		set
		{
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupSearching), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor pair for the popupHuongDan field, with the same null mapping: 0 in the slot reads
	/// as null and null written stores 0.
	/// </summary>
	public unsafe global::Il2Cpp.PopupHuongDan popupHuongDan
	{
		get
		{
			nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupHuongDan);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PopupHuongDan>(valuePtr);
		}
		set
		{
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupHuongDan), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor pair for the popupKyGui field; its offset and handle are independent of the
	/// neighbouring properties.
	/// </summary>
	public unsafe global::Il2Cpp.PopupKyGui popupKyGui
	{
		get
		{
			nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupKyGui);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PopupKyGui>(valuePtr);
		}
		set
		{
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupKyGui), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The result type is the class popupChangeAtm, spelled the same as the property. The fully
	/// qualified name global::Il2Cpp.popupChangeAtm inside the accessors refers to that type and
	/// keeps it apart from the property.
	/// </summary>
	public unsafe global::Il2Cpp.popupChangeAtm popupChangeAtm
	{
		get
		{
			nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupChangeAtm);
			nint valuePtr = *(nint*)fieldPtr;
			// The pool call is typed by the class popupChangeAtm, so the wrapper matches the
			// declared property type.
			return valuePtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.popupChangeAtm>(valuePtr);
		}
		set
		{
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupChangeAtm), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property name sendKc differs from its type popupSendKc. The handle used,
	/// NativeFieldInfoPtr_sendKc, is named after the property, not the type, which matters when
	/// searching for where this field is addressed.
	/// </summary>
	public unsafe global::Il2Cpp.popupSendKc sendKc
	{
		get
		{
			nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_sendKc);
			nint valuePtr = *(nint*)fieldPtr;
			// The pool lookup uses popupSendKc, the declared type, even though the handle above is
			// keyed by sendKc.
			return valuePtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.popupSendKc>(valuePtr);
		}
		set
		{
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_sendKc), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property popupRegister is typed Register, so its name and type differ; its handle
	/// follows the property name, as with sendKc.
	/// </summary>
	public unsafe global::Il2Cpp.Register popupRegister
	{
		get
		{
			nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupRegister);
			nint valuePtr = *(nint*)fieldPtr;
			// A non-zero pointer is wrapped as Register, the type the property declares.
			return valuePtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Register>(valuePtr);
		}
		set
		{
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupRegister), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor pair for the popupQuaTanThu field, following the shared read-offset-then-wrap and
	/// write-barrier pattern.
	/// </summary>
	public unsafe global::Il2Cpp.PopupQuaTanThu popupQuaTanThu
	{
		get
		{
			nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupQuaTanThu);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PopupQuaTanThu>(valuePtr);
		}
		set
		{
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupQuaTanThu), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor pair for the doiChucVuGiaToc field. Unlike most properties here, its name has no
	/// popup prefix, and its type DoiChucVuGiaToc matches the name.
	/// </summary>
	public unsafe global::Il2Cpp.DoiChucVuGiaToc doiChucVuGiaToc
	{
		get
		{
			nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_doiChucVuGiaToc);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.DoiChucVuGiaToc>(valuePtr);
		}
		set
		{
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_doiChucVuGiaToc), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor pair for the popupPhoBan field; assigning null clears the native slot rather than
	/// leaving the old reference in place.
	/// </summary>
	public unsafe global::Il2Cpp.PopupPhoBan popupPhoBan
	{
		get
		{
			nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupPhoBan);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PopupPhoBan>(valuePtr);
		}
		set
		{
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupPhoBan), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor pair for the popupSuKien field. It addresses a different slot from
	/// popupDoiNguyenLieu below, even though the latter's type name begins with PopupSuKien.
	/// </summary>
	public unsafe global::Il2Cpp.PopupSuKien popupSuKien
	{
		get
		{
			nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupSuKien);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PopupSuKien>(valuePtr);
		}
		set
		{
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupSuKien), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property popupDoiNguyenLieu is typed PopupSuKien_DoiNguyenLieu. The handle
	/// NativeFieldInfoPtr_popupDoiNguyenLieu follows the property name, not the type name.
	/// </summary>
	public unsafe global::Il2Cpp.PopupSuKien_DoiNguyenLieu popupDoiNguyenLieu
	{
		get
		{
			nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupDoiNguyenLieu);
			nint valuePtr = *(nint*)fieldPtr;
			// The pool call is typed by PopupSuKien_DoiNguyenLieu, so a non-zero slot comes back
			// as that class.
			return valuePtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PopupSuKien_DoiNguyenLieu>(valuePtr);
		}
		set
		{
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupDoiNguyenLieu), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor pair for the popupNapTien field; every read reflects the native slot at that
	/// moment, so two reads can differ if native code writes in between.
	/// </summary>
	public unsafe global::Il2Cpp.PopupNapTien popupNapTien
	{
		get
		{
			nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupNapTien);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PopupNapTien>(valuePtr);
		}
		set
		{
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupNapTien), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor pair for the popupGiftCode field, using the same offset lookup and write barrier as
	/// the others.
	/// </summary>
	public unsafe global::Il2Cpp.PopupGiftCode popupGiftCode
	{
		get
		{
			nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupGiftCode);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PopupGiftCode>(valuePtr);
		}
		set
		{
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupGiftCode), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor pair for the phucLoi field, whose name and type PhucLoi share a spelling apart from
	/// case.
	/// </summary>
	public unsafe global::Il2Cpp.PhucLoi phucLoi
	{
		get
		{
			nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_phucLoi);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PhucLoi>(valuePtr);
		}
		set
		{
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_phucLoi), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor pair for the sieuKhuyenMai field, typed SieuKhuyenMai; null reads and writes behave
	/// as in the other properties.
	/// </summary>
	public unsafe global::Il2Cpp.SieuKhuyenMai sieuKhuyenMai
	{
		get
		{
			nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_sieuKhuyenMai);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.SieuKhuyenMai>(valuePtr);
		}
		set
		{
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_sieuKhuyenMai), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor pair for the popupMoney field; the getter turns a 0 slot into null, so callers test
	/// for null before use.
	/// </summary>
	public unsafe global::Il2Cpp.PopupMoney popupMoney
	{
		get
		{
			nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupMoney);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PopupMoney>(valuePtr);
		}
		set
		{
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupMoney), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor pair for the popupDoiMk field, the last one in this part, built the same way as
	/// popupNpcChat.
	/// </summary>
	public unsafe global::Il2Cpp.PopupDoiMk popupDoiMk
	{
		get
		{
			nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupDoiMk);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PopupDoiMk>(valuePtr);
		}
		set
		{
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in every setter here, the write barrier receives the owning object, the field's
			// address and the new pointer, in that order; swapping the first two would point the
			// barrier at the wrong memory.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UiManager.NativeFieldInfoPtr_popupDoiMk), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

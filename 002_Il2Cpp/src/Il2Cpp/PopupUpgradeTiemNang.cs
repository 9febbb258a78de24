/*
 * Lets managed code work with a native IL2CPP object of the class PopupUpgradeTiemNang: reading
 * and writing its fields and calling its methods. The static constructor runs before any member of
 * this type is used, and it resolves the native class, every field handle and every method handle
 * once into static readonly fields. Each property adds the native field's byte offset to the
 * object's native address and reads or writes memory there directly. Each method packs its
 * arguments into an array of pointers, calls il2cpp_runtime_invoke, and turns any native exception
 * into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class PopupUpgradeTiemNang : PopupBase
{
	/// <summary>
	/// Native long stored inline in the object, so the getter reads 8 bytes at the field offset and
	/// the setter writes them; no null handling is needed.
	/// </summary>
	public unsafe long pointCanInput
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object before any
			// address is formed. The offset counts from the object's start, so an object at
			// address A with an offset of 16 gives A+16 as the slot address.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointCanInput));
			return *(long*)intPtr;
		}
		// A plain store is enough here because a long holds no object reference, so the garbage
		// collector does not need to be told about it.
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointCanInput)) = value;
		}
	}

	/// <summary>
	/// Same inline long pattern as pointCanInput, using its own field handle, so the two values
	/// never share a slot.
	/// </summary>
	public unsafe long curentPoint
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentPoint));
			return *(long*)intPtr;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentPoint)) = value;
		}
	}

	/// <summary>
	/// Native int, so only 4 bytes are read or written at the offset, unlike the 8-byte long
	/// properties above.
	/// </summary>
	public unsafe int type
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// Reference field: the slot holds a pointer to another native object, not the object itself.
	/// </summary>
	public unsafe TextMeshProUGUI titlePopup
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titlePopup));
			nint objectPtr = *(nint*)intPtr;
			// A zero pointer means the native field is empty and becomes null. Any other value is
			// handed to Il2CppObjectPool, which supplies a TextMeshProUGUI wrapper for that
			// address.
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		// Stores a reference, so it must go through the IL2CPP garbage-collector write barrier
		// rather than a raw pointer store.
		set
		{
			// The object pointer is fetched once and used both as the owner passed to the barrier
			// and as the base for the slot address.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used for the value, not the NotNull form, so assigning null
			// writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titlePopup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot read and write-barrier store as titlePopup, typed as Button.
	/// </summary>
	public unsafe Button BtnClose
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnClose));
			nint objectPtr = *(nint*)intPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Button>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate native field from BtnClose with its own handle; writing one does not affect the
	/// other.
	/// </summary>
	public unsafe Button BtnClose1
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnClose1));
			nint objectPtr = *(nint*)intPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Button>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnClose1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the TMP_InputField reference. The getter returns null when the native slot is zero, so
	/// callers must check before use.
	/// </summary>
	public unsafe TMP_InputField inputFieldValue
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputFieldValue));
			nint objectPtr = *(nint*)intPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<TMP_InputField>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputFieldValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference; same null-on-zero read and barrier-protected write as the other Button
	/// properties.
	/// </summary>
	public unsafe Button _btnTang
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnTang));
			nint objectPtr = *(nint*)intPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Button>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnTang)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference with its own handle resolved in the static constructor; same access
	/// pattern.
	/// </summary>
	public unsafe Button _btnGiam
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnGiam));
			nint objectPtr = *(nint*)intPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Button>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnGiam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference; the getter's wrapper comes from Il2CppObjectPool, and the setter writes
	/// through the barrier.
	/// </summary>
	public unsafe Button _btnTangMax
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnTangMax));
			nint objectPtr = *(nint*)intPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Button>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnTangMax)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference; writing null clears the native field because of the non-NotNull conversion
	/// of the value.
	/// </summary>
	public unsafe Button _btnGiamMin
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnGiamMin));
			nint objectPtr = *(nint*)intPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Button>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnGiamMin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference read and written with the same pointer-slot pattern as titlePopup.
	/// </summary>
	public unsafe TextMeshProUGUI txtSatThuong
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSatThuong));
			nint objectPtr = *(nint*)intPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSatThuong)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference; same pattern, its own field handle.
	/// </summary>
	public unsafe TextMeshProUGUI txtHp
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtHp));
			nint objectPtr = *(nint*)intPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtHp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference; same pattern, its own field handle.
	/// </summary>
	public unsafe TextMeshProUGUI txtMp
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMp));
			nint objectPtr = *(nint*)intPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference; same pattern, its own field handle.
	/// </summary>
	public unsafe TextMeshProUGUI txtStChiMang
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtStChiMang));
			nint objectPtr = *(nint*)intPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtStChiMang)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference; same pattern, its own field handle.
	/// </summary>
	public unsafe TextMeshProUGUI txtTlChiMang
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTlChiMang));
			nint objectPtr = *(nint*)intPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTlChiMang)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference; same pattern, its own field handle.
	/// </summary>
	public unsafe TextMeshProUGUI txtGiamSatThuong
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGiamSatThuong));
			nint objectPtr = *(nint*)intPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGiamSatThuong)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference; same pattern, its own field handle.
	/// </summary>
	public unsafe TextMeshProUGUI txtGiap
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGiap));
			nint objectPtr = *(nint*)intPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGiap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference; same pattern, its own field handle.
	/// </summary>
	public unsafe TextMeshProUGUI txtNeTranh
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNeTranh));
			nint objectPtr = *(nint*)intPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNeTranh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference; same pattern, its own field handle.
	/// </summary>
	public unsafe TextMeshProUGUI txtChinhXac
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtChinhXac));
			nint objectPtr = *(nint*)intPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtChinhXac)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference; last of the field properties, following the same null-on-zero and
	/// write-barrier rules.
	/// </summary>
	public unsafe Button BtnSend
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnSend));
			nint objectPtr = *(nint*)intPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Button>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnSend)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before any property or method of this type is used, so every handle below is set
	/// by the time a member reads it.
	/// </summary>
	static PopupUpgradeTiemNang()
	{
		// The class pointer is resolved first because every later field and method lookup takes it
		// as input.
		Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupUpgradeTiemNang");
		// Runs the native class's static initialisation so its static state exists before any
		// instance is created or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly, including case and leading underscores.
		NativeFieldInfoPtr_pointCanInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, "pointCanInput");
		NativeFieldInfoPtr_curentPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, "curentPoint");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, "type");
		NativeFieldInfoPtr_titlePopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, "titlePopup");
		NativeFieldInfoPtr_BtnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, "BtnClose");
		NativeFieldInfoPtr_BtnClose1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, "BtnClose1");
		NativeFieldInfoPtr_inputFieldValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, "inputFieldValue");
		NativeFieldInfoPtr__btnTang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, "_btnTang");
		NativeFieldInfoPtr__btnGiam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, "_btnGiam");
		NativeFieldInfoPtr__btnTangMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, "_btnTangMax");
		NativeFieldInfoPtr__btnGiamMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, "_btnGiamMin");
		NativeFieldInfoPtr_txtSatThuong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, "txtSatThuong");
		NativeFieldInfoPtr_txtHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, "txtHp");
		NativeFieldInfoPtr_txtMp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, "txtMp");
		NativeFieldInfoPtr_txtStChiMang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, "txtStChiMang");
		NativeFieldInfoPtr_txtTlChiMang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, "txtTlChiMang");
		NativeFieldInfoPtr_txtGiamSatThuong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, "txtGiamSatThuong");
		NativeFieldInfoPtr_txtGiap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, "txtGiap");
		NativeFieldInfoPtr_txtNeTranh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, "txtNeTranh");
		NativeFieldInfoPtr_txtChinhXac = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, "txtChinhXac");
		NativeFieldInfoPtr_BtnSend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, "BtnSend");
		// Method handles are looked up by metadata token instead of by name. This lets same-named
		// overloads such as the two Show methods resolve to distinct handles.
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, 100670658);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, 100670659);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, 100670660);
		NativeMethodInfoPtr_OnClickTang_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, 100670661);
		NativeMethodInfoPtr_OnClickGiam_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, 100670662);
		NativeMethodInfoPtr_Show_Public_Void_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, 100670663);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, 100670664);
		NativeMethodInfoPtr_LogInfo_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, 100670665);
		NativeMethodInfoPtr_onClick_SendUpgrade_Public_Void_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, 100670666);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, 100670667);
		NativeMethodInfoPtr__Init_b__23_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, 100670668);
		NativeMethodInfoPtr__Init_b__23_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, 100670669);
		NativeMethodInfoPtr__Init_b__23_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, 100670670);
		NativeMethodInfoPtr__Init_b__23_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, 100670671);
		NativeMethodInfoPtr__Init_b__23_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, 100670672);
		NativeMethodInfoPtr__Init_b__23_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr, 100670673);
	}

	/// <summary>
	/// Its single argument-free call shows the common call pattern that the other wrappers below
	/// vary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113743, XrefRangeEnd = 113773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Close()
	{
		// The result is discarded. The call only rejects a null wrapper before the native call is
		// set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// il2cpp_object_get_virtual_method finds the override for the object's actual runtime
		// class, so a subclass's Close runs, matching C# virtual dispatch. A null argument array
		// is passed because there are no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// The exception out value is nonzero only when native code threw. That case is raised here
		// as a managed exception instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual dispatch as Close, through the Dispose handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113773, XrefRangeEnd = 113776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes one reference argument and dispatches virtually to the runtime class's override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113776, XrefRangeEnd = 113826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init(global::UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// One argument slot. A reference argument goes in as the native object pointer itself, not
		// as the address of a local, and a null manager becomes zero.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The parameterless Show. It dispatches virtually, unlike the two-argument overload below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113844, XrefRangeEnd = 113848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Not virtual, so the stored handle is invoked directly with no override lookup.
	/// </summary>
	public unsafe void Show(int _type, long point)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[2];
		// Value-type arguments are passed by address. The slots hold pointers to the stack
		// parameters _type and point, which stay valid because the native call finishes before the
		// method returns.
		args[0] = (nint)(&_type);
		args[1] = (nint)(&point);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_Int32_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object, as opposed to the pointer constructor, which only wraps
	/// an existing one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopupUpgradeTiemNang()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupUpgradeTiemNang>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained call only allocates the object, so the native
		// constructor is invoked here to initialise it. Without this step, fields would keep their
		// zeroed defaults.
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes one string argument and calls its native method non-virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113902, XrefRangeEnd = 113904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__23_0(string a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(a);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__23_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless, non-virtual call through its own handle, with a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113904, XrefRangeEnd = 113920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__23_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__23_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless, non-virtual call through its own handle; same null-wrapper check and
	/// exception rethrow as the others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113920, XrefRangeEnd = 113923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__23_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__23_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless, non-virtual call through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113923, XrefRangeEnd = 113925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__23_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__23_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless, non-virtual call through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113925, XrefRangeEnd = 113926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__23_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__23_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless, non-virtual call through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113926, XrefRangeEnd = 113927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__23_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__23_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything or running
	/// the native constructor. The parameterless constructor reaches it through its : this(...)
	/// chain.
	/// </summary>
	public PopupUpgradeTiemNang(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Native field handles, written once by the static constructor and read by the properties to
	/// find each field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_pointCanInput;
	private static readonly nint NativeFieldInfoPtr_curentPoint;
	private static readonly nint NativeFieldInfoPtr_type;
	private static readonly nint NativeFieldInfoPtr_titlePopup;
	private static readonly nint NativeFieldInfoPtr_BtnClose;
	private static readonly nint NativeFieldInfoPtr_BtnClose1;
	private static readonly nint NativeFieldInfoPtr_inputFieldValue;
	private static readonly nint NativeFieldInfoPtr__btnTang;
	private static readonly nint NativeFieldInfoPtr__btnGiam;
	private static readonly nint NativeFieldInfoPtr__btnTangMax;
	private static readonly nint NativeFieldInfoPtr__btnGiamMin;
	private static readonly nint NativeFieldInfoPtr_txtSatThuong;
	private static readonly nint NativeFieldInfoPtr_txtHp;
	private static readonly nint NativeFieldInfoPtr_txtMp;
	private static readonly nint NativeFieldInfoPtr_txtStChiMang;
	private static readonly nint NativeFieldInfoPtr_txtTlChiMang;
	private static readonly nint NativeFieldInfoPtr_txtGiamSatThuong;
	private static readonly nint NativeFieldInfoPtr_txtGiap;
	private static readonly nint NativeFieldInfoPtr_txtNeTranh;
	private static readonly nint NativeFieldInfoPtr_txtChinhXac;
	private static readonly nint NativeFieldInfoPtr_BtnSend;
	/// <summary>
	/// Native method handles, written once by the static constructor. Virtual ones are resolved
	/// again per object before invocation, and the others are invoked as stored.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
	private static readonly nint NativeMethodInfoPtr_OnClickTang_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnClickGiam_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Void_Int32_Int64_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_LogInfo_Public_Void_Int32_String_0;
	private static readonly nint NativeMethodInfoPtr_onClick_SendUpgrade_Public_Void_Int32_Int64_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__23_0_Private_Void_String_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__23_1_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__23_2_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__23_3_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__23_4_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__23_5_Private_Void_0;
}

/*
 * Exposes a native SaleEquipSetup MonoBehaviour to managed code. It reads and writes the object's
 * fields at offsets the runtime reports, and it forwards method calls through
 * il2cpp_runtime_invoke. The static constructor resolves the class pointer first, then field
 * handles by name and method handles by metadata token. Every property and method depends on those
 * handles. The properties keep no managed state: each access recomputes the field address from the
 * object pointer plus the field offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SaleEquipSetup : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor, and each property access passes its
	/// handle to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_maxValue;

	private static readonly IntPtr NativeFieldInfoPtr_nameItem;

	private static readonly IntPtr NativeFieldInfoPtr_inputField_Price;

	private static readonly IntPtr NativeFieldInfoPtr_btnXacNhan;

	private static readonly IntPtr NativeFieldInfoPtr_btnDong;

	private static readonly IntPtr NativeFieldInfoPtr_price;

	/// <summary>
	/// Method handles are looked up by token in the static constructor; each wrapper method hands
	/// its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Int64_Int64_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_ChangeValue_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Onclick_Sale_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangePrice_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Onclick_Sale_b__11_0_Private_Void_0;

	public unsafe long id
	{
		get
		{
			// Reads eight bytes at the object pointer plus the field offset. For an object at P
			// with an offset of 0x10, the long at P+0x10 is returned. The offset is fetched again
			// on every call.
			return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		// The value is written in place with no write barrier, since a long is not a reference the
		// collector tracks.
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe long maxValue
	{
		get
		{
			return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue));
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue)) = value;
		}
	}

	public unsafe string nameItem
	{
		get
		{
			// The field holds a native string pointer, which is turned into a new managed string
			// on each read, so edits to the returned string never reach the field.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameItem)));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it through the GC write barrier, so
			// the collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameItem), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe global::Il2CppTMPro.TMP_InputField inputField_Price
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField_Price));
			global::Il2CppTMPro.TMP_InputField result;
			// A zero field pointer means no component is assigned, so null is returned rather than
			// a wrapper around address zero.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the non-zero native
				// pointer.
				global::Il2CppTMPro.TMP_InputField obj = Il2CppObjectPool.Get<global::Il2CppTMPro.TMP_InputField>(num);
				result = obj;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null clears
			// the field. The store goes through the write barrier like the string setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField_Price), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.UI.Button btnXacNhan
	{
		get
		{
			// Same read pattern as inputField_Price: a zero pointer yields null, otherwise a
			// Button wrapper from the pool.
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnXacNhan));
			global::UnityEngine.UI.Button result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::UnityEngine.UI.Button obj = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(num);
				result = obj;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnXacNhan), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.UI.Button btnDong
	{
		get
		{
			// Follows the btnXacNhan pattern, including null for a zero pointer and null-clearing
			// on assignment.
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDong));
			global::UnityEngine.UI.Button result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::UnityEngine.UI.Button obj = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(num);
				result = obj;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDong), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe long price
	{
		get
		{
			return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)) = value;
		}
	}

	static SaleEquipSetup()
	{
		// The class pointer must be stored first, because the runtime class init and every lookup
		// below take it as their first argument. The lookup names Assembly-CSharp.dll with an
		// empty namespace.
		Il2CppClassPointerStore<SaleEquipSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaleEquipSetup");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaleEquipSetup>.NativeClassPtr);
		// Fields are found by their names; the methods further down are found by metadata token
		// instead.
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaleEquipSetup>.NativeClassPtr, "id");
		NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaleEquipSetup>.NativeClassPtr, "maxValue");
		NativeFieldInfoPtr_nameItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaleEquipSetup>.NativeClassPtr, "nameItem");
		NativeFieldInfoPtr_inputField_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaleEquipSetup>.NativeClassPtr, "inputField_Price");
		NativeFieldInfoPtr_btnXacNhan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaleEquipSetup>.NativeClassPtr, "btnXacNhan");
		NativeFieldInfoPtr_btnDong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaleEquipSetup>.NativeClassPtr, "btnDong");
		NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaleEquipSetup>.NativeClassPtr, "price");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaleEquipSetup>.NativeClassPtr, 100671981);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaleEquipSetup>.NativeClassPtr, 100671982);
		NativeMethodInfoPtr_Show_Public_Void_Int64_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaleEquipSetup>.NativeClassPtr, 100671983);
		NativeMethodInfoPtr_OnClick_ChangeValue_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaleEquipSetup>.NativeClassPtr, 100671984);
		NativeMethodInfoPtr_Onclick_Sale_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaleEquipSetup>.NativeClassPtr, 100671985);
		NativeMethodInfoPtr_ChangePrice_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaleEquipSetup>.NativeClassPtr, 100671986);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaleEquipSetup>.NativeClassPtr, 100671987);
		NativeMethodInfoPtr__Onclick_Sale_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaleEquipSetup>.NativeClassPtr, 100671988);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132512, XrefRangeEnd = 132540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// This discarded call checks up front that the wrapper points at a native object; the
		// pointer is fetched again for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes with a null argument array since Start takes no parameters; a native exception
		// is written to intPtr instead of unwinding through managed code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a captured native exception as a managed one and does nothing when intPtr is
		// still zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132540, XrefRangeEnd = 132546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same no-argument invoke as Start, against the Close handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132558, XrefRangeEnd = 132593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Onclick_Sale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same no-argument invoke as Start, against the Onclick_Sale handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_Sale_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132599, RefRangeEnd = 132600, XrefRangeStart = 132593, XrefRangeEnd = 132599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangePrice(string txt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke reads its arguments as an array of pointers, so a one-slot array
		// on the stack carries the single argument as a native string pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(txt);
		IntPtr intPtr = default(IntPtr);
		// The argument array is cast to void** for the call; it lives only for this frame, which
		// is enough because the invoke finishes before returning.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangePrice_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object and passes its pointer to the IntPtr constructor so the
	/// wrapper is bound to it. It then runs the native parameterless constructor on that object.
	/// Allocation has to come first because the invoke needs the object pointer.
	/// </summary>
	[CallerCount(317)]
	[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaleEquipSetup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaleEquipSetup>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132600, XrefRangeEnd = 132601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Onclick_Sale_b__11_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the handle resolved from the last token, with no arguments, following the same
		// pattern as Start.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Onclick_Sale_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here right after allocating.
	/// </summary>
	public SaleEquipSetup(IntPtr pointer)
		: base(pointer)
	{
	}
}

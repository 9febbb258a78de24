/*
 * Gives managed code access to a native SaleItemSetup component that lives in the IL2CPP runtime.
 * The static constructor resolves the native class pointer first. It then resolves each field
 * handle by name and each method handle by token, and every property and method afterwards relies
 * on those cached handles. Properties read and write the native object's memory directly at each
 * field's offset, and reference fields go through a GC write barrier. Methods forward to the
 * native implementations through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;

namespace Il2Cpp;

/// <summary>
/// An instance holds no state of its own beyond the native pointer it wraps. Every property reads
/// or writes the native object, so two wrappers bound to the same pointer always see the same
/// values.
/// </summary>
public class SaleItemSetup : MonoBehaviour
{
	/// <summary>
	/// Native field handles are filled once in the static constructor. il2cpp_field_get_offset
	/// turns each handle into the byte offset that the matching property adds to the object
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_maxValue;

	private static readonly IntPtr NativeFieldInfoPtr_nameItem;

	private static readonly IntPtr NativeFieldInfoPtr_inputField_Price;

	private static readonly IntPtr NativeFieldInfoPtr_inputField_Count;

	private static readonly IntPtr NativeFieldInfoPtr_btnMax;

	private static readonly IntPtr NativeFieldInfoPtr_btnMin;

	private static readonly IntPtr NativeFieldInfoPtr_btnXacNhan;

	private static readonly IntPtr NativeFieldInfoPtr_btnDong;

	private static readonly IntPtr NativeFieldInfoPtr_price;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	/// <summary>
	/// Native method handles are resolved by token in the static constructor. The wrapper methods
	/// below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Int64_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_ChangeValue_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Onclick_Sale_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeValue_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangePrice_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__11_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__11_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Onclick_Sale_b__15_0_Private_Void_0;

	public unsafe long id
	{
		get
		{
			// The address is the native object pointer plus the field offset. For example, with
			// the object at 0x1000 and an offset of 0x20, the eight bytes at 0x1020 are read as a
			// long. The pointer type must match the native field's width, or neighbouring fields
			// would be read or overwritten.
			return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe int maxValue
	{
		get
		{
			// This uses the same offset arithmetic as id, but it reads only four bytes because the
			// native field is an int.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue)) = value;
		}
	}

	public unsafe string nameItem
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The field holds a pointer to a native string, and Il2CppStringToManaged converts it
			// into a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameItem)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// memory write, so the runtime's garbage collector is told about the new reference.
			// The managed string is first converted into a native string, and that string's
			// pointer is what gets stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameItem)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe TMP_InputField inputField_Price
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField_Price));
			object result;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of wrapping an invalid address.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a TMP_InputField wrapper through
				// Il2CppObjectPool.
				result = Il2CppObjectPool.Get<TMP_InputField>(num2);
			}
			return (TMP_InputField)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Like nameItem, the field is written with a write barrier, storing the native pointer
			// behind the assigned wrapper.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField_Price)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// This works the same way as inputField_Price; only the field handle differs.
	/// </summary>
	public unsafe TMP_InputField inputField_Count
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField_Count));
			object result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMP_InputField>(num2);
			}
			return (TMP_InputField)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField_Count)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The four button properties follow the input-field pattern: a zero pointer reads as null, and
	/// anything else is wrapped as a Button. Writes go through the write barrier.
	/// </summary>
	public unsafe Button btnMax
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnMax));
			object result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(num2);
			}
			return (Button)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnMax)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Button btnMin
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnMin));
			object result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(num2);
			}
			return (Button)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnMin)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Button btnXacNhan
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnXacNhan));
			object result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(num2);
			}
			return (Button)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnXacNhan)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Button btnDong
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDong));
			object result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(num2);
			}
			return (Button)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDong)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// This eight-byte native field is read and written at its offset in the same way as id.
	/// </summary>
	public unsafe long price
	{
		get
		{
			return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
		}
		set
		{
			*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)) = value;
		}
	}

	public unsafe int value
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
		}
		// Inside this setter, value is the setter's implicit argument, not the property, so the
		// incoming number is what gets stored.
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}

	/// <summary>
	/// This runs once, before the type is first used. The class pointer must be resolved and the
	/// native class initialised before any field or method lookup, because every lookup takes that
	/// pointer.
	/// </summary>
	static SaleItemSetup()
	{
		// The class is found by assembly file name, an empty namespace and the class name. All
		// three strings must match the native metadata, or every later lookup receives an unusable
		// class pointer.
		Il2CppClassPointerStore<SaleItemSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaleItemSetup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaleItemSetup>.NativeClassPtr);
		// Fields are matched by their native name string, not by the managed property name.
		// Renaming a property therefore leaves these lookups working, but changing a string breaks
		// its property.
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaleItemSetup>.NativeClassPtr, "id");
		NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaleItemSetup>.NativeClassPtr, "maxValue");
		NativeFieldInfoPtr_nameItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaleItemSetup>.NativeClassPtr, "nameItem");
		NativeFieldInfoPtr_inputField_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaleItemSetup>.NativeClassPtr, "inputField_Price");
		NativeFieldInfoPtr_inputField_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaleItemSetup>.NativeClassPtr, "inputField_Count");
		NativeFieldInfoPtr_btnMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaleItemSetup>.NativeClassPtr, "btnMax");
		NativeFieldInfoPtr_btnMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaleItemSetup>.NativeClassPtr, "btnMin");
		NativeFieldInfoPtr_btnXacNhan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaleItemSetup>.NativeClassPtr, "btnXacNhan");
		NativeFieldInfoPtr_btnDong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaleItemSetup>.NativeClassPtr, "btnDong");
		NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaleItemSetup>.NativeClassPtr, "price");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaleItemSetup>.NativeClassPtr, "value");
		// Methods are found by metadata token rather than by name. Each token is paired with one
		// handle field, and swapping two of them would make a wrapper run the wrong native method.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaleItemSetup>.NativeClassPtr, 100671989u);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaleItemSetup>.NativeClassPtr, 100671990u);
		NativeMethodInfoPtr_Show_Public_Void_Int64_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaleItemSetup>.NativeClassPtr, 100671991u);
		NativeMethodInfoPtr_OnClick_ChangeValue_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaleItemSetup>.NativeClassPtr, 100671992u);
		NativeMethodInfoPtr_Onclick_Sale_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaleItemSetup>.NativeClassPtr, 100671993u);
		NativeMethodInfoPtr_ChangeValue_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaleItemSetup>.NativeClassPtr, 100671994u);
		NativeMethodInfoPtr_ChangePrice_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaleItemSetup>.NativeClassPtr, 100671995u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaleItemSetup>.NativeClassPtr, 100671996u);
		NativeMethodInfoPtr__Start_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaleItemSetup>.NativeClassPtr, 100671997u);
		NativeMethodInfoPtr__Start_b__11_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaleItemSetup>.NativeClassPtr, 100671998u);
		NativeMethodInfoPtr__Onclick_Sale_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaleItemSetup>.NativeClassPtr, 100671999u);
	}

	/// <summary>
	/// This binds a wrapper to a native object that already exists in the runtime. The
	/// parameterless constructor below also uses it, after allocating a new object.
	/// </summary>
	public SaleItemSetup(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132601, XrefRangeEnd = 132648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The native Start runs with no arguments. If the native call throws, exc receives a
		// non-zero exception pointer, and the next line turns it into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132648, XrefRangeEnd = 132656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		// This uses the same invoke pattern as Start, with the Close handle, so a native exception
		// surfaces here as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132671, XrefRangeEnd = 132710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Onclick_Sale()
	{
		// This forwards to the native Onclick_Sale with no arguments. Any exception it raises is
		// rethrown on the following line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_Sale_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 132716, RefRangeEnd = 132719, XrefRangeStart = 132710, XrefRangeEnd = 132716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeValue(string txt)
	{
		// il2cpp_runtime_invoke takes an array of argument pointers. One stack slot is enough for
		// the single string argument, which is converted into a native string before the call.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(txt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeValue_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132719, XrefRangeEnd = 132725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangePrice(string txt)
	{
		// This follows the same one-argument pattern as ChangeValue, but binds to the ChangePrice
		// handle, so the text is converted and passed the same way.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(txt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangePrice_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(317)]
	[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaleItemSetup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaleItemSetup>.NativeClassPtr))
	{
		// The chained constructor first allocates a new native object with il2cpp_object_new and
		// binds this wrapper to it. Only then can the native constructor run on that object,
		// because the invoke needs the object pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This forwards with no arguments to the native method of the same name, following the Start
	/// pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132725, XrefRangeEnd = 132728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__11_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132728, XrefRangeEnd = 132731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__11_1()
	{
		// This is another no-argument forwarder; its exception handling matches Start.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__11_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132731, XrefRangeEnd = 132732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Onclick_Sale_b__15_0()
	{
		// This also forwards with no arguments. A native exception is rethrown by
		// RaiseExceptionIfNecessary, like in the other wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Onclick_Sale_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

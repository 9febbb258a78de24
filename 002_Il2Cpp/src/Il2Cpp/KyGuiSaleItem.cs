/*
 * Exposes a native Unity MonoBehaviour to managed code through Il2CppInterop, so all state and
 * behaviour live in the native object and this class holds only a pointer to it. The static
 * constructor runs first. It resolves the native class, the field-info handles for each field and
 * the method-info handles for each method, and every property and method below depends on those
 * handles. Properties read or write field memory directly at the object's address plus the field
 * offset. Methods forward to the native implementation through il2cpp_runtime_invoke and turn any
 * native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppDataResponsePB;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// A managed wrapper whose instances are created either from an existing native pointer (the IntPtr
/// constructor) or by allocating a fresh native object (the parameterless constructor).
/// </summary>
public unsafe class KyGuiSaleItem : MonoBehaviour
{
	/// <summary>
	/// Value-type field, so the getter and setter read or write the 64-bit value in place at object
	/// base plus field offset, with no pool lookup and no write barrier. The offset is fetched from
	/// the runtime on each access rather than cached.
	/// </summary>
	public unsafe long id
	{
		get
		{
			return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id))).ToPointer();
		}
		set
		{
			*(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id))).ToPointer() = value;
		}
	}

	public unsafe ItemSlotUI itemSlotUI
	{
		get
		{
			// The field stores a raw native object pointer, read as a native-sized integer before
			// it is turned into a managed wrapper.
			nint num = *(nint*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI))).ToPointer();
			ItemSlotUI il2CppObject;
			// A zero pointer means the native field is null, and it maps to a managed null instead
			// of a wrapper around address zero.
			if (num != 0)
			{
				// The pool returns a managed wrapper for the native pointer, so callers never
				// handle the raw address.
				il2CppObject = Il2CppObjectPool.Get<ItemSlotUI>(num);
			}
			else
			{
				il2CppObject = null;
			}
			return il2CppObject;
		}
		set
		{
			// The NotNull conversion throws if this wrapper no longer points at a native object,
			// which prevents a write at an offset from address zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reference fields go through the GC write barrier instead of a plain store, so the
			// collector sees the new reference. The value is converted with the nullable form, so
			// assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe TextMeshProUGUI itemName
	{
		get
		{
			// The same read, null-check and wrap sequence as itemSlotUI, typed to the text
			// component stored in this field.
			nint num = *(nint*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemName))).ToPointer();
			TextMeshProUGUI il2CppObject;
			if (num != 0)
			{
				il2CppObject = Il2CppObjectPool.Get<TextMeshProUGUI>(num);
			}
			else
			{
				il2CppObject = null;
			}
			return il2CppObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Storing a different TextMeshProUGUI here only swaps the reference held by the native
			// object; it does not move or copy the component itself.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe TextMeshProUGUI number
	{
		get
		{
			// Reads the pointer for the number text field, and a zero value yields null from the
			// getter.
			nint num = *(nint*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number))).ToPointer();
			TextMeshProUGUI il2CppObject;
			if (num != 0)
			{
				il2CppObject = Il2CppObjectPool.Get<TextMeshProUGUI>(num);
			}
			else
			{
				il2CppObject = null;
			}
			return il2CppObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Write-barriered store; assigning null leaves the native field empty, so later getter
			// calls return null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe TextMeshProUGUI price
	{
		get
		{
			// Each getter call repeats the offset lookup and the pool fetch, so callers that read
			// this in a loop may keep the result in a local.
			nint num = *(nint*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price))).ToPointer();
			TextMeshProUGUI il2CppObject;
			if (num != 0)
			{
				il2CppObject = Il2CppObjectPool.Get<TextMeshProUGUI>(num);
			}
			else
			{
				il2CppObject = null;
			}
			return il2CppObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe TextMeshProUGUI time
	{
		get
		{
			// The time text field is read with the same pattern, and the returned wrapper refers
			// to the live native component.
			nint num = *(nint*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time))).ToPointer();
			TextMeshProUGUI il2CppObject;
			if (num != 0)
			{
				il2CppObject = Il2CppObjectPool.Get<TextMeshProUGUI>(num);
			}
			else
			{
				il2CppObject = null;
			}
			return il2CppObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Button btnSale
	{
		get
		{
			// Button references follow the same pointer-field pattern as the text components; zero
			// yields null.
			nint num = *(nint*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSale))).ToPointer();
			Button il2CppObject;
			if (num != 0)
			{
				il2CppObject = Il2CppObjectPool.Get<Button>(num);
			}
			else
			{
				il2CppObject = null;
			}
			return il2CppObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Replacing the button reference does not move any click listeners; it changes only
			// which Button the native field points at.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSale)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Button btnUnSale
	{
		get
		{
			nint num = *(nint*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUnSale))).ToPointer();
			Button il2CppObject;
			if (num != 0)
			{
				il2CppObject = Il2CppObjectPool.Get<Button>(num);
			}
			else
			{
				il2CppObject = null;
			}
			return il2CppObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUnSale)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe ItemKiGuiPB itemKiGuiPB
	{
		get
		{
			// Holds the data object most recently stored in this native field. SetupData accepts
			// the same type, but the shown code does not prove that SetupData writes here.
			nint num = *(nint*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemKiGuiPB))).ToPointer();
			ItemKiGuiPB il2CppObject;
			if (num != 0)
			{
				il2CppObject = Il2CppObjectPool.Get<ItemKiGuiPB>(num);
			}
			else
			{
				il2CppObject = null;
			}
			return il2CppObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The data object is stored by reference through the write barrier, so the native side
			// and any managed holder share one instance.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemKiGuiPB)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Float field, accessed in place like id. The setter changes native memory directly, and
	/// nothing in the wrapper bounds the value.
	/// </summary>
	public unsafe float timeCount
	{
		get
		{
			// Reinterprets the four bytes at the field offset as a float, which is correct only
			// while the native field's type is float.
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCount))).ToPointer();
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCount))).ToPointer() = value;
		}
	}

	/// <summary>
	/// Field-info handles are resolved once in the static constructor. The properties use them to
	/// ask the runtime for the field offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_itemSlotUI;

	private static readonly IntPtr NativeFieldInfoPtr_itemName;

	private static readonly IntPtr NativeFieldInfoPtr_number;

	private static readonly IntPtr NativeFieldInfoPtr_price;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_btnSale;

	private static readonly IntPtr NativeFieldInfoPtr_btnUnSale;

	private static readonly IntPtr NativeFieldInfoPtr_itemKiGuiPB;

	private static readonly IntPtr NativeFieldInfoPtr_timeCount;

	/// <summary>
	/// Method-info handles passed to il2cpp_runtime_invoke. Each one identifies exactly one native
	/// method of this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTime_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Onclick_ContinueSale_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Onclick_UnSale_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupData_Public_Void_ItemKiGuiPB_0;

	private static readonly IntPtr NativeMethodInfoPtr_GiaHan_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Onclick_ContinueSale_b__12_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Onclick_UnSale_b__13_0_Private_Void_0;

	static KyGuiSaleItem()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name. Any
		// property or method use depends on this pointer being valid.
		Il2CppClassPointerStore<KyGuiSaleItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KyGuiSaleItem");
		// Forces the native class's static initialisation before any field or method is looked up
		// or invoked through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KyGuiSaleItem>.NativeClassPtr);
		// Fields are resolved by their native name, so a name that no longer matches leaves that
		// handle unresolved.
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KyGuiSaleItem>.NativeClassPtr, "id");
		NativeFieldInfoPtr_itemSlotUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KyGuiSaleItem>.NativeClassPtr, "itemSlotUI");
		NativeFieldInfoPtr_itemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KyGuiSaleItem>.NativeClassPtr, "itemName");
		NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KyGuiSaleItem>.NativeClassPtr, "number");
		NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KyGuiSaleItem>.NativeClassPtr, "price");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KyGuiSaleItem>.NativeClassPtr, "time");
		NativeFieldInfoPtr_btnSale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KyGuiSaleItem>.NativeClassPtr, "btnSale");
		NativeFieldInfoPtr_btnUnSale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KyGuiSaleItem>.NativeClassPtr, "btnUnSale");
		NativeFieldInfoPtr_itemKiGuiPB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KyGuiSaleItem>.NativeClassPtr, "itemKiGuiPB");
		NativeFieldInfoPtr_timeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KyGuiSaleItem>.NativeClassPtr, "timeCount");
		// Methods are resolved by metadata token rather than by name. Overloads or renames on the
		// native side therefore do not affect the lookup, but a changed token does.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiSaleItem>.NativeClassPtr, 100671916);
		NativeMethodInfoPtr_UpdateTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiSaleItem>.NativeClassPtr, 100671917);
		NativeMethodInfoPtr_Onclick_ContinueSale_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiSaleItem>.NativeClassPtr, 100671918);
		NativeMethodInfoPtr_Onclick_UnSale_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiSaleItem>.NativeClassPtr, 100671919);
		NativeMethodInfoPtr_SetupData_Public_Void_ItemKiGuiPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiSaleItem>.NativeClassPtr, 100671920);
		NativeMethodInfoPtr_GiaHan_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiSaleItem>.NativeClassPtr, 100671921);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiSaleItem>.NativeClassPtr, 100671922);
		NativeMethodInfoPtr__Onclick_ContinueSale_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiSaleItem>.NativeClassPtr, 100671923);
		NativeMethodInfoPtr__Onclick_UnSale_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiSaleItem>.NativeClassPtr, 100671924);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131822, XrefRangeEnd = 131836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The runtime writes a native exception pointer into exc, and zero means the call
		// completed normally.
		nint exc = default(nint);
		// Start takes no parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		// Converts a nonzero exc into a thrown managed exception, so native failures surface at
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 131850, RefRangeEnd = 131851, XrefRangeStart = 131836, XrefRangeEnd = 131850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTime()
	{
		nint exc = default(nint);
		// Runs the native UpdateTime on this object; the wrapper adds no logic and neither reads
		// nor writes any field itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131851, XrefRangeEnd = 131894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Onclick_ContinueSale()
	{
		nint exc = default(nint);
		// Forwards to the native click handler with no arguments; whatever it changes happens in
		// native memory.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_ContinueSale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131894, XrefRangeEnd = 131918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Onclick_UnSale()
	{
		nint exc = default(nint);
		// Same forwarding pattern as Onclick_ContinueSale, targeting the other handler's
		// method-info handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_UnSale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 131943, RefRangeEnd = 131944, XrefRangeStart = 131918, XrefRangeEnd = 131943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupData(ItemKiGuiPB data)
	{
		// A one-slot stack array carries the single argument for the runtime call. The nullable
		// conversion lets a null data pass as a zero pointer instead of throwing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		nint exc = default(nint);
		// The argument array is passed as void**, so each slot must hold a native object pointer
		// and not a managed reference.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupData_Public_Void_ItemKiGuiPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131944, XrefRangeEnd = 131948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GiaHan()
	{
		nint exc = default(nint);
		// Invoked with no arguments; any effect GiaHan has comes from the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GiaHan_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native instance, wraps it through the pointer constructor and then runs the
	/// native constructor on it. The native constructor can therefore see only the freshly
	/// allocated object.
	/// </summary>
	[CallerCount(317)]
	[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KyGuiSaleItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KyGuiSaleItem>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The native constructor runs after the wrapper is bound, so an exception here leaves a
		// wrapper around a partly constructed object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131948, XrefRangeEnd = 131950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Onclick_ContinueSale_b__12_0()
	{
		nint exc = default(nint);
		// Invokes the native method with no arguments and rethrows any native exception, like the
		// other methods.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Onclick_ContinueSale_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131950, XrefRangeEnd = 131952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Onclick_UnSale_b__13_0()
	{
		nint exc = default(nint);
		// Identical calling pattern to the method above, bound to the other method-info handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Onclick_UnSale_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// object pool uses it, and so does the parameterless constructor after allocation.
	/// </summary>
	public KyGuiSaleItem(IntPtr pointer)
		: base(pointer)
	{
	}
}

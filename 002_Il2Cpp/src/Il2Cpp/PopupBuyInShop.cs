/*
 * Exposes a native IL2CPP PopupBuyInShop object to managed code, as a proxy that holds only a
 * pointer to it. The static constructor runs first, by language rule, and resolves the native
 * class, its field handles by name and its method handles by token into static readonly fields.
 * Each property turns a field handle into a byte offset and reads or writes native memory at the
 * object pointer plus that offset. Reference-typed fields are wrapped through Il2CppObjectPool on
 * read and stored through a GC write barrier on write. The methods pass the object pointer and
 * packed arguments to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
#pragma warning disable CS0626
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;

namespace Il2Cpp;

public partial class PopupBuyInShop : MonoBehaviour
{
	/// <summary>
	/// The offset is queried from the runtime on every access and added to the native object
	/// address. For example, at address A with an offset of 16, the getter reads the 4-byte int at
	/// A+16 and the setter overwrites it.
	/// </summary>
	public unsafe int value
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}

	/// <summary>
	/// Stored inline in the native object and copied in and out at its own size, like value, so no
	/// write barrier is involved.
	/// </summary>
	public unsafe TypeShop typeShop
	{
		get
		{
			return *(TypeShop*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeShop));
		}
		set
		{
			*(TypeShop*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeShop)) = value;
		}
	}

	/// <summary>
	/// A zero pointer in the slot reads back as null, and any other pointer is handed to
	/// Il2CppObjectPool to get a managed wrapper.
	/// </summary>
	public unsafe ItemInfo itemInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemInfo));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemInfo>(intPtr);
		}
		// The write goes through il2cpp_gc_wbarrier_set_field, not a plain pointer store, so the
		// native garbage collector is told about the new reference. A null value becomes a zero
		// pointer, which the getter then reads back as null.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as itemInfo, applied to the itemShopJson slot.
	/// </summary>
	public unsafe ItemShopJson itemShopJson
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemShopJson));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemShopJson>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemShopJson)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-wrapping getter and write-barrier setter as itemInfo, typed as TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI textNotice
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textNotice));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textNotice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as itemInfo, typed as TMP_InputField.
	/// </summary>
	public unsafe TMP_InputField tMP_InputField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tMP_InputField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tMP_InputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The four Button properties from here on share one pattern and differ only in which field
	/// handle supplies the offset.
	/// </summary>
	public unsafe Button btnXacNhan
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnXacNhan));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnXacNhan)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button btnDong
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDong));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDong)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button btnUpValue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUpValue));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUpValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button btnDownValue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDownValue));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDownValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor. The
	/// parameterless constructor also routes through here after allocating.
	/// </summary>
	public PopupBuyInShop(IntPtr pointer)
		: base(pointer)
	{
	}

	static PopupBuyInShop()
	{
		// The class is looked up by assembly file, an empty namespace and the class name. Every
		// handle below depends on this pointer being valid.
		Il2CppClassPointerStore<PopupBuyInShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupBuyInShop");
		// Runs the native class's static initialization before any field or method handle is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupBuyInShop>.NativeClassPtr);
		// Field handles are resolved by their native names. The properties convert them to offsets
		// on each access, so a renamed native field fails here and not at the property.
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupBuyInShop>.NativeClassPtr, "value");
		NativeFieldInfoPtr_typeShop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupBuyInShop>.NativeClassPtr, "typeShop");
		NativeFieldInfoPtr_itemInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupBuyInShop>.NativeClassPtr, "itemInfo");
		NativeFieldInfoPtr_itemShopJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupBuyInShop>.NativeClassPtr, "itemShopJson");
		NativeFieldInfoPtr_textNotice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupBuyInShop>.NativeClassPtr, "textNotice");
		NativeFieldInfoPtr_tMP_InputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupBuyInShop>.NativeClassPtr, "tMP_InputField");
		NativeFieldInfoPtr_btnXacNhan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupBuyInShop>.NativeClassPtr, "btnXacNhan");
		NativeFieldInfoPtr_btnDong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupBuyInShop>.NativeClassPtr, "btnDong");
		NativeFieldInfoPtr_btnUpValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupBuyInShop>.NativeClassPtr, "btnUpValue");
		NativeFieldInfoPtr_btnDownValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupBuyInShop>.NativeClassPtr, "btnDownValue");
		// Method handles are resolved by metadata token rather than by name, so each wrapper below
		// depends on the token matching the loaded assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBuyInShop>.NativeClassPtr, 100673035);
		NativeMethodInfoPtr_Show_Public_Void_TypeShop_Int32_ItemShopJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBuyInShop>.NativeClassPtr, 100673036);
		NativeMethodInfoPtr_Onclick_Buy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBuyInShop>.NativeClassPtr, 100673037);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBuyInShop>.NativeClassPtr, 100673038);
		NativeMethodInfoPtr_OnClick_ChangeValue_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBuyInShop>.NativeClassPtr, 100673039);
		NativeMethodInfoPtr_ChangeValue_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBuyInShop>.NativeClassPtr, 100673040);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBuyInShop>.NativeClassPtr, 100673041);
		NativeMethodInfoPtr__Start_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBuyInShop>.NativeClassPtr, 100673042);
		NativeMethodInfoPtr__Start_b__10_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBuyInShop>.NativeClassPtr, 100673043);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144359, XrefRangeEnd = 144394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The returned pointer is discarded, so this call only serves as the not-null check on the
		// wrapper before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native Start takes no parameters. Any native
		// exception comes back through exc instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Converts a non-zero exc into a managed exception, so callers see native failures as
		// ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144407, XrefRangeEnd = 144412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Onclick_Buy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked with no arguments, and failures are surfaced the same way as in Start.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_Buy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 17783, RefRangeEnd = 17787, XrefRangeStart = 17783, XrefRangeEnd = 17787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same no-argument invoke and exception check as Start, against the Close handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 144468, RefRangeEnd = 144471, XrefRangeStart = 144414, XrefRangeEnd = 144468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeValue(string txt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument list for il2cpp_runtime_invoke is an array of pointers. A one-slot stack
		// buffer holds the native string created from txt.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(txt);
		// The native method receives the buffer as its single argument. The buffer lives only for
		// this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeValue_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144471, XrefRangeEnd = 144472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopupBuyInShop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupBuyInShop>.NativeClassPtr))
	{
		// The wrapper already exists at this point, so a native constructor exception is raised
		// after the managed object has been created.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144472, XrefRangeEnd = 144474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__10_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards with no arguments, like Start.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144474, XrefRangeEnd = 144476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__10_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same no-argument forwarding as _Start_b__10_0, against its own handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__10_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Written once in the static constructor and read by the properties to compute field offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_value;
	private static readonly nint NativeFieldInfoPtr_typeShop;
	private static readonly nint NativeFieldInfoPtr_itemInfo;
	private static readonly nint NativeFieldInfoPtr_itemShopJson;
	private static readonly nint NativeFieldInfoPtr_textNotice;
	private static readonly nint NativeFieldInfoPtr_tMP_InputField;
	private static readonly nint NativeFieldInfoPtr_btnXacNhan;
	private static readonly nint NativeFieldInfoPtr_btnDong;
	private static readonly nint NativeFieldInfoPtr_btnUpValue;
	private static readonly nint NativeFieldInfoPtr_btnDownValue;
	/// <summary>
	/// Method handles filled once in the static constructor. Each wrapper method passes its handle
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Void_TypeShop_Int32_ItemShopJson_0;
	private static readonly nint NativeMethodInfoPtr_Onclick_Buy_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnClick_ChangeValue_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ChangeValue_Private_Void_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Start_b__10_0_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Start_b__10_1_Private_Void_0;
}

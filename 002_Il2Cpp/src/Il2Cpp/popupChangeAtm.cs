/*
 * Wraps a native IL2CPP popupChangeAtm object so that managed code can read and write its fields
 * and call its methods. The static constructor resolves the class pointer and the field and method
 * handles once. Each property adds the runtime-reported field offset to the object's native
 * address and reads or writes memory there. Each method passes the native object pointer to
 * il2cpp_runtime_invoke and rethrows any exception the native side reports. Close, Dispose, Init
 * and Show are resolved on the object's runtime class so that overrides run, while the Onclick
 * methods and the constructor invoke their stored method handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public class popupChangeAtm : PopupBase
{
	/// <summary>
	/// Field handles are looked up by native field name in the static constructor; properties ask
	/// the runtime for the byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pAY_MENT_TYPE;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_txtMoney;

	private static readonly IntPtr NativeFieldInfoPtr_txtNgoc;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	private static readonly IntPtr NativeFieldInfoPtr_btnNap;

	private static readonly IntPtr NativeFieldInfoPtr_btnBuy;

	/// <summary>
	/// Method handles are resolved from metadata tokens in the static constructor and are shared by
	/// every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Int64_Int64_PAY_MENT_TYPE_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Onclick_BuyAtm_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Onclick_BuyNgoc_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PAY_MENT_TYPE pAY_MENT_TYPE
	{
		get
		{
			// Adds the field offset to the object's native base address to locate the enum value.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pAY_MENT_TYPE));
			// Reads the enum straight from native memory, so the managed PAY_MENT_TYPE must have
			// the same underlying size as the native one.
			return *(PAY_MENT_TYPE*)intPtr;
		}
		set
		{
			// Writes the value in place; no write barrier is used because a value type, not an
			// object reference, is stored.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pAY_MENT_TYPE));
			*(PAY_MENT_TYPE*)intPtr = value;
		}
	}

	public unsafe int id
	{
		get
		{
			// Same offset arithmetic as pAY_MENT_TYPE, reading a 32-bit integer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			*(int*)intPtr = value;
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtMoney
	{
		get
		{
			// The slot at this address holds a pointer to a native object, not the object itself.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMoney));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the field is unset, and null is returned instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool supplies the managed wrapper for the native pointer.
			return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector tracks the new
			// reference; the value goes through Il2CppObjectBaseToPtr rather than the NotNull
			// variant, so null is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMoney)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and barrier write pattern as txtMoney, for a different field offset.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI txtNgoc
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNgoc));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNgoc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button-typed field using the same read and barrier write pattern as the text fields.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnClose
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as btnClose, for its own field offset.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnNap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNap));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as btnClose, for its own field offset.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnBuy
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBuy));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBuy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		// Converts this to its native pointer and discards the result, so this step only checks
		// that a native object exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual
		// runtime class; the argument array is null because Close takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Any exception the native call produced comes back in exc and is rethrown on the managed
		// side.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual dispatch as Close, using the Dispose handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109676, XrefRangeEnd = 109695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack; the UiManager reference is passed as its native
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		// Dispatches virtually, passing the single-argument array to Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual dispatch as Close, using the parameterless Show handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109704, XrefRangeEnd = 109705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Onclick_BuyAtm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Non-virtual method, so the stored handle is invoked directly without a runtime lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_BuyAtm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109705, XrefRangeEnd = 109706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Onclick_BuyNgoc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct invoke like Onclick_BuyAtm, using its own handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_BuyNgoc_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe popupChangeAtm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<popupChangeAtm>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the newly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public popupChangeAtm(IntPtr pointer)
		: base(pointer)
	{
	}

	static popupChangeAtm()
	{
		// Resolves the class from Assembly-CSharp.dll with an empty namespace; every lookup below
		// depends on this pointer, so it must come first.
		Il2CppClassPointerStore<popupChangeAtm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "popupChangeAtm");
		// Makes the runtime initialise the native class before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<popupChangeAtm>.NativeClassPtr);
		NativeFieldInfoPtr_pAY_MENT_TYPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<popupChangeAtm>.NativeClassPtr, "pAY_MENT_TYPE");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<popupChangeAtm>.NativeClassPtr, "id");
		NativeFieldInfoPtr_txtMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<popupChangeAtm>.NativeClassPtr, "txtMoney");
		NativeFieldInfoPtr_txtNgoc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<popupChangeAtm>.NativeClassPtr, "txtNgoc");
		NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<popupChangeAtm>.NativeClassPtr, "btnClose");
		NativeFieldInfoPtr_btnNap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<popupChangeAtm>.NativeClassPtr, "btnNap");
		NativeFieldInfoPtr_btnBuy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<popupChangeAtm>.NativeClassPtr, "btnBuy");
		// Each token names one method in the native metadata, so these handles are valid only for
		// the assembly they were taken from.
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<popupChangeAtm>.NativeClassPtr, 100670448);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<popupChangeAtm>.NativeClassPtr, 100670449);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<popupChangeAtm>.NativeClassPtr, 100670450);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<popupChangeAtm>.NativeClassPtr, 100670451);
		NativeMethodInfoPtr_Show_Public_Void_Int64_Int64_PAY_MENT_TYPE_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<popupChangeAtm>.NativeClassPtr, 100670452);
		NativeMethodInfoPtr_Onclick_BuyAtm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<popupChangeAtm>.NativeClassPtr, 100670453);
		NativeMethodInfoPtr_Onclick_BuyNgoc_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<popupChangeAtm>.NativeClassPtr, 100670454);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<popupChangeAtm>.NativeClassPtr, 100670455);
	}
}

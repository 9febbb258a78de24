/*
 * Gives managed code a proxy for a native IL2CPP PanelMoney object from Assembly-CSharp.dll, so it
 * can read and write the panel's UI references and call its methods. The static constructor finds
 * the native class, runs its class initializer and caches field and method handles, and every
 * member below relies on those handles. Field properties add the field's offset to the object's
 * native pointer and read or write a raw pointer at that address. Methods put their arguments in a
 * native array, call through il2cpp_runtime_invoke, and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class PanelMoney : MonoBehaviour
{
	/// <summary>
	/// Runs once, before any member of the type is used, so every cached handle is ready before a
	/// property or method needs it.
	/// </summary>
	static PanelMoney()
	{
		Il2CppClassPointerStore<PanelMoney>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PanelMoney");
		// Initializes the native class before its fields and methods are looked up and before
		// instances are made, so native static state exists when the panel's code runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelMoney>.NativeClassPtr);
		// Field handles are found by name and kept. Offsets are read from them on each access, so
		// a field renamed in the assembly makes its lookup fail.
		NativeFieldInfoPtr__parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMoney>.NativeClassPtr, "_parent");
		NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMoney>.NativeClassPtr, "rectTransform");
		NativeFieldInfoPtr_txtGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMoney>.NativeClassPtr, "txtGold");
		NativeFieldInfoPtr_txtSilver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMoney>.NativeClassPtr, "txtSilver");
		NativeFieldInfoPtr_txtDiamond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMoney>.NativeClassPtr, "txtDiamond");
		NativeFieldInfoPtr_txtHoatDong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMoney>.NativeClassPtr, "txtHoatDong");
		NativeFieldInfoPtr_txtNgoc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMoney>.NativeClassPtr, "txtNgoc");
		NativeFieldInfoPtr_btnPlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelMoney>.NativeClassPtr, "btnPlus");
		// Method handles are found by metadata token rather than by name, which picks one exact
		// overload. The tokens must match the assembly that is loaded.
		NativeMethodInfoPtr_Init_Public_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMoney>.NativeClassPtr, 100669749);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMoney>.NativeClassPtr, 100669750);
		NativeMethodInfoPtr_Show_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMoney>.NativeClassPtr, 100669751);
		NativeMethodInfoPtr_SetupPanel_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMoney>.NativeClassPtr, 100669752);
		NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMoney>.NativeClassPtr, 100669753);
		NativeMethodInfoPtr_UpdateMoney_Private_Void_Struct_UpdateMoney_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMoney>.NativeClassPtr, 100669754);
		NativeMethodInfoPtr_Onclick_BtnPlus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMoney>.NativeClassPtr, 100669755);
		// Handle for the native parameterless constructor, which the managed parameterless
		// constructor at the end invokes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelMoney>.NativeClassPtr, 100669756);
	}

	/// <summary>
	/// Reads and writes the native _parent reference directly in the object's memory. No native
	/// accessor runs.
	/// </summary>
	public unsafe UiManager _parent
	{
		get
		{
			// Address is the object pointer plus the field offset. For example, an object at
			// 0x1000 with offset 0x18 is read at 0x1018.
			IntPtr nativeValue = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent));
			UiManager result;
			// A zero pointer is a native null and becomes a managed null rather than a wrapper.
			if (!(nativeValue == IntPtr.Zero))
			{
				// The pool returns a managed wrapper for the native pointer, so callers get a
				// usable UiManager.
				result = Il2CppObjectPool.Get<UiManager>(nativeValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a plain
			// pointer store could let it miss the change. A null value is written as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((ulong)objectPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _parent, for the panel's RectTransform reference.
	/// </summary>
	public unsafe RectTransform rectTransform
	{
		get
		{
			IntPtr nativeValue = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
			RectTransform result;
			if (!(nativeValue == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RectTransform>(nativeValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((ulong)objectPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The text fields below all follow the _parent pattern, each reaching its own native field
	/// through its own cached handle.
	/// </summary>
	public unsafe TextMeshProUGUI txtGold
	{
		get
		{
			IntPtr nativeValue = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGold));
			TextMeshProUGUI result;
			if (!(nativeValue == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(nativeValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Assigning a label here changes which TextMeshProUGUI the native panel points to. It does
		// not change the text shown.
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((ulong)objectPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGold)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtSilver
	{
		get
		{
			IntPtr nativeValue = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSilver));
			TextMeshProUGUI result;
			if (!(nativeValue == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(nativeValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((ulong)objectPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSilver)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtDiamond
	{
		get
		{
			IntPtr nativeValue = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDiamond));
			TextMeshProUGUI result;
			if (!(nativeValue == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(nativeValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((ulong)objectPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDiamond)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtHoatDong
	{
		get
		{
			IntPtr nativeValue = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtHoatDong));
			TextMeshProUGUI result;
			if (!(nativeValue == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(nativeValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((ulong)objectPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtHoatDong)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtNgoc
	{
		get
		{
			IntPtr nativeValue = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNgoc));
			TextMeshProUGUI result;
			if (!(nativeValue == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(nativeValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((ulong)objectPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNgoc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference, read and written with the same offset and write-barrier pattern as the
	/// fields above.
	/// </summary>
	public unsafe Button btnPlus
	{
		get
		{
			IntPtr nativeValue = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPlus));
			Button result;
			if (!(nativeValue == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Button>(nativeValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((ulong)objectPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPlus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; wrappers for
	/// pointers that already exist are built through this.
	/// </summary>
	public PanelMoney(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 99428, RefRangeEnd = 99429, XrefRangeStart = 99415, XrefRangeEnd = 99428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init(UiManager parent)
	{
		// The result is discarded: the call only checks that this wrapper has a live native object
		// before arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One stack slot per parameter holds the native pointer of the argument. The slot lives
		// only for this call, which is enough because the invoke returns before the method does.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// The native method writes any thrown exception into the exception pointer instead of
		// unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_UiManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// A non-zero exception pointer becomes a thrown managed exception, so native failures
		// reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99429, XrefRangeEnd = 99447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A null argument array is passed because OnDisable takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 99461, RefRangeEnd = 99462, XrefRangeStart = 99447, XrefRangeEnd = 99461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Show(Transform master)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The master Transform is passed as a native pointer; a null master becomes a zero
		// pointer, and what that means is up to the native method.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(master);
		// The panel runs the native Show with the given master transform and gets no value back.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 99478, RefRangeEnd = 99479, XrefRangeStart = 99462, XrefRangeEnd = 99478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetupPanel(Transform master)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Same single-argument packing as Show, but the native SetupPanel is called with the
		// master Transform.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(master);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPanel_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Close takes no arguments, so it invokes its native method with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99488, XrefRangeEnd = 99491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Onclick_BtnPlus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invokes the button handler directly, with the same effect as the native method running
		// on a click.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_BtnPlus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained constructor allocates a fresh native PanelMoney first. The body then runs the
	/// native constructor on it; without that step the object would hold only zeroed memory.
	/// </summary>
	[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(317)]
	public unsafe PanelMoney()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelMoney>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// This call must follow the allocation in the chained constructor, because it needs the
		// native pointer that allocation produced.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

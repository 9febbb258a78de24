/*
 * Wraps a native IL2CPP GiaTocChien object, a PopupBase subclass, so managed code can read and
 * write its fields and call its methods. The static constructor resolves the native class pointer,
 * five field handles and twelve method handles once, and every property and method then works only
 * through those cached handles. Properties read or write an object pointer at the field's byte
 * offset inside the native object. Methods put their arguments into a stack buffer, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Because C# runs the
 * static constructor before the first instance is created or a static field is read, the handles
 * are set before any member uses them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Ui;
namespace Il2Cpp;
public partial class GiaTocChien : PopupBase
{
	/// <summary>
	/// Reads and writes the native lastbtnHeader field. The field offset is fetched again from the
	/// cached field handle on every access.
	/// </summary>
	public unsafe Button lastbtnHeader
	{
		get
		{
			// The field address is the native object's base pointer plus the field's byte offset.
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper whose native pointer is null, so
			// nothing is read from address zero.
			IntPtr val = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastbtnHeader));
			// A zero pointer means the native field holds null, so the getter returns null instead
			// of building a wrapper around address zero.
			if (val == IntPtr.Zero)
			{
				return null;
			}
			// Maps the stored native pointer to a managed Button wrapper.
			return Il2CppObjectPool.Get<Button>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector's write barrier sees the new reference. A
			// null value is stored as a zero pointer, because Il2CppObjectBaseToPtr, unlike the
			// NotNull variant, accepts null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastbtnHeader)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern for a native generic List of Button. The wrapper it
	/// returns points at the native list, so changes made through it change the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Button> listBtnHeader
	{
		get
		{
			IntPtr val = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnHeader));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Button>>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnHeader)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Uses the same pattern for the GiaTocChienThongTin field.
	/// </summary>
	public unsafe GiaTocChienThongTin GiaTocChienThongTin
	{
		get
		{
			IntPtr val = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GiaTocChienThongTin));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GiaTocChienThongTin>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GiaTocChienThongTin)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Uses the same pattern for the GiaTocChienHuongDan field, typed as a plain GameObject.
	/// </summary>
	public unsafe GameObject GiaTocChienHuongDan
	{
		get
		{
			IntPtr val = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GiaTocChienHuongDan));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GiaTocChienHuongDan)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Uses the same pattern. The native field GiaTocChienBxh is exposed as type GiaTocChienXh.
	/// </summary>
	public unsafe GiaTocChienXh GiaTocChienBxh
	{
		get
		{
			IntPtr val = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GiaTocChienBxh));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GiaTocChienXh>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GiaTocChienBxh)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Looks the class up by assembly and name, runs its native class initializer, resolves the
	/// field handles by name, and resolves the method handles by numeric token.
	/// </summary>
	static GiaTocChien()
	{
		Il2CppClassPointerStore<GiaTocChien>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GiaTocChien");
		// Runs the native static initializer before any field or method handle is used, so native
		// static state is ready for the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiaTocChien>.NativeClassPtr);
		// Fields are matched by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_lastbtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocChien>.NativeClassPtr, "lastbtnHeader");
		NativeFieldInfoPtr_listBtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocChien>.NativeClassPtr, "listBtnHeader");
		NativeFieldInfoPtr_GiaTocChienThongTin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocChien>.NativeClassPtr, "GiaTocChienThongTin");
		NativeFieldInfoPtr_GiaTocChienHuongDan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocChien>.NativeClassPtr, "GiaTocChienHuongDan");
		NativeFieldInfoPtr_GiaTocChienBxh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocChien>.NativeClassPtr, "GiaTocChienBxh");
		// Methods are matched by token rather than by name. Each token must match the native
		// metadata for that method.
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChien>.NativeClassPtr, 100672584);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChien>.NativeClassPtr, 100672585);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChien>.NativeClassPtr, 100672586);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChien>.NativeClassPtr, 100672587);
		NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChien>.NativeClassPtr, 100672588);
		NativeMethodInfoPtr_CloseAllTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChien>.NativeClassPtr, 100672589);
		NativeMethodInfoPtr_SetupThongTin_Public_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChien>.NativeClassPtr, 100672590);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChien>.NativeClassPtr, 100672591);
		NativeMethodInfoPtr__Init_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChien>.NativeClassPtr, 100672592);
		NativeMethodInfoPtr__Init_b__7_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChien>.NativeClassPtr, 100672593);
		NativeMethodInfoPtr__Init_b__7_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChien>.NativeClassPtr, 100672594);
		NativeMethodInfoPtr__Init_b__7_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocChien>.NativeClassPtr, 100672595);
	}

	/// <summary>
	/// Close, Dispose, Init and Show are virtual. Each resolves the override on the actual native
	/// object through il2cpp_object_get_virtual_method before invoking it, so a native subclass's
	/// override is the one that runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Close()
	{
		// Called only for its null check, so that an empty wrapper throws before any native call
		// is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// val receives any native exception pointer. RaiseExceptionIfNecessary rethrows it as a
		// managed exception, and does nothing while it stays zero.
		IntPtr val = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Only the native Dispose method runs; nothing in this managed wrapper is cleared here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11051)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Passes the UiManager as the only native argument. A null manager goes through as a zero
	/// pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137902, XrefRangeEnd = 137966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument
		// goes into it directly as its object pointer, here in a one-slot stack buffer that lives
		// only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)_uiManager);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Has no arguments and dispatches virtually, the same way as Close.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137966, XrefRangeEnd = 137977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Not virtual, so the cached method handle is invoked directly without override lookup. The
	/// button is passed as one object pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnClick_Header_Btn(Button btn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)btn);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invoked directly by its cached handle, with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CloseAllTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAllTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137977, XrefRangeEnd = 137979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetupThongTin([Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// A null array is replaced with an empty one, so the native method always receives an
		// array object. For example, SetupThongTin(null) sends a zero-length native array.
		if ((object)args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)args);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupThongTin_Public_Void_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Copies the managed elements into a new native reference array and forwards it to the
	/// overload above.
	/// </summary>
	public void SetupThongTin(params Il2CppSystem.Object[] args)
	{
		SetupThongTin(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// The chained pointer constructor allocates a raw native object with il2cpp_object_new, and
	/// the body then runs the native instance constructor on it. If that native constructor throws,
	/// the exception surfaces after the wrapper already exists.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137979, XrefRangeEnd = 137987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GiaTocChien()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GiaTocChien>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public GiaTocChien(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This method and the three after it each invoke their native method directly by cached
	/// handle, with no arguments and no virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Init_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Init_b__7_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__7_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137987, XrefRangeEnd = 137993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Init_b__7_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__7_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137993, XrefRangeEnd = 137999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Init_b__7_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__7_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}
	/// <summary>
	/// Field handles are set once in the static constructor and then read by the property accessors
	/// to find offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_lastbtnHeader;
	private static readonly nint NativeFieldInfoPtr_listBtnHeader;
	private static readonly nint NativeFieldInfoPtr_GiaTocChienThongTin;
	private static readonly nint NativeFieldInfoPtr_GiaTocChienHuongDan;
	private static readonly nint NativeFieldInfoPtr_GiaTocChienBxh;
	/// <summary>
	/// Method handles are set once in the static constructor. The virtual ones serve as keys for
	/// override lookup, and the rest are invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0;
	private static readonly nint NativeMethodInfoPtr_CloseAllTab_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetupThongTin_Public_Void_Il2CppReferenceArray_1_Object_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__7_0_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__7_1_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__7_2_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__7_3_Private_Void_0;
}

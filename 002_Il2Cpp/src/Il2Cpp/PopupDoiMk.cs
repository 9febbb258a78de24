/*
 * Wraps a native IL2CPP object of class PopupDoiMk so managed code can call its methods and read
 * or write its button and input-field references. The static constructor finds the native class,
 * initializes it, and caches one handle per field and per method. Every member then uses those
 * handles with the instance's base.Pointer. Methods pass their arguments as a pointer array to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Properties find a
 * field's address by adding the field offset to the instance pointer.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class PopupDoiMk : PopupBase
{
    /// <summary>
    /// Field handles are filled once by the static constructor and later turned into byte offsets
    /// by the matching property accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_btnClose;

    private static readonly IntPtr NativeFieldInfoPtr_inputField_MkLv2;

    private static readonly IntPtr NativeFieldInfoPtr_inputField_MK;

    private static readonly IntPtr NativeFieldInfoPtr_inputField_NewMk;

    private static readonly IntPtr NativeFieldInfoPtr_inputField_AcecpNewMk;

    private static readonly IntPtr NativeFieldInfoPtr_btnDoiMk;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor; the virtual ones
    /// are only a starting point for a per-call virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Onclick_ChangeMk_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Close()
	{
		// Close takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		IntPtr exc;
		// il2cpp_object_get_virtual_method resolves the slot against the object's runtime class,
		// so an override in a native subclass runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Close_Public_Virtual_Void_0), base.Pointer, (void**)args, out exc);
		// A non-zero exc means the native method threw; it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11051)]
    [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Dispose()
	{
		IntPtr* args = null;
		IntPtr exc;
		// Dispose is dispatched virtually in the same way as Close.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), base.Pointer, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130130, XrefRangeEnd = 130147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(UiManager _uiManager)
	{
		// The native Init has one parameter, so the array has one slot, holding the native pointer
		// of the UiManager wrapper.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		IntPtr exc;
		// Init is dispatched virtually, so a subclass override receives the same single argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), base.Pointer, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130147, XrefRangeEnd = 130169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Show()
	{
		IntPtr* args = null;
		IntPtr exc;
		// Show is dispatched virtually in the same way as Close.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Show_Public_Virtual_Void_0), base.Pointer, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130169, XrefRangeEnd = 130190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Onclick_ChangeMk()
	{
		IntPtr* args = null;
		IntPtr exc;
		// The method is not virtual, so the cached handle is invoked directly with no runtime
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_ChangeMk_Public_Void_0, base.Pointer, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopupDoiMk()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupDoiMk>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public PopupDoiMk(IntPtr pointer)
		: base(pointer)
	{
	}

	static PopupDoiMk()
	{
		// The class is looked up by assembly name, an empty namespace and the class name, and
		// stored for the parameterless constructor and the lookups below.
		Il2CppClassPointerStore<PopupDoiMk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupDoiMk");
		// The native class is initialized before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupDoiMk>.NativeClassPtr);
		// Each lookup is by field name, so a renamed native field would make its handle unusable
		// for the offset read in its property.
		NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDoiMk>.NativeClassPtr, "btnClose");
		NativeFieldInfoPtr_inputField_MkLv2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDoiMk>.NativeClassPtr, "inputField_MkLv2");
		NativeFieldInfoPtr_inputField_MK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDoiMk>.NativeClassPtr, "inputField_MK");
		NativeFieldInfoPtr_inputField_NewMk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDoiMk>.NativeClassPtr, "inputField_NewMk");
		NativeFieldInfoPtr_inputField_AcecpNewMk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDoiMk>.NativeClassPtr, "inputField_AcecpNewMk");
		NativeFieldInfoPtr_btnDoiMk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDoiMk>.NativeClassPtr, "btnDoiMk");
		// Method handles come from consecutive tokens, one per wrapped method, in declaration
		// order.
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDoiMk>.NativeClassPtr, 100671771);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDoiMk>.NativeClassPtr, 100671772);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDoiMk>.NativeClassPtr, 100671773);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDoiMk>.NativeClassPtr, 100671774);
		NativeMethodInfoPtr_Onclick_ChangeMk_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDoiMk>.NativeClassPtr, 100671775);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDoiMk>.NativeClassPtr, 100671776);
	}

	public unsafe UnityEngine.UI.Button btnClose
	{
		get
		{
			// Reads the pointer-sized slot at the instance address plus the field offset; with an
			// offset of 0x20, the slot at base.Pointer + 0x20 is read.
			IntPtr num = *(IntPtr*)((ulong)(long)base.Pointer + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose));
			// A zero slot maps to null; otherwise the object pool returns a wrapper for that
			// native pointer.
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(num);
		}
		set
		{
			// The store goes through the GC write barrier so the collector sees the new reference;
			// writing the slot directly would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppTMPro.TMP_InputField inputField_MkLv2
	{
		get
		{
			// Same offset read as btnClose, typed as a TMP_InputField.
			IntPtr num = *(IntPtr*)((ulong)(long)base.Pointer + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField_MkLv2));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TMP_InputField>(num);
		}
		set
		{
			// A null value is passed through Il2CppObjectBaseToPtr before the barrier store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField_MkLv2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppTMPro.TMP_InputField inputField_MK
	{
		get
		{
			// Same offset read, for the inputField_MK slot.
			IntPtr num = *(IntPtr*)((ulong)(long)base.Pointer + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField_MK));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TMP_InputField>(num);
		}
		set
		{
			// Same barrier store, for the inputField_MK slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField_MK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppTMPro.TMP_InputField inputField_NewMk
	{
		get
		{
			// Same offset read, for the inputField_NewMk slot.
			IntPtr num = *(IntPtr*)((ulong)(long)base.Pointer + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField_NewMk));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TMP_InputField>(num);
		}
		set
		{
			// Same barrier store, for the inputField_NewMk slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField_NewMk)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppTMPro.TMP_InputField inputField_AcecpNewMk
	{
		get
		{
			// Same offset read, for the inputField_AcecpNewMk slot.
			IntPtr num = *(IntPtr*)((ulong)(long)base.Pointer + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField_AcecpNewMk));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TMP_InputField>(num);
		}
		set
		{
			// Same barrier store, for the inputField_AcecpNewMk slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField_AcecpNewMk)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button btnDoiMk
	{
		get
		{
			// Same offset read, typed as a Button, for the btnDoiMk slot.
			IntPtr num = *(IntPtr*)((ulong)(long)base.Pointer + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDoiMk));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(num);
		}
		set
		{
			// Same barrier store, for the btnDoiMk slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDoiMk)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Exposes a native IL2CPP MonoBehaviour to managed code, so its methods can be called and its
 * three reference fields read and written. The static constructor resolves the native class once,
 * initializes it, and caches field and method handles. Each method call then forwards to
 * il2cpp_runtime_invoke with this object's native pointer and an argument array, and any native
 * exception is rethrown on the managed side. Each field property finds its slot by adding the
 * runtime-reported field offset to the object's base address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine;

namespace Il2Cpp;

public class HuongDanClickableText : MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor. The properties below use them
	/// to get each field's offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cam;

	private static readonly IntPtr NativeFieldInfoPtr_uiManager;

	private static readonly IntPtr NativeFieldInfoPtr_unityAction;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name. Each wrapper method
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitAction_Public_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 130870L, XrefRangeEnd = 130880L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Start takes no parameters, so the argument array is null. The native call reports a
		// thrown exception through exc instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(HuongDanClickableText.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 130888L, RefRangeEnd = 130889L, XrefRangeStart = 130880L, XrefRangeEnd = 130888L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitAction(UnityAction action)
	{
		// The argument array has one pointer slot per native parameter, so one slot here for the
		// action. It lives on the stack because it is only needed for the duration of the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(HuongDanClickableText.NativeMethodInfoPtr_InitAction_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 130889L, XrefRangeEnd = 130901L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerClick(PointerEventData eventData)
	{
		// The event data is passed as its native object pointer, the same way InitAction passes
		// its action.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(HuongDanClickableText.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(317)]
	[CachedScanResults(RefRangeStart = 4615L, RefRangeEnd = 4932L, XrefRangeStart = 4615L, XrefRangeEnd = 4932L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HuongDanClickableText()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HuongDanClickableText>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(HuongDanClickableText.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. Wrappers for field
	/// values read below are obtained through the object pool.
	/// </summary>
	public HuongDanClickableText(IntPtr pointer)
		: base(pointer)
	{
	}

	static HuongDanClickableText()
	{
		// Everything else in the class depends on this class pointer. Running the lookup in the
		// static constructor ensures it is set before any member can use it.
		Il2CppClassPointerStore<HuongDanClickableText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HuongDanClickableText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HuongDanClickableText>.NativeClassPtr);
		NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuongDanClickableText>.NativeClassPtr, "cam");
		NativeFieldInfoPtr_uiManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuongDanClickableText>.NativeClassPtr, "uiManager");
		NativeFieldInfoPtr_unityAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuongDanClickableText>.NativeClassPtr, "unityAction");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuongDanClickableText>.NativeClassPtr, 100671835);
		NativeMethodInfoPtr_InitAction_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuongDanClickableText>.NativeClassPtr, 100671836);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuongDanClickableText>.NativeClassPtr, 100671837);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuongDanClickableText>.NativeClassPtr, 100671838);
	}

	public unsafe Camera cam
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored at the object's base address plus the field offset. A
			// zero pointer means the native field holds null.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Camera>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector registers the new
			// reference. A plain memory write could leave the referenced object untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UiManager uiManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiManager));
			// For a non-zero pointer, the wrapper comes from the object pool rather than being
			// constructed directly here.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UiManager>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new value through the same write barrier as the cam setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityAction unityAction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityAction));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityAction>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning the action stores its native delegate pointer directly into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Wraps a native IL2CPP object of class DoiXu from Assembly-CSharp.dll so managed code can read
 * and write its buttonDoiThoiVang field and call its constructor, Init, Show, Close and Dispose.
 * The static constructor resolves the native class, initializes it, and caches one field handle
 * and five method handles, which every member below uses. The property reaches the field at a
 * runtime-reported offset inside the object. Each method packs its arguments into a pointer array,
 * asks the runtime to invoke the native method, and raises any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class DoiXu : global::Il2Cpp.PopupBase
{
	/// <summary>
	/// Handle of the native field; its byte offset is asked of the runtime on every property access
	/// rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_buttonDoiThoiVang;

	/// <summary>
	/// The method handles below are looked up by metadata token in the static constructor; the four
	/// virtual ones are re-resolved on each call against the object's actual class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

	private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DoiXu()
	{
		// The allocating constructor reads the class pointer from this generic store, so it must
		// be set before any instance is created.
		Il2CppClassPointerStore<DoiXu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoiXu");
		// Running the native class initializer here makes sure the class's static state exists
		// before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoiXu>.NativeClassPtr);
		NativeFieldInfoPtr_buttonDoiThoiVang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoiXu>.NativeClassPtr, "buttonDoiThoiVang");
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoiXu>.NativeClassPtr, 100673288);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoiXu>.NativeClassPtr, 100673289);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoiXu>.NativeClassPtr, 100673290);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoiXu>.NativeClassPtr, 100673291);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoiXu>.NativeClassPtr, 100673292);
	}

	public unsafe UnityEngine.UI.Button buttonDoiThoiVang
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset the runtime
			// reports for this field.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonDoiThoiVang));
			nint buttonPointer = *(nint*)fieldAddress;
			// A zero pointer maps to null; otherwise the object pool returns a managed Button
			// wrapper for the native object.
			return buttonPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(buttonPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is written through the GC write barrier rather than a raw store,
			// so the native collector records it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonDoiThoiVang)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoiXu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoiXu>.NativeClassPtr))
	{
		nint exception;
		// Allocation happens in the chained constructor; this call then runs the native
		// parameterless constructor on the new object, and any native exception is raised right
		// after.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or running any
	/// native constructor.
	/// </summary>
	public DoiXu(nint pointer) : base(pointer)
	{
	}

	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup picks the override belonging to the object's runtime class, so a
		// subclass's Dispose runs instead of DoiXu's.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(global::Il2Cpp.UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holding the native pointer of _uiManager, handed
		// to the invoke as its argument list.
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same dispatch as Dispose: resolve the override for the runtime class, invoke with no
		// arguments, then surface any native exception.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147450, XrefRangeEnd = 147479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Show follows the same pattern, passing a null argument list because the native method
		// takes no parameters.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

/*
 * Wraps a native IL2CPP object of the class JoystickOffline from Assembly-CSharp.dll, so managed
 * code can reach its fields and methods. The static constructor resolves the native class, field
 * and method handles once, and every member below relies on them. Properties read and write the
 * native object's memory directly, at offsets taken from the field handles. Methods pass their
 * arguments as native pointers through il2cpp_runtime_invoke and turn a native exception into an
 * Il2CppException. Apart from those static handles the wrapper holds no managed state, so each
 * instance member needs this to point at a live native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Il2Cpp;

public partial class JoystickOffline : MonoBehaviour
{
	/// <summary>
	/// Looks up the class by assembly, an empty namespace and the class name. It then resolves each
	/// field by name and each method by numeric token into the static handles below. C# runs this
	/// before any member of the type is used, so the handles are always set before a property or
	/// method reads them.
	/// </summary>
	static JoystickOffline()
	{
		Il2CppClassPointerStore<JoystickOffline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JoystickOffline");
		// Running the native class initializer here ensures the native type's static state is
		// ready before any field is read or method invoked through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickOffline>.NativeClassPtr);
		// Only the field handles are cached. The byte offset inside the object is fetched from the
		// handle again on every property access.
		NativeFieldInfoPtr_joystickBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickOffline>.NativeClassPtr, "joystickBackground");
		NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickOffline>.NativeClassPtr, "handle");
		NativeFieldInfoPtr_inputVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickOffline>.NativeClassPtr, "inputVector");
		NativeFieldInfoPtr_JoyStickDirectorInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickOffline>.NativeClassPtr, "JoyStickDirectorInt");
		NativeFieldInfoPtr__playerOffline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickOffline>.NativeClassPtr, "_playerOffline");
		// Methods are resolved by token rather than by name. The tokens run consecutively in
		// member order, and each must stay paired with the handle field named for the same method,
		// or calls will reach the wrong native method.
		NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickOffline>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickOffline>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickOffline>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickOffline>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_CheckHitTarget_Private_Boolean_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickOffline>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickOffline>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickOffline>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickOffline>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_HandleDrag_Private_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickOffline>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickOffline>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickOffline>.NativeClassPtr, 100663335);
	}

	/// <summary>
	/// Reference-typed native field; the getter returns a pooled wrapper, or null when the native
	/// slot is empty.
	/// </summary>
	public unsafe RectTransform joystickBackground
	{
		get
		{
			// The field address is the native object's base pointer plus the field offset. The
			// NotNull conversion is used because a wrapper without a native object has nothing to
			// read.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickBackground));
			nint ptr = *(nint*)num;
			RectTransform result;
			// A zero slot is native null and maps to C# null instead of a wrapper around address
			// zero.
			if (ptr != 0)
			{
				// The pool supplies the managed wrapper object for this native pointer.
				result = Il2CppObjectPool.Get<RectTransform>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector learns of the
			// new reference. Because value is converted with the plain, non-NotNull call,
			// assigning null can clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as joystickBackground, over the native handle field.
	/// </summary>
	public unsafe RectTransform handle
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle));
			nint ptr = *(nint*)num;
			RectTransform result;
			if (ptr != 0)
			{
				result = Il2CppObjectPool.Get<RectTransform>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 holds no object references, so it is copied straight in and out without a write
	/// barrier.
	/// </summary>
	public unsafe Vector2 inputVector
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputVector));
			// Returns a copy, so changing a component of the result leaves the native field
			// unchanged until the whole vector is assigned back.
			return *(Vector2*)num;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputVector)) = value;
		}
	}

	/// <summary>
	/// Value-type field of three ints, read and written by direct copy in the same way as
	/// inputVector.
	/// </summary>
	public unsafe Vector3Int JoyStickDirectorInt
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoyStickDirectorInt));
			return *(Vector3Int*)num;
		}
		set
		{
			*(Vector3Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoyStickDirectorInt)) = value;
		}
	}

	/// <summary>
	/// Same reference-field pattern, typed as PlayerOffline.
	/// </summary>
	public unsafe PlayerOffline _playerOffline
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerOffline));
			nint ptr = *(nint*)num;
			PlayerOffline result;
			if (ptr != 0)
			{
				result = Il2CppObjectPool.Get<PlayerOffline>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerOffline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 5164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnBeginDrag(PointerEventData eventData)
	{
		// A one-slot argument array on the stack holds the native pointer for eventData. It only
		// has to live for the duration of the invoke call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Invokes the native method on this instance with the argument array. Any thrown native
		// exception comes back through exc instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			// Turning a nonzero exc into a managed exception stops a native failure from being
			// silently ignored.
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16215, XrefRangeEnd = 16216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEndDrag(PointerEventData eventData)
	{
		// Same one-argument forwarding as OnBeginDrag, through the OnEndDrag handle.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16216, XrefRangeEnd = 16217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDrag(PointerEventData eventData)
	{
		// Same one-argument forwarding, through the OnDrag handle.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16217, XrefRangeEnd = 16225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerClick(PointerEventData eventData)
	{
		// Same one-argument forwarding, through the OnPointerClick handle.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 16249, RefRangeEnd = 16250, XrefRangeStart = 16225, XrefRangeEnd = 16249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckHitTarget(PointerEventData eventData)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// For a bool return, il2cpp_runtime_invoke hands back a boxed native object rather than
		// the raw value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckHitTarget_Private_Boolean_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// Unboxing yields a pointer to the raw bool inside the box, which is then read. This runs
		// only after the exception check, because the result is not read when exc is set.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16250, XrefRangeEnd = 16252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerDown(PointerEventData eventData)
	{
		// Same one-argument forwarding, through the OnPointerDown handle.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerEnter(PointerEventData eventData)
	{
		// Same one-argument forwarding, through the OnPointerEnter handle.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerExit(PointerEventData eventData)
	{
		// Same one-argument forwarding, through the OnPointerExit handle.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 16273, RefRangeEnd = 16275, XrefRangeStart = 16252, XrefRangeEnd = 16273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleDrag(PointerEventData ped)
	{
		// The parameter here is named ped, but it is passed exactly as eventData is in the event
		// methods.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ped);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleDrag_Private_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 16283, RefRangeEnd = 16285, XrefRangeStart = 16275, XrefRangeEnd = 16283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		// The native method takes no parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Creating a new instance is a two-step job: il2cpp_object_new only allocates the native
	/// object, and the wrapper is bound to it through the pointer constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16285, XrefRangeEnd = 16288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JoystickOffline()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickOffline>.NativeClassPtr))
	{
		// The native parameterless constructor then runs on that allocation. Until it returns, the
		// native fields hold their allocation-time values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor chains through it.
	/// </summary>
	public JoystickOffline(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Field handles, assigned once in the static constructor and read on every property access to
	/// find that field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_joystickBackground;
	private static readonly nint NativeFieldInfoPtr_handle;
	private static readonly nint NativeFieldInfoPtr_inputVector;
	private static readonly nint NativeFieldInfoPtr_JoyStickDirectorInt;
	private static readonly nint NativeFieldInfoPtr__playerOffline;
	/// <summary>
	/// Method handles, assigned once in the static constructor and passed to il2cpp_runtime_invoke
	/// by the matching wrapper methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly nint NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly nint NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly nint NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly nint NativeMethodInfoPtr_CheckHitTarget_Private_Boolean_PointerEventData_0;
	private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly nint NativeMethodInfoPtr_HandleDrag_Private_Void_PointerEventData_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

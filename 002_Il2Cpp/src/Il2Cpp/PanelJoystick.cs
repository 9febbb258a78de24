/*
 * Exposes a native Unity component's fields and methods to managed code through the Il2CppInterop
 * runtime, so that each property or method here acts on an object that lives in the IL2CPP heap.
 * The static constructor resolves the native class once, then looks up every field handle by name
 * and every method handle by metadata token, and stores them in the static readonly fields at the
 * bottom of the class. The property accessors use those field handles to find byte offsets into
 * the native object, and each method passes its handle to il2cpp_runtime_invoke. The constructor
 * either allocates a new native object or wraps an existing pointer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Il2Cpp;

public unsafe partial class PanelJoystick : MonoBehaviour
{
	/// <summary>
	/// Reference-typed field: the getter reads a native object pointer stored inside this instance,
	/// and the setter stores one back through the GC write barrier.
	/// </summary>
	public RectTransform _thisRect
	{
		get
		{
			// The field offset is fetched from the runtime on every access and added to this
			// object's native base address, giving the address of the field slot.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thisRect));
			nint num2 = *(nint*)num;
			// A zero slot means the field holds no object and maps to null; otherwise
			// Il2CppObjectPool supplies a managed RectTransform wrapper for that native pointer.
			return (num2 != 0) ? Il2CppObjectPool.Get<RectTransform>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector learns about the new reference. Assigning
			// null passes Il2CppObjectBaseToPtr(null), which clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thisRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _thisRect, bound to the joystickBackground field handle.
	/// </summary>
	public RectTransform joystickBackground
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickBackground));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<RectTransform>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _thisRect, bound to the handle field handle.
	/// </summary>
	public RectTransform handle
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<RectTransform>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the Vector2 sits inline in the native object, so the getter dereferences
	/// the slot directly with no pool lookup.
	/// </summary>
	public Vector2 inputVector
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputVector));
			// Dereferencing copies the two floats out, so changing the returned struct leaves the
			// native field as it was until the setter is called.
			return *(Vector2*)num;
		}
		// A struct holds no object reference, so the setter writes the bytes in place without a GC
		// write barrier.
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputVector)) = value;
		}
	}

	/// <summary>
	/// Inline Vector3Int field, read and written in place like inputVector.
	/// </summary>
	public Vector3Int JoyStickDirectorInt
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
	/// Inline LayerMask field, read and written in place like inputVector.
	/// </summary>
	public LayerMask layer
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
			return *(LayerMask*)num;
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)) = value;
		}
	}

	/// <summary>
	/// GameObject reference field, handled with the same pool lookup and write barrier as the
	/// RectTransform properties.
	/// </summary>
	public GameObject _input4Direction
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input4Direction));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<GameObject>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input4Direction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used. Every accessor and method depends on the handles it
	/// fills, so the class pointer has to be resolved first and the other lookups come after it.
	/// </summary>
	static PanelJoystick()
	{
		// Finds the native class by assembly name, an empty namespace and the class name, and
		// caches it in Il2CppClassPointerStore so that generic interop code can find it too.
		Il2CppClassPointerStore<PanelJoystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PanelJoystick");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelJoystick>.NativeClassPtr);
		// Field handles are looked up by their native field names. Renaming one of these strings
		// breaks the matching property at run time, not at compile time.
		NativeFieldInfoPtr__thisRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelJoystick>.NativeClassPtr, "_thisRect");
		NativeFieldInfoPtr_joystickBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelJoystick>.NativeClassPtr, "joystickBackground");
		NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelJoystick>.NativeClassPtr, "handle");
		NativeFieldInfoPtr_inputVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelJoystick>.NativeClassPtr, "inputVector");
		NativeFieldInfoPtr_JoyStickDirectorInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelJoystick>.NativeClassPtr, "JoyStickDirectorInt");
		NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelJoystick>.NativeClassPtr, "layer");
		NativeFieldInfoPtr__input4Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelJoystick>.NativeClassPtr, "_input4Direction");
		// Method handles are resolved by metadata token, not by name. A token that does not match
		// the loaded assembly gives a wrong handle, and no compile error shows it.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelJoystick>.NativeClassPtr, 100669668);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelJoystick>.NativeClassPtr, 100669669);
		NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelJoystick>.NativeClassPtr, 100669670);
		NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelJoystick>.NativeClassPtr, 100669671);
		NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelJoystick>.NativeClassPtr, 100669672);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelJoystick>.NativeClassPtr, 100669673);
		NativeMethodInfoPtr_CheckHitTarget_Private_Boolean_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelJoystick>.NativeClassPtr, 100669674);
		NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelJoystick>.NativeClassPtr, 100669675);
		NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelJoystick>.NativeClassPtr, 100669676);
		NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelJoystick>.NativeClassPtr, 100669677);
		NativeMethodInfoPtr_HandleDrag_Private_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelJoystick>.NativeClassPtr, 100669678);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelJoystick>.NativeClassPtr, 100669679);
		NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelJoystick>.NativeClassPtr, 100669680);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelJoystick>.NativeClassPtr, 100669681);
		NativeMethodInfoPtr_UpdateAnalogVisibility_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelJoystick>.NativeClassPtr, 100669682);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelJoystick>.NativeClassPtr, 100669683);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98438, XrefRangeEnd = 98452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		// The first call fails early if this wrapper has no native object; its return value is
		// discarded, and the invoke call below fetches the pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A parameterless method passes a null argument array. Any exception thrown on the native
		// side comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// A non-zero exc is turned into a managed Il2CppException and thrown here, so native
		// failures reach the caller as normal exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98452, XrefRangeEnd = 98478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the event data to the native OnBeginDrag. The same one-argument pattern is used by
	/// each PointerEventData method below.
	/// </summary>
	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnBeginDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime expects an array of argument pointers, so a single-slot array is allocated
		// on the stack. It only has to live for the synchronous invoke call.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// A null eventData is passed as a zero pointer. What the native method does with it is up
		// to that method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98478, XrefRangeEnd = 98479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnEndDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98479, XrefRangeEnd = 98480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98480, XrefRangeEnd = 98488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnPointerClick(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the void wrappers, this one returns a value, which comes back boxed from the native
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98488, XrefRangeEnd = 98526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool CheckHitTarget(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// il2cpp_runtime_invoke returns value-type results as a boxed native object, so the bool
		// cannot be read from the result pointer directly.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckHitTarget_Private_Boolean_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the payload inside the box, and one byte there
		// is read as the bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnPointerDown(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnPointerEnter(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnPointerExit(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the pointer data, passed under the name ped, to the native HandleDrag, using the
	/// same argument-array pattern as the event handlers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 98554, RefRangeEnd = 98556, XrefRangeStart = 98526, XrefRangeEnd = 98554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void HandleDrag(PointerEventData ped)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ped);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleDrag_Private_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Dispose with no arguments. It is separate from .NET IDisposable, because
	/// this class does not declare that interface.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 98573, RefRangeEnd = 98576, XrefRangeStart = 98556, XrefRangeEnd = 98573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnPointerUp(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDestroy directly. When called from managed code it runs outside Unity's
	/// own lifecycle call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98576, XrefRangeEnd = 98594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance in two steps. il2cpp_object_new allocates the object, and its
	/// pointer is passed to the pointer constructor so the wrapper is bound to it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98604, XrefRangeEnd = 98607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public PanelJoystick()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelJoystick>.NativeClassPtr))
	{
		// Only after that binding does the native parameterless .ctor run on the new object.
		// Without this call the fields would keep their zeroed allocation state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the path
	/// used when the object pool or other interop code already holds a pointer.
	/// </summary>
	public PanelJoystick(nint pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Runtime handles for the native fields, set once by the static constructor. The accessors
	/// read offsets from them on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__thisRect;
	private static readonly nint NativeFieldInfoPtr_joystickBackground;
	private static readonly nint NativeFieldInfoPtr_handle;
	private static readonly nint NativeFieldInfoPtr_inputVector;
	private static readonly nint NativeFieldInfoPtr_JoyStickDirectorInt;
	private static readonly nint NativeFieldInfoPtr_layer;
	private static readonly nint NativeFieldInfoPtr__input4Direction;
	/// <summary>
	/// Runtime handles for the native methods, set once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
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
	private static readonly nint NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateAnalogVisibility_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

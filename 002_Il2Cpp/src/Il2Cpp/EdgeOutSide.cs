/*
 * Exposes a native IL2CPP MonoBehaviour to managed code: each property or method forwards to a
 * native method, or reads and writes a native field, through raw pointers. The static constructor
 * resolves the class, its fields and its methods once, before any member can run, and every member
 * depends on those pointers. Calls go through il2cpp_runtime_invoke with an argument array of
 * native pointers, and any native exception is rethrown on the managed side. Fields are read at
 * their native byte offsets. Object-reference fields are written through the GC write barrier,
 * while value fields are written directly into memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine;

namespace Il2Cpp;

public partial class EdgeOutSide : MonoBehaviour
{
	/// <summary>
	/// Runs the native getter rather than reading the backing field, so any logic inside the native
	/// getter applies; _IsCalled_k__BackingField reads the same state without it.
	/// </summary>
	public unsafe bool IsCalled
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeEnd = 27616, XrefRangeStart = 27609, XrefRangeEnd = 27609, RefRangeStart = 27609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded result only checks that this wrapper is bound to a native object, so a
			// detached wrapper raises here before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			// A getter takes no arguments, so a null argument array is passed; the native return
			// value comes back as a boxed object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCalled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exceptionPointer);
			// Turns a native exception reported through exceptionPointer into a managed throw;
			// without it, the failure would be lost and result would be read as if valid.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			// Unboxing yields a pointer to the raw bool inside the boxed result, which is
			// dereferenced to copy the value out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as IsCalled, but for an int; the native getter may differ from
	/// reading _idMapGate directly.
	/// </summary>
	public unsafe int IdMapGate
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeEnd = 25772, XrefRangeStart = 25770, XrefRangeEnd = 25772, RefRangeStart = 25770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IdMapGate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns a reference type, so no unboxing is needed: the invoke result is already the object
	/// pointer.
	/// </summary>
	public unsafe Transform GateTransform
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 27624, XrefRangeStart = 27619, XrefRangeEnd = 27623, RefRangeStart = 27623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GateTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			// A zero pointer maps to managed null; otherwise the pool supplies the managed
			// Transform wrapper for that native object.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(result);
		}
	}

	/// <summary>
	/// Runs the native method with no arguments and no return value; only a native exception can
	/// come back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 27625, XrefRangeStart = 27624, XrefRangeEnd = 27624, RefRangeStart = 27624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetCalled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCalled_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exceptionPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
	}

	/// <summary>
	/// Forwarded the same way as ResetCalled, but through a separate native method, so it can
	/// behave differently.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 27625, XrefRangeEnd = 27626, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetCalledWithCooldown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCalledWithCooldown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exceptionPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
	}

	/// <summary>
	/// Unity sends this message to the native component itself; calling the wrapper runs the native
	/// handler directly with the given collider.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 27626, XrefRangeEnd = 27658, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array holds the collider pointer; Il2CppObjectBaseToPtr is used
		// rather than the NotNull form, so a null collider is passed as a zero pointer instead of
		// raising.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exceptionPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
	}

	/// <summary>
	/// Same single-argument forwarding as OnTriggerStay2D, to the native enter handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 27697, XrefRangeEnd = 27705, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exceptionPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
	}

	/// <summary>
	/// Same single-argument forwarding as OnTriggerStay2D, to the native exit handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 27705, XrefRangeEnd = 27713, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exceptionPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
	}

	/// <summary>
	/// Forwards with no arguments to the native method; any effect lives entirely in native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 27720, XrefRangeStart = 27713, XrefRangeEnd = 27719, RefRangeStart = 27719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnclickSwitchMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnclickSwitchMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exceptionPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
	}

	/// <summary>
	/// Invoking this runs the native mouse handler immediately, whether or not a click happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 27720, XrefRangeEnd = 27729, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exceptionPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(317)]
	[CachedScanResults(RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, RefRangeStart = 4615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EdgeOutSide()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EdgeOutSide>.NativeClassPtr))
	{
		// The native constructor takes no arguments; without this call the object would be
		// allocated but never initialized by its native constructor.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exceptionPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer must
	/// refer to an object of this class.
	/// </summary>
	public EdgeOutSide(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field by offset with no native accessor involved, so the native
	/// object sees changes at once.
	/// </summary>
	public unsafe Transform _posBack
	{
		get
		{
			// The field address is the object's base address plus the field's byte offset; with an
			// offset of 24 and an object at address A, the slot is at A+24.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posBack);
			// The slot holds a pointer to the referenced object, or zero when the field is null.
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the write barrier so the native garbage collector learns
			// of the new reference; a plain store could let it miss the object. A null value is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posBack), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-and-write-barrier pattern as _posBack, for a delegate reference.
	/// </summary>
	public unsafe global::UnityEngine.Events.UnityAction<int, Vector2> _action
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction<int, Vector2>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field: it is read and written directly as an int at its offset, with no write
	/// barrier because it holds no reference.
	/// </summary>
	public unsafe int _idMapGate
	{
		get
		{
			// This is the raw field, so any logic in the native IdMapGate getter is skipped here.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idMapGate));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idMapGate)) = value;
		}
	}

	/// <summary>
	/// Same reference-field pattern as _posBack, for a TMP_Text reference.
	/// </summary>
	public unsafe global::Il2CppTMPro.TMP_Text _txtNameWarp
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtNameWarp);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TMP_Text>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtNameWarp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as _posBack, for a GameObject reference.
	/// </summary>
	public unsafe GameObject _arrow
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arrow);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arrow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool value field accessed directly at its offset; writes skip any native logic that
	/// normally sets it.
	/// </summary>
	public unsafe bool isPortClick
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPortClick));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPortClick)) = value;
		}
	}

	/// <summary>
	/// Same reference-field pattern as _posBack, for a second GameObject reference.
	/// </summary>
	public unsafe GameObject _notice
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notice);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notice), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The backing field behind the native IsCalled property; writing it here skips the native
	/// setter.
	/// </summary>
	public unsafe bool _IsCalled_k__BackingField
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCalled_k__BackingField));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCalled_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A float value field read and written directly at its offset.
	/// </summary>
	public unsafe float _nextAllowedTriggerTime
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextAllowedTriggerTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextAllowedTriggerTime)) = value;
		}
	}

	/// <summary>
	/// A static native field has no per-object address, so its value is copied out through the
	/// runtime instead of by offset; no setter is exposed.
	/// </summary>
	public unsafe static float TRIGGER_COOLDOWN
	{
		get
		{
			float value = default(float);
			// The runtime writes the field's value into the local, whose address is passed in.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TRIGGER_COOLDOWN, &value);
			return value;
		}
	}

	/// <summary>
	/// A bool value field read and written directly at its offset.
	/// </summary>
	public unsafe bool _isPlayerInside
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlayerInside));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlayerInside)) = value;
		}
	}

	/// <summary>
	/// Fills every native pointer the members above depend on; C# runs it before the first use of
	/// the type, so no member can see an unset pointer.
	/// </summary>
	static EdgeOutSide()
	{
		// Looks the class up in Assembly-CSharp.dll with an empty namespace; every later field and
		// method lookup needs this pointer, so it must be set first.
		Il2CppClassPointerStore<EdgeOutSide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EdgeOutSide");
		// Initializes the native class so its static state, such as TRIGGER_COOLDOWN, is set
		// before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EdgeOutSide>.NativeClassPtr);
		// Fields are resolved by their native names; the backing field uses the name the C#
		// compiler gives auto-properties.
		NativeFieldInfoPtr__posBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeOutSide>.NativeClassPtr, "_posBack");
		NativeFieldInfoPtr__action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeOutSide>.NativeClassPtr, "_action");
		NativeFieldInfoPtr__idMapGate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeOutSide>.NativeClassPtr, "_idMapGate");
		NativeFieldInfoPtr__txtNameWarp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeOutSide>.NativeClassPtr, "_txtNameWarp");
		NativeFieldInfoPtr__arrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeOutSide>.NativeClassPtr, "_arrow");
		NativeFieldInfoPtr_isPortClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeOutSide>.NativeClassPtr, "isPortClick");
		NativeFieldInfoPtr__notice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeOutSide>.NativeClassPtr, "_notice");
		NativeFieldInfoPtr__IsCalled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeOutSide>.NativeClassPtr, "<IsCalled>k__BackingField");
		NativeFieldInfoPtr__nextAllowedTriggerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeOutSide>.NativeClassPtr, "_nextAllowedTriggerTime");
		NativeFieldInfoPtr_TRIGGER_COOLDOWN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeOutSide>.NativeClassPtr, "TRIGGER_COOLDOWN");
		NativeFieldInfoPtr__isPlayerInside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeOutSide>.NativeClassPtr, "_isPlayerInside");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// native method its pointer field is named after.
		NativeMethodInfoPtr_get_IsCalled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeOutSide>.NativeClassPtr, 100664277u);
		NativeMethodInfoPtr_set_IsCalled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeOutSide>.NativeClassPtr, 100664278u);
		NativeMethodInfoPtr_get_IdMapGate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeOutSide>.NativeClassPtr, 100664279u);
		NativeMethodInfoPtr_get_GateTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeOutSide>.NativeClassPtr, 100664280u);
		NativeMethodInfoPtr_ResetCalled_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeOutSide>.NativeClassPtr, 100664281u);
		NativeMethodInfoPtr_ResetCalledWithCooldown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeOutSide>.NativeClassPtr, 100664282u);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeOutSide>.NativeClassPtr, 100664283u);
		NativeMethodInfoPtr_InitEdge_Public_Void_UnityAction_2_Int32_Vector2_Int32_MapInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeOutSide>.NativeClassPtr, 100664284u);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeOutSide>.NativeClassPtr, 100664285u);
		NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeOutSide>.NativeClassPtr, 100664286u);
		NativeMethodInfoPtr_OnclickSwitchMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeOutSide>.NativeClassPtr, 100664287u);
		NativeMethodInfoPtr_OnMouseDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeOutSide>.NativeClassPtr, 100664288u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeOutSide>.NativeClassPtr, 100664289u);
	}
	/// <summary>
	/// Cached native method handles, passed to il2cpp_runtime_invoke by the members above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsCalled_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_IdMapGate_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_GateTransform_Public_get_Transform_0;
	private static readonly nint NativeMethodInfoPtr_ResetCalled_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ResetCalledWithCooldown_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
	private static readonly nint NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;
	private static readonly nint NativeMethodInfoPtr_OnclickSwitchMap_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnMouseDown_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Cached native field handles, used to get byte offsets or static values.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__posBack;
	private static readonly nint NativeFieldInfoPtr__action;
	private static readonly nint NativeFieldInfoPtr__idMapGate;
	private static readonly nint NativeFieldInfoPtr__txtNameWarp;
	private static readonly nint NativeFieldInfoPtr__arrow;
	private static readonly nint NativeFieldInfoPtr_isPortClick;
	private static readonly nint NativeFieldInfoPtr__notice;
	private static readonly nint NativeFieldInfoPtr__IsCalled_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__nextAllowedTriggerTime;
	private static readonly nint NativeFieldInfoPtr_TRIGGER_COOLDOWN;
	private static readonly nint NativeFieldInfoPtr__isPlayerInside;
	private static readonly nint NativeMethodInfoPtr_set_IsCalled_Private_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_InitEdge_Public_Void_UnityAction_2_Int32_Vector2_Int32_MapInfo_0;
}

/*
 * Exposes a native Unity camera-follow component to managed code, where each property and wrapped
 * method reaches into the IL2CPP runtime instead of holding managed logic. The static constructor
 * finds the native class, initializes it, and caches field-info and method-info handles in static
 * readonly fields. Each property reads or writes native memory at the object pointer plus the
 * field's runtime offset. Each wrapped method forwards through il2cpp_runtime_invoke and rethrows
 * any native exception. Two nested types wrap the native iterator objects behind the shake and
 * zoom routines in the same way, and their static constructors look themselves up through
 * CameraFollow's stored class pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Il2Cpp;

public partial class CameraFollow : MonoBehaviour
{
	/// <summary>
	/// Runs once, before the type is first used. The class pointer has to be stored and the native
	/// class initialized first, because every later GetIl2CppField and GetIl2CppMethodByToken call
	/// takes that pointer as input. The handles are resolved only here and cached; instance members
	/// reuse them and never look them up again.
	/// </summary>
	static CameraFollow()
	{
		// Finds the native class by assembly file, namespace argument and class name, and stores
		// it where every other member and both nested types read it.
		Il2CppClassPointerStore<CameraFollow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraFollow");
		// Initializes the native class, including its static data, before any handle lookup or
		// instance creation, so native static state exists by the time a wrapped method runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr);
		// Field handles are found by the native field name. A handle is not an address; each
		// property access turns it into a byte offset with il2cpp_field_get_offset.
		NativeFieldInfoPtr__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, "_player");
		NativeFieldInfoPtr__smoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, "_smoothTime");
		NativeFieldInfoPtr__offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, "_offset");
		NativeFieldInfoPtr__lookAheadDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, "_lookAheadDistance");
		NativeFieldInfoPtr__lookAheadSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, "_lookAheadSpeed");
		NativeFieldInfoPtr__minBound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, "_minBound");
		NativeFieldInfoPtr__maxBound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, "_maxBound");
		NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, "_camera");
		NativeFieldInfoPtr__velOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, "_velOffset");
		NativeFieldInfoPtr__vel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, "_vel");
		NativeFieldInfoPtr__playerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, "_playerController");
		NativeFieldInfoPtr__lookAheadVel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, "_lookAheadVel");
		NativeFieldInfoPtr__haftScreenX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, "_haftScreenX");
		NativeFieldInfoPtr__haftScreenY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, "_haftScreenY");
		NativeFieldInfoPtr__isShaking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, "_isShaking");
		NativeFieldInfoPtr__isZooming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, "_isZooming");
		// Method handles are found by token rather than by name. These are the handles the wrapper
		// methods below pass to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, 100666264);
		NativeMethodInfoPtr_GetEdgeScreen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, 100666265);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, 100666266);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, 100666267);
		NativeMethodInfoPtr_Step_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, 100666268);
		NativeMethodInfoPtr_SetBound_Public_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, 100666269);
		NativeMethodInfoPtr_ChangeResolution_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, 100666270);
		NativeMethodInfoPtr_SetPlayer_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, 100666271);
		NativeMethodInfoPtr_TeleCameraToMain_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, 100666272);
		NativeMethodInfoPtr_ZoomCamera_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, 100666273);
		NativeMethodInfoPtr_RunZoomCamera_Private_IEnumerator_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, 100666274);
		NativeMethodInfoPtr_ShakeCamera_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, 100666275);
		NativeMethodInfoPtr_RunShakeCamera_Private_IEnumerator_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, 100666276);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, 100666277);
	}

	/// <summary>
	/// A reference-typed field, stored natively as a single object pointer. The getter returns null
	/// when that pointer is zero and otherwise asks Il2CppObjectPool for a managed wrapper of it.
	/// </summary>
	public unsafe Transform _player
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the field. For example, with the object at address A and an offset of 24, the
			// pointer is read from A + 24. The offset is queried again on every access.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player));
			return (*(nint*)ptr == (nint)0) ? null : Il2CppObjectPool.Get<Transform>(*(nint*)ptr);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier rather than a plain memory
			// write, so the native collector tracks the new reference. Il2CppObjectBaseToPtr,
			// unlike the NotNull form used for this, accepts a null value and stores zero, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed fields hold no object references, so their reads and writes go straight to
	/// native memory at base plus offset, with no write barrier.
	/// </summary>
	public unsafe float _smoothTime
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smoothTime));
			// Reinterprets the four bytes at the field address as a float.
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smoothTime)) = value;
		}
	}

	/// <summary>
	/// Vector3 is copied in and out by value. A Vector3 returned here is a copy, so changing one of
	/// its components leaves the native field unchanged until the whole vector is assigned back
	/// through the setter.
	/// </summary>
	public unsafe Vector3 _offset
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset));
			// Reads twelve bytes, three floats, starting at the field address.
			return *(Vector3*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset)) = value;
		}
	}

	/// <summary>
	/// Float field, read and written at base plus offset like _smoothTime.
	/// </summary>
	public unsafe float _lookAheadDistance
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lookAheadDistance));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lookAheadDistance)) = value;
		}
	}

	/// <summary>
	/// Float field with the same direct access pattern; a value written here is stored exactly as
	/// given, with no range check.
	/// </summary>
	public unsafe float _lookAheadSpeed
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lookAheadSpeed));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lookAheadSpeed)) = value;
		}
	}

	/// <summary>
	/// Vector2 copied by value, two floats at the field address. A write is stored as given and is
	/// not compared against _maxBound.
	/// </summary>
	public unsafe Vector2 _minBound
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minBound));
			// Returns a copy; assign a whole Vector2 back to change the native field.
			return *(Vector2*)ptr;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minBound)) = value;
		}
	}

	/// <summary>
	/// The same Vector2 access as _minBound; a write is not compared against _minBound.
	/// </summary>
	public unsafe Vector2 _maxBound
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxBound));
			return *(Vector2*)ptr;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxBound)) = value;
		}
	}

	/// <summary>
	/// A reference field read and written like _player. The getter yields null rather than a
	/// wrapper when the stored pointer is zero, so callers should check for null before use.
	/// </summary>
	public unsafe Camera _camera
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera));
			// Only the pointer value decides null here; a nonzero pointer is handed to the pool as
			// a Camera.
			return (*(nint*)ptr == (nint)0) ? null : Il2CppObjectPool.Get<Camera>(*(nint*)ptr);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 state read and written directly; as with _offset, a returned value is a copy.
	/// </summary>
	public unsafe Vector3 _velOffset
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__velOffset));
			return *(Vector3*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__velOffset)) = value;
		}
	}

	/// <summary>
	/// Another Vector3 copied by value. Writing it from managed code replaces the native value that
	/// the native methods read next.
	/// </summary>
	public unsafe Vector3 _vel
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vel));
			return *(Vector3*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vel)) = value;
		}
	}

	/// <summary>
	/// Typed as IPlayerController. The stored pointer is handed to Il2CppObjectPool.Get as that
	/// type, and zero comes back as null.
	/// </summary>
	public unsafe IPlayerController _playerController
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerController));
			return (*(nint*)ptr == (nint)0) ? null : Il2CppObjectPool.Get<IPlayerController>(*(nint*)ptr);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write barrier store, as for the other reference fields; assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 copied by value at base plus offset.
	/// </summary>
	public unsafe Vector3 _lookAheadVel
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lookAheadVel));
			return *(Vector3*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lookAheadVel)) = value;
		}
	}

	/// <summary>
	/// Float read and written directly at base plus offset.
	/// </summary>
	public unsafe float _haftScreenX
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__haftScreenX));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__haftScreenX)) = value;
		}
	}

	/// <summary>
	/// The same float access as _haftScreenX, at its own field offset.
	/// </summary>
	public unsafe float _haftScreenY
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__haftScreenY));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__haftScreenY)) = value;
		}
	}

	/// <summary>
	/// The bool is read and written as a single byte at the field address, with no barrier because
	/// it holds no reference.
	/// </summary>
	public unsafe bool _isShaking
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShaking));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShaking)) = value;
		}
	}

	/// <summary>
	/// The same one-byte bool access as _isShaking, at its own offset.
	/// </summary>
	public unsafe bool _isZooming
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isZooming));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isZooming)) = value;
		}
	}

	[ObfuscatedName("CameraFollow+<RunShakeCamera>d__28")]
	public sealed partial class _RunShakeCamera_d__28 : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds this wrapper to the native iterator type nested inside CameraFollow. The lookup
		/// goes through CameraFollow's stored class pointer, so that pointer has to be set when
		/// this runs. The native class is initialized before the field and method handles are read,
		/// just as in the outer type.
		/// </summary>
		static _RunShakeCamera_d__28()
		{
			// The nested type is found by its native name inside the outer class, not by assembly
			// and namespace.
			Il2CppClassPointerStore<_RunShakeCamera_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, "<RunShakeCamera>d__28");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunShakeCamera_d__28>.NativeClassPtr);
			// The iterator's state, current-value and owner fields are found by their exact native
			// names, including the angle-bracket characters.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunShakeCamera_d__28>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunShakeCamera_d__28>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunShakeCamera_d__28>.NativeClassPtr, "<>4__this");
			// The remaining fields hold the values the iterator was created with, and are found by
			// the names given here.
			NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunShakeCamera_d__28>.NativeClassPtr, "delay");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunShakeCamera_d__28>.NativeClassPtr, "duration");
			NativeFieldInfoPtr_strengh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunShakeCamera_d__28>.NativeClassPtr, "strengh");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunShakeCamera_d__28>.NativeClassPtr, 100666278);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunShakeCamera_d__28>.NativeClassPtr, 100666279);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunShakeCamera_d__28>.NativeClassPtr, 100666280);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunShakeCamera_d__28>.NativeClassPtr, 100666281);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunShakeCamera_d__28>.NativeClassPtr, 100666282);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunShakeCamera_d__28>.NativeClassPtr, 100666283);
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments and rethrows any native exception as a
		/// managed one.
		/// </summary>
		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Resolves the native pointer and throws instead of going on with a null one. The
			// pointer is fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			// A null argument array is passed because the native method takes no parameters.
			nint* ptr = null;
			// The runtime writes any thrown native exception pointer into zero. The return pointer
			// carries no value for a void method.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			// Turns a nonzero exception pointer into a managed exception, so a failure surfaces at
			// this call instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Advances the native iterator one step. As for any IEnumerator, true means it produced
		/// another element and false means it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50045, XrefRangeEnd = 50050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			nint* ptr = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			// The exception has to be raised before unboxing. On a native failure, the returned
			// pointer cannot be read as a boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime returns the bool boxed; il2cpp_object_unbox yields a pointer to its
			// payload, which is read as one byte.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current, read through the native getter on each access rather than from the
		/// __2__current field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero;
				nint* ptr = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				nint intPtr2 = intPtr;
				// A zero result becomes null; otherwise the pointer is wrapped through the pool as
				// a plain Il2CppSystem.Object.
				return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Reset, and any exception it throws is rethrown here, so a caller
		/// sees the native outcome unchanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50050, XrefRangeEnd = 50055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			nint* ptr = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Non-generic Current, which calls through its own method handle but wraps the result the
		/// same way as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero;
				nint* ptr = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				nint intPtr2 = intPtr;
				return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object at the given pointer. No native constructor
		/// runs.
		/// </summary>
		public _RunShakeCamera_d__28(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The iterator's integer state field, read and written directly. A write here changes the
		/// state the next MoveNext call sees.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field that reads back as null or as a pooled wrapper, and is written through
		/// the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (*(nint*)ptr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(nint*)ptr);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the CameraFollow this iterator belongs to. It is read through the pool as
		/// a CameraFollow and is null if the pointer is zero.
		/// </summary>
		public unsafe CameraFollow __4__this
		{
			get
			{
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (*(nint*)ptr == (nint)0) ? null : Il2CppObjectPool.Get<CameraFollow>(*(nint*)ptr);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float argument field, read and written at base plus offset.
		/// </summary>
		public unsafe float delay
		{
			get
			{
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
			}
		}

		/// <summary>
		/// Float argument field with the same direct access.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Float argument field; the name is used exactly as the native field is named.
		/// </summary>
		public unsafe float strengh
		{
			get
			{
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strengh));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strengh)) = value;
			}
		}
		/// <summary>
		/// Static handles filled once by this type's static constructor and shared by every
		/// instance of the wrapper.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_delay;
		private static readonly nint NativeFieldInfoPtr_duration;
		private static readonly nint NativeFieldInfoPtr_strengh;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	[ObfuscatedName("CameraFollow+<RunZoomCamera>d__26")]
	public sealed partial class _RunZoomCamera_d__26 : Il2CppSystem.Object
	{
		/// <summary>
		/// Repeats the shake iterator's binding steps for the zoom iterator nested in CameraFollow.
		/// This one carries duration and sizeZoom instead of delay, duration and strengh.
		/// </summary>
		static _RunZoomCamera_d__26()
		{
			// Like the shake iterator, this depends on CameraFollow's class pointer already being
			// stored.
			Il2CppClassPointerStore<_RunZoomCamera_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, "<RunZoomCamera>d__26");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunZoomCamera_d__26>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunZoomCamera_d__26>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunZoomCamera_d__26>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunZoomCamera_d__26>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunZoomCamera_d__26>.NativeClassPtr, "duration");
			NativeFieldInfoPtr_sizeZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunZoomCamera_d__26>.NativeClassPtr, "sizeZoom");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunZoomCamera_d__26>.NativeClassPtr, 100666284);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunZoomCamera_d__26>.NativeClassPtr, 100666285);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunZoomCamera_d__26>.NativeClassPtr, 100666286);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunZoomCamera_d__26>.NativeClassPtr, 100666287);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunZoomCamera_d__26>.NativeClassPtr, 100666288);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunZoomCamera_d__26>.NativeClassPtr, 100666289);
		}

		/// <summary>
		/// Native Dispose with no arguments; a native exception is rethrown after the call.
		/// </summary>
		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Fails early on a wrapper with no native object, before the invoke runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			nint* ptr = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs one native step of the zoom iterator and reports whether it has more to do.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50055, XrefRangeEnd = 50062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			nint* ptr = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			// Raised before unboxing so a failed call never reaches the read below.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Reads the one-byte payload of the boxed bool returned by the runtime.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current; each read calls the native getter and wraps a nonzero result through
		/// the pool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero;
				nint* ptr = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				nint intPtr2 = intPtr;
				return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Native Reset with no arguments; any thrown exception is rethrown as managed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50062, XrefRangeEnd = 50067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			nint* ptr = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Non-generic Current, with the same null-or-wrapper result as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero;
				nint* ptr = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				nint intPtr2 = intPtr;
				return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Binds to an existing native zoom iterator without running a native constructor.
		/// </summary>
		public _RunZoomCamera_d__26(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer state read and written straight at base plus offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field; a zero pointer reads as null, and writes go through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (*(nint*)ptr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(nint*)ptr);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning CameraFollow, wrapped through the pool when nonzero.
		/// </summary>
		public unsafe CameraFollow __4__this
		{
			get
			{
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (*(nint*)ptr == (nint)0) ? null : Il2CppObjectPool.Get<CameraFollow>(*(nint*)ptr);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float argument stored in the iterator, accessed directly.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Float argument stored in the iterator; a write is stored as given.
		/// </summary>
		public unsafe float sizeZoom
		{
			get
			{
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeZoom));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeZoom)) = value;
			}
		}
		/// <summary>
		/// Handles for the zoom iterator, written once in its static constructor and separate from
		/// the shake iterator's handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_duration;
		private static readonly nint NativeFieldInfoPtr_sizeZoom;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Invokes the native Awake on this object with no arguments and rethrows any exception it
	/// raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50067, XrefRangeEnd = 50068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Throws before the invoke if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero;
		nint* ptr = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native GetEdgeScreen with no arguments. Its effects show only in native state,
	/// such as the fields above.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 50076, RefRangeEnd = 50078, XrefRangeStart = 50068, XrefRangeEnd = 50076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetEdgeScreen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero;
		nint* ptr = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEdgeScreen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native LateUpdate with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50078, XrefRangeEnd = 50079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero;
		nint* ptr = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native FixedUpdate with no arguments; exceptions surface here as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50079, XrefRangeEnd = 50092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero;
		nint* ptr = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native ChangeResolution with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 50103, RefRangeEnd = 50104, XrefRangeStart = 50102, XrefRangeEnd = 50103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeResolution()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero;
		nint* ptr = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeResolution_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes a Transform to the native SetPlayer; the call blocks until the native method returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 50116, RefRangeEnd = 50117, XrefRangeStart = 50104, XrefRangeEnd = 50116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPlayer(Transform player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero;
		// Builds a one-slot argument array on the stack holding the player's native pointer.
		// Il2CppObjectBaseToPtr lets a null player pass as zero. The stack array only has to
		// outlive the invoke, which completes before this method returns.
		nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(player) };
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlayer_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native TeleCameraToMain with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50117, XrefRangeEnd = 50120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TeleCameraToMain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero;
		nint* ptr = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TeleCameraToMain_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates it, this(pointer) binds the
	/// wrapper, and the body then runs the native parameterless constructor on it. Allocation by
	/// itself runs no constructor code, so skipping the invoke would leave the native fields at
	/// their zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50144, XrefRangeEnd = 50145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraFollow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr))
	{
		nint zero;
		nint* ptr = null;
		// The instance pointer is available here because the chained constructor has already bound
		// the wrapper.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native CameraFollow at the given pointer. It allocates nothing and runs no
	/// native constructor.
	/// </summary>
	public CameraFollow(nint pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Cached field handles shared by all instances, each written once in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__player;
	private static readonly nint NativeFieldInfoPtr__smoothTime;
	private static readonly nint NativeFieldInfoPtr__offset;
	private static readonly nint NativeFieldInfoPtr__lookAheadDistance;
	private static readonly nint NativeFieldInfoPtr__lookAheadSpeed;
	private static readonly nint NativeFieldInfoPtr__minBound;
	private static readonly nint NativeFieldInfoPtr__maxBound;
	private static readonly nint NativeFieldInfoPtr__camera;
	private static readonly nint NativeFieldInfoPtr__velOffset;
	private static readonly nint NativeFieldInfoPtr__vel;
	private static readonly nint NativeFieldInfoPtr__playerController;
	private static readonly nint NativeFieldInfoPtr__lookAheadVel;
	private static readonly nint NativeFieldInfoPtr__haftScreenX;
	private static readonly nint NativeFieldInfoPtr__haftScreenY;
	private static readonly nint NativeFieldInfoPtr__isShaking;
	private static readonly nint NativeFieldInfoPtr__isZooming;
	/// <summary>
	/// Method handles, one per native method found by token, which the wrapper methods pass to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetEdgeScreen_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Step_Private_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_SetBound_Public_Void_Vector2_Vector2_0;
	private static readonly nint NativeMethodInfoPtr_ChangeResolution_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetPlayer_Public_Void_Transform_0;
	private static readonly nint NativeMethodInfoPtr_TeleCameraToMain_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ZoomCamera_Public_Void_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_RunZoomCamera_Private_IEnumerator_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_ShakeCamera_Public_Void_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_RunShakeCamera_Private_IEnumerator_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Exposes a native player-controller object to managed code: read-only state properties and
 * add/remove methods for its events each forward to a native method on the wrapped object. The
 * static constructor resolves the native class and then the per-method handles that all other
 * members rely on, so nothing can be called before those handles exist. Each call resolves the
 * override on the object's actual runtime class, invokes it through the IL2CPP runtime, and turns
 * any native exception into a managed one before the result is used. Value results are unboxed and
 * copied; object results are wrapped, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public unsafe partial class IPlayerController : Il2CppObjectBase
{
	/// <summary>
	/// Reference-typed state: the native getter returns an object pointer, not a boxed value, so
	/// the result is wrapped instead of unboxed.
	/// </summary>
	public virtual MovementStats? PlayerStats
	{
		[CallerCount(0)]
		get
		{
			// Called only for its check on this wrapper's native pointer; the returned pointer is
			// discarded, and a second call below supplies the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The stored handle names the interface method, so il2cpp_object_get_virtual_method
			// maps it to the implementation on the object's concrete class before invoking. The
			// null argument array means the getter takes no parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlayerStats_Public_Abstract_Virtual_New_get_MovementStats_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must run before obj is touched: if the native call threw, obj carries no usable
			// result, and this line raises the managed exception instead.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			// A zero pointer means the native getter returned null and maps to a managed null. Any
			// other pointer goes through the object pool, which supplies a MovementStats wrapper
			// for that native object.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MovementStats>(intPtr);
		}
	}

	/// <summary>
	/// Value-typed state: il2cpp_runtime_invoke hands back value results boxed, so the getter
	/// unboxes the returned object to reach the Vector2 fields.
	/// </summary>
	public virtual Vector2 Input
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Input_Public_Abstract_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the value inside the box; dereferencing it
			// copies the Vector2 out, so later native changes do not alter the returned struct.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same unbox-and-copy path as Input, using the Speed method handle.
	/// </summary>
	public virtual Vector2 Speed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same unbox-and-copy path as Input, using the Velocity method handle.
	/// </summary>
	public virtual Vector2 Velocity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Velocity_Public_Abstract_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same unbox-and-copy path as Input, using the GroundNormal method handle.
	/// </summary>
	public virtual Vector2 GroundNormal
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GroundNormal_Public_Abstract_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The unboxed data is read as a 32-bit int; the pointer type must match the width of the
	/// native return type, or the copy would read the wrong number of bytes.
	/// </summary>
	public virtual int WallDirection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WallDirection_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the int out of the box the native call returned.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Boolean state, unboxed and read as a bool; the other bool getters below follow the same path
	/// with their own handles.
	/// </summary>
	public virtual bool Crouching
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Crouching_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual bool IsFlying
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsFlying_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual bool GrabbingLedge
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GrabbingLedge_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual bool ClimbingLedge
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClimbingLedge_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Runs once, before the type is first used, so every method handle is set before any property
	/// or event method reads it.
	/// </summary>
	static IPlayerController()
	{
		// Must come first: every lookup below passes this class pointer, so reordering would look
		// methods up on an unset class.
		Il2CppClassPointerStore<IPlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IPlayerController");
		// Each handle is found in the class by its token argument; the names record which member
		// and signature the handle is meant for, and the getters and event methods rely on them
		// matching.
		NativeMethodInfoPtr_add_GroundedChanged_Public_Abstract_Virtual_New_add_Void_Action_2_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerController>.NativeClassPtr, 100664719);
		NativeMethodInfoPtr_remove_GroundedChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerController>.NativeClassPtr, 100664720);
		NativeMethodInfoPtr_add_DashingChanged_Public_Abstract_Virtual_New_add_Void_Action_3_Boolean_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerController>.NativeClassPtr, 100664721);
		NativeMethodInfoPtr_remove_DashingChanged_Public_Abstract_Virtual_New_rem_Void_Action_3_Boolean_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerController>.NativeClassPtr, 100664722);
		NativeMethodInfoPtr_add_FlyChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerController>.NativeClassPtr, 100664723);
		NativeMethodInfoPtr_remove_FlyChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerController>.NativeClassPtr, 100664724);
		NativeMethodInfoPtr_add_Jumped_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerController>.NativeClassPtr, 100664725);
		NativeMethodInfoPtr_remove_Jumped_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerController>.NativeClassPtr, 100664726);
		NativeMethodInfoPtr_add_Falling_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerController>.NativeClassPtr, 100664727);
		NativeMethodInfoPtr_remove_Falling_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerController>.NativeClassPtr, 100664728);
		NativeMethodInfoPtr_add_AirJumped_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerController>.NativeClassPtr, 100664729);
		NativeMethodInfoPtr_remove_AirJumped_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerController>.NativeClassPtr, 100664730);
		// The getter handles start here and pair by name with the properties above.
		NativeMethodInfoPtr_get_PlayerStats_Public_Abstract_Virtual_New_get_MovementStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerController>.NativeClassPtr, 100664731);
		NativeMethodInfoPtr_get_Input_Public_Abstract_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerController>.NativeClassPtr, 100664732);
		NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerController>.NativeClassPtr, 100664733);
		NativeMethodInfoPtr_get_Velocity_Public_Abstract_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerController>.NativeClassPtr, 100664734);
		NativeMethodInfoPtr_get_GroundNormal_Public_Abstract_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerController>.NativeClassPtr, 100664735);
		NativeMethodInfoPtr_get_WallDirection_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerController>.NativeClassPtr, 100664736);
		NativeMethodInfoPtr_get_Crouching_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerController>.NativeClassPtr, 100664737);
		NativeMethodInfoPtr_get_IsFlying_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerController>.NativeClassPtr, 100664738);
		NativeMethodInfoPtr_get_GrabbingLedge_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerController>.NativeClassPtr, 100664739);
		NativeMethodInfoPtr_get_ClimbingLedge_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerController>.NativeClassPtr, 100664740);
		NativeMethodInfoPtr_ApplyVelocity_Public_Abstract_Virtual_New_Void_Vector2_PlayerForce_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerController>.NativeClassPtr, 100664741);
		NativeMethodInfoPtr_SetVelocity_Public_Abstract_Virtual_New_Void_Vector2_PlayerForce_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerController>.NativeClassPtr, 100664742);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; it does not create a native object,
	/// and the base class keeps the pointer used by every call.
	/// </summary>
	public IPlayerController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Subscribes a native delegate to the grounded-changed event by calling the native add
	/// accessor. The managed wrapper itself is not stored; only its native pointer is passed.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual void add_GroundedChanged(Il2CppSystem.Action<bool, float> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Native invoke takes an array of argument pointers; for a reference-type argument the
		// slot holds the object pointer itself. The stack buffer lives until the method returns,
		// which outlasts the synchronous call.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Dispatch goes through the object's runtime class, as in the getters, with the one-slot
		// array as arguments; any return value is ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_GroundedChanged_Public_Abstract_Virtual_New_add_Void_Action_2_Boolean_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Surfaces a native failure of the add as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes by passing the delegate's native pointer to the native remove accessor; the
	/// argument setup matches the add method.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual void remove_GroundedChanged(Il2CppSystem.Action<bool, float> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_GroundedChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_Boolean_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument path as add_GroundedChanged, for a delegate taking a bool, a Vector2 and a
	/// bool.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual void add_DashingChanged(Il2CppSystem.Action<bool, Vector2, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_DashingChanged_Public_Abstract_Virtual_New_add_Void_Action_3_Boolean_Vector2_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove for the dashing-changed delegate, with the same one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual void remove_DashingChanged(Il2CppSystem.Action<bool, Vector2, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_DashingChanged_Public_Abstract_Virtual_New_rem_Void_Action_3_Boolean_Vector2_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument path, for a delegate taking one int.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual void add_FlyChanged(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_FlyChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove for the fly-changed delegate.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual void remove_FlyChanged(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_FlyChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless Action subscription; the delegate is still passed as one pointer argument.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual void add_Jumped(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_Jumped_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove for the jumped delegate, same single-argument setup.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual void remove_Jumped(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_Jumped_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless Action subscription for the falling event.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual void add_Falling(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_Falling_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove for the falling delegate.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual void remove_Falling(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_Falling_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless Action subscription for the air-jumped event.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual void add_AirJumped(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_AirJumped_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove for the air-jumped delegate; as in each accessor, a native exception is raised
	/// after the call returns.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual void remove_AirJumped(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_AirJumped_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

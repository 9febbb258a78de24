/*
 * Wraps the native PlayerHandler component so managed code can call its methods, properties and
 * Unity lifecycle hooks in the IL2CPP runtime. Every member follows the same path: it turns this
 * wrapper into its native object pointer and passes the stored method-info pointer to
 * il2cpp_runtime_invoke. It then turns any native exception pointer into a managed exception and,
 * for value results, unboxes the returned object. Virtual members first look up the method on the
 * object's runtime class, so overrides in native subclasses are the ones that run. The members
 * share no state beyond the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class PlayerHandler : MonoBehaviour
{
    /// <summary>
    /// The virtual lookup finds the most-derived native implementation for this object's actual
    /// class. Calling the stored method-info pointer directly would always run the base
    /// PlayerHandler body and skip subclass overrides.
    /// </summary>
    public virtual unsafe void ReturnControl()
    {
        // The result is discarded. This NotNull conversion runs before the lookup, which uses the
        // plain Il2CppObjectBaseToPtr, so the lookup is never given an unchecked pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // A null argument pointer means the native method takes no parameters. The out value
        // receives a native exception object, or zero when the call succeeded.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnControl_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Must follow every invoke. Without it a native exception would be lost and the caller
        // would carry on as though the call had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Non-virtual members pass the stored method-info pointer straight to the runtime, so they
    /// always run this exact native method even if a subclass declares one with the same name.
    /// </summary>
    public unsafe void SyncHeldInputAfterControlRestored()
    {
        IntPtr num;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncHeldInputAfterControlRestored_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe bool IsNormalAttackLerpActive
    {
        get
        {
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNormalAttackLerpActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // For a bool result the runtime returns a boxed object. il2cpp_object_unbox gives a
            // pointer to its payload, and dereferencing it copies the value out. If the invoke
            // returned a null object, this read would go through an invalid pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool IsAutoChasing
    {
        get
        {
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAutoChasing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Same unboxing path as IsNormalAttackLerpActive, applied to the chase flag.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe void HandleJoinMap()
    {
        IntPtr num;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleJoinMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// This overload is bound to a different native method than the parameterless HandleAutoMove
    /// further down. Which native method runs depends only on the overload the caller picks.
    /// </summary>
    public unsafe void HandleAutoMove(ToTarget listToTargets)
    {
        IntPtr num;
        // A single-slot argument array on the stack is enough for one reference-type parameter. It
        // lasts only for this call, and the runtime reads it during the invoke.
        IntPtr* args = stackalloc IntPtr[1];
        // Reference arguments are passed as their native object pointers. Unlike this, the
        // argument goes through the plain conversion, not the NotNull one.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(listToTargets);
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleAutoMove_Public_Void_ToTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void CancelAutoMoveChase()
    {
        IntPtr num;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelAutoMoveChase_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void StopNormalAttackLerpDash()
    {
        IntPtr num;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopNormalAttackLerpDash_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void EndNormalAttackLerpDash()
    {
        IntPtr num;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndNormalAttackLerpDash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Awake and the other virtual hooks resolve through the object's runtime class, so a native
    /// subclass that overrides Awake has its own version run here.
    /// </summary>
    public virtual unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Update is bound non-virtually, unlike Awake and FixedUpdate, so it always runs the
    /// PlayerHandler body.
    /// </summary>
    public unsafe void Update()
    {
        IntPtr num;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void RefreshAttackQueueDebugInspector()
    {
        IntPtr num;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAttackQueueDebugInspector_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The private parameterless overload. It takes no target, so the runtime receives a null
    /// argument array.
    /// </summary>
    public unsafe void HandleAutoMove()
    {
        IntPtr num;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleAutoMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Resolved through the virtual lookup, like Awake, rather than called directly like Update.
    /// </summary>
    public virtual unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void HandleDropOneway()
    {
        IntPtr num;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleDropOneway_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public virtual unsafe void CheckCollisions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckCollisions_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns a Unity Bounds struct by value. The native method's result arrives boxed and must be
    /// unboxed as in the bool properties.
    /// </summary>
    public virtual unsafe Bounds GetWallDetectionBounds()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWallDetectionBounds_Protected_Virtual_New_Bounds_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The dereference copies the whole Bounds out of the boxed object. This depends on the
        // managed Bounds layout matching the native one, because the bytes are reinterpreted
        // without any conversion.
        return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public virtual unsafe void HandleCollisions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleCollisions_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Virtual getters resolve the native get_ accessor through the object's runtime class, so a
    /// subclass override decides the answer. The boxed bool is then read as in IsAutoChasing.
    /// </summary>
    public virtual unsafe bool CanEnterFly
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanEnterFly_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe bool ShouldMountFly
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShouldMountFly_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe bool ShouldDismountFly
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShouldDismountFly_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same virtual dispatch as CheckCollisions; the result is ignored because the native method
    /// returns nothing.
    /// </summary>
    public virtual unsafe void HandleFly()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleFly_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Each read makes a fresh native call, so two reads in a row can differ if native state
    /// changes between them. Read the value once into a local if a caller needs it to stay the
    /// same.
    /// </summary>
    public virtual unsafe bool HasBufferedJump
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasBufferedJump_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same virtual getter pattern as HasBufferedJump. A native exception in the accessor surfaces
    /// here as a managed exception before the result is unboxed.
    /// </summary>
    public virtual unsafe bool CanUseCoyote
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanUseCoyote_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}

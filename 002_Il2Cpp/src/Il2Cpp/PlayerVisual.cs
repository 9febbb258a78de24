/*
 * Exposes the native PlayerVisual object, a UnitRenderer subclass, to managed code by forwarding
 * every member to the native method through il2cpp_runtime_invoke. Each instance member follows
 * the same path: it turns this into a native pointer, packs any argument into a pointer array,
 * invokes the NativeMethodInfoPtr_ field for that member, and converts a native exception into a
 * managed one. Only then does it read the result. Value results are unboxed, object results are
 * looked up through Il2CppObjectPool, and string results are copied into managed strings. The
 * wrappers keep no managed state of their own, so every read reaches the native object afresh.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp
{
public partial class PlayerVisual : global::Il2Cpp.UnitRenderer
{
    /// <summary>
    /// Subscribes a two-int delegate to the native AddNhanThuatProjectile event through its add
    /// accessor. The delegate goes through Il2CppObjectBaseToPtr rather than the NotNull variant
    /// used for this, so a null value is passed on as a zero pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 32259, RefRangeEnd = 32260, XrefRangeStart = 32254, XrefRangeEnd = 32259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_AddNhanThuatProjectile(global::Il2CppSystem.Action<int, int> value)
    {
        var NativeFieldValuePtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr1 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc;
        // The single argument is passed as the address of the local ptr1, which serves as a
        // one-element argument array. The local must stay in scope until the invoke returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_AddNhanThuatProjectile_Public_add_Void_Action_2_Int32_Int32_0, NativeFieldValuePtr1, (void**) &ptr1, out exc);
        // Raised here so a native failure becomes a managed exception in the caller instead of
        // being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Removes a delegate through the native remove accessor, with the same argument handling as
    /// add_AddNhanThuatProjectile.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 32265, RefRangeEnd = 32266, XrefRangeStart = 32260, XrefRangeEnd = 32265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_AddNhanThuatProjectile(global::Il2CppSystem.Action<int, int> value)
    {
        var NativeFieldValuePtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr1 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_AddNhanThuatProjectile_Public_rem_Void_Action_2_Int32_Int32_0, NativeFieldValuePtr1, (void**) &ptr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same pattern as the two-int event accessors, but for the AddBiThuatProjectile event, whose
    /// delegate takes a single int.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 32271, RefRangeEnd = 32272, XrefRangeStart = 32266, XrefRangeEnd = 32271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_AddBiThuatProjectile(global::Il2CppSystem.Action<int> value)
    {
        var NativeFieldValuePtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr1 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_AddBiThuatProjectile_Public_add_Void_Action_1_Int32_0, NativeFieldValuePtr1, (void**) &ptr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Native remove accessor for AddBiThuatProjectile; the value is converted with the
    /// null-permitting call, as in the add accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 32277, RefRangeEnd = 32278, XrefRangeStart = 32272, XrefRangeEnd = 32277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_AddBiThuatProjectile(global::Il2CppSystem.Action<int> value)
    {
        var NativeFieldValuePtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr1 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_AddBiThuatProjectile_Public_rem_Void_Action_1_Int32_0, NativeFieldValuePtr1, (void**) &ptr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Read-only. Each read makes a fresh native call, so the value is not cached and reflects the
    /// native object at that moment.
    /// </summary>
    public unsafe bool IsComboResetWindowActive
    {
        [CallerCount(0)]
        get {
            var NativeFieldValuePtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no arguments, so the argument array is a null pointer. The bool
            // comes back as a boxed object pointer, not as the value itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsComboResetWindowActive_Public_get_Boolean_0, NativeFieldValuePtr1, (void**) null, out exc);
            // Must run before the unbox: if the native getter threw, result does not point at a
            // valid boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the boxed payload, and dereferencing it as bool yields
            // the value. For example, a native true reads back as true.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
    }


    /// <summary>
    /// Read-only and uncached, with the same boxed-bool path as IsComboResetWindowActive.
    /// </summary>
    public unsafe bool IsNormalAttackAnimPlaying
    {
        [CallerCount(0)]
        get {
            var NativeFieldValuePtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNormalAttackAnimPlaying_Public_get_Boolean_0, NativeFieldValuePtr1, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
    }


    /// <summary>
    /// Read-only and uncached; the result is unboxed the same way as the other bool properties.
    /// </summary>
    public unsafe bool IsTeleportDashActive
    {
        [CallerCount(0)]
        get {
            var NativeFieldValuePtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTeleportDashActive_Public_get_Boolean_0, NativeFieldValuePtr1, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
    }


    public unsafe global::Il2Cpp.UiManager uiManager
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 32282, RefRangeEnd = 32283, XrefRangeStart = 32278, XrefRangeEnd = 32282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            var NativeFieldValuePtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_uiManager_Private_get_UiManager_0, NativeFieldValuePtr1, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native getter maps to null. Otherwise Il2CppObjectPool
            // supplies the managed wrapper for that native UiManager.
            return (ptr1 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.UiManager>(ptr1);
        }
    }


    /// <summary>
    /// Returns the native string converted to a managed string by Il2CppStringToManaged. The five
    /// GetSkillLv...AnimByHe wrappers differ only in which method-info pointer they invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32321, XrefRangeEnd = 32322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetSkillLv15AnimByHe()
    {
        var NativeFieldValuePtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillLv15AnimByHe_Private_String_0, NativeFieldValuePtr1, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr1);
    }


    /// <summary>
    /// Same string round trip as GetSkillLv15AnimByHe, using the Lv20 method-info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32322, XrefRangeEnd = 32323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetSkillLv20AnimByHe()
    {
        var NativeFieldValuePtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillLv20AnimByHe_Private_String_0, NativeFieldValuePtr1, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr1);
    }


    /// <summary>
    /// Same string round trip, using the Lv25 method-info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32323, XrefRangeEnd = 32324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetSkillLv25AnimByHe()
    {
        var NativeFieldValuePtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillLv25AnimByHe_Private_String_0, NativeFieldValuePtr1, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr1);
    }


    /// <summary>
    /// Same string round trip, using the Lv35 method-info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32324, XrefRangeEnd = 32325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetSkillLv35AnimByHe()
    {
        var NativeFieldValuePtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillLv35AnimByHe_Private_String_0, NativeFieldValuePtr1, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr1);
    }


    /// <summary>
    /// Same string round trip, using the Lv40 method-info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32325, XrefRangeEnd = 32326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetSkillLv40AnimByHe()
    {
        var NativeFieldValuePtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillLv40AnimByHe_Private_String_0, NativeFieldValuePtr1, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr1);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32387, XrefRangeEnd = 32598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Init([Optional] Il2CppReferenceArray<global::Il2CppSystem.Object> data)
    {
        // A null or omitted data argument is replaced by a zero-length array, so the native Init
        // always receives an array object. For example, Init() passes an array whose Length is 0.
        if (ReferenceEquals(data, null))
            data = new Il2CppReferenceArray<global::Il2CppSystem.Object>(0);
        var NativeFieldValuePtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr1 = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr exc;
        // il2cpp_object_get_virtual_method resolves the slot for this object's runtime native
        // class before invoking. A native subclass's Init therefore runs, matching the C# override
        // semantics instead of always calling the PlayerVisual version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Il2CppReferenceArray_1_Object_0), NativeFieldValuePtr1, (void**) &ptr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands the InfoOtherPlayerPB response object to the native handler. pb is converted with the
    /// null-permitting call, so no managed null check happens before the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32598, XrefRangeEnd = 32627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HandleOtherPlayerInfo(global::Il2CppDataResponsePB.InfoOtherPlayerPB pb)
    {
        var NativeFieldValuePtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr1 = IL2CPP.Il2CppObjectBaseToPtr(pb);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleOtherPlayerInfo_Private_Void_InfoOtherPlayerPB_0, NativeFieldValuePtr1, (void**) &ptr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 32631, RefRangeEnd = 32651, XrefRangeStart = 32627, XrefRangeEnd = 32631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetEffectiveHeType()
    {
        var NativeFieldValuePtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffectiveHeType_Private_Int32_0, NativeFieldValuePtr1, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the int from the boxed result's payload. For example, a native return of 3 unboxes
        // to a pointer whose four bytes read as 3.
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }


    /// <summary>
    /// Returns the player level as a long, read back through the same boxed-result path as the int
    /// getters.
    /// </summary>
    [CallerCount(0)]
    public unsafe long GetEffectivePlayerLevel()
    {
        var NativeFieldValuePtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffectivePlayerLevel_Private_Int64_0, NativeFieldValuePtr1, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads eight bytes from the boxed payload, so a level above int.MaxValue, such as
        // 3000000000, comes back intact.
        return *(long*) IL2CPP.il2cpp_object_unbox(result);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32656, XrefRangeEnd = 32660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSpine.Unity.SkeletonAnimation GetFxLv1Spine()
    {
        var NativeFieldValuePtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFxLv1Spine_Private_SkeletonAnimation_0, NativeFieldValuePtr1, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null; any other pointer is wrapped through Il2CppObjectPool as a
        // SkeletonAnimation.
        return (ptr1 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSpine.Unity.SkeletonAnimation>(ptr1);
    }


    /// <summary>
    /// Returns the native int result, unboxed the same way as GetEffectiveHeType.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32660, XrefRangeEnd = 32666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetComboHeType()
    {
        var NativeFieldValuePtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetComboHeType_Private_Int32_0, NativeFieldValuePtr1, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }


    /// <summary>
    /// Runs the native reset with no arguments and no result; only a native exception reaches the
    /// caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 32774, RefRangeEnd = 32775, XrefRangeStart = 32758, XrefRangeEnd = 32774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetFxLv35Transform()
    {
        var NativeFieldValuePtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetFxLv35Transform_Private_Void_0, NativeFieldValuePtr1, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32775, XrefRangeEnd = 32908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LogFxLv35Visibility(string phase)
    {
        var NativeFieldValuePtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // ManagedStringToIl2Cpp converts the phase text into a native string object before the
        // call. Its pointer is then passed as the only argument.
        var ptr1 = IL2CPP.ManagedStringToIl2Cpp(phase);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogFxLv35Visibility_Private_Void_String_0, NativeFieldValuePtr1, (void**) &ptr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32908, XrefRangeEnd = 32912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EnsureFxSpineAlwaysUpdates(global::Il2CppSpine.Unity.SkeletonAnimation targetSpine)
    {
        var ptr1 = IL2CPP.Il2CppObjectBaseToPtr(targetSpine);
        IntPtr exc;
        // The native method is static, so IntPtr.Zero is passed as the instance. No PlayerVisual
        // is needed to call this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureFxSpineAlwaysUpdates_Private_Static_Void_SkeletonAnimation_0, IntPtr.Zero, (void**) &ptr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native loader with no arguments and no result; a native exception is rethrown as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33041, XrefRangeEnd = 33066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadFxPhiHuyetLiem()
    {
        var NativeFieldValuePtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFxPhiHuyetLiem_Private_Void_0, NativeFieldValuePtr1, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
}

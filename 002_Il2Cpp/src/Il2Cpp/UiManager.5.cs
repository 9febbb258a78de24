/*
 * Forwards each call on this part of UiManager to the matching native method in the IL2CPP
 * runtime, so managed code can register and unregister UnityAction callbacks on the native UI
 * manager and read back one PlayerProperties value. Every method follows the same sequence: check
 * that the wrapper has a native object, put the single argument pointer into a one-slot stack
 * buffer, call il2cpp_runtime_invoke with that method's method-info pointer, then turn any native
 * exception into a managed throw. Nothing is stored on the managed side; all state lives in the
 * native object behind this wrapper. GetInforTarget is the only method here that reads a result
 * back, turning the returned pointer into a wrapper or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class UiManager : MonoBehaviour
{
    /// <summary>
    /// Passes the two-long callback to the native remover. The generic delegate still travels as a
    /// single object pointer, because il2cpp_runtime_invoke takes reference-type arguments as their
    /// object pointers rather than as unpacked fields.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 93049, RefRangeEnd = 93050, XrefRangeStart = 93044, XrefRangeEnd = 93049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveHandleUpdateMpUI(UnityEngine.Events.UnityAction<long, long> action)
    {
        // Fails before any argument is marshalled if this wrapper has no native object. Its return
        // value is dropped here and fetched again for the invoke below, so this call only acts as
        // a guard.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if one is thrown; it stays zero when the native
        // method returns normally.
        IntPtr ex = default(IntPtr);
        // One slot because the native method takes one parameter. The buffer lives only in this
        // stack frame, which is enough because il2cpp_runtime_invoke reads it before returning.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        // intPtr would hold a boxed return value, which is null for a void method and is never
        // read. A null action is not rejected: Il2CppObjectBaseToPtr yields IntPtr.Zero, so the
        // native method receives null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveHandleUpdateMpUI_Public_Void_UnityAction_2_Int64_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        // Rethrows the native exception as a managed one. The return value carries no status, so
        // without this line a native failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Registers a callback that takes Struct_UpdateExp. Only the UnityAction object pointer
    /// crosses into native code, so the payload type affects which method-info pointer is used, not
    /// how the argument is marshalled.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 93056, RefRangeEnd = 93059, XrefRangeStart = 93050, XrefRangeEnd = 93056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddHandleLevelXpUI(UnityEngine.Events.UnityAction<Struct_UpdateExp> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        // The target pointer is fetched again here rather than reused from the guard above, which
        // gives the same pointer for the same live wrapper.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHandleLevelXpUI_Public_Void_UnityAction_1_Struct_UpdateExp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Mirror of AddHandleLevelXpUI with the same argument layout; the only difference is the
    /// method-info pointer handed to the runtime.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 93064, RefRangeEnd = 93067, XrefRangeStart = 93059, XrefRangeEnd = 93064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveHandleLevelXpUI(UnityEngine.Events.UnityAction<Struct_UpdateExp> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveHandleLevelXpUI_Public_Void_UnityAction_1_Struct_UpdateExp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        // Any exception the native remover raises surfaces here, after the call has already run,
        // so native state may be partly changed when it throws.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Registers a TargetUIInfo callback. The parameter is named callback, but it is marshalled
    /// exactly like the action parameters in the other methods.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 93073, RefRangeEnd = 93074, XrefRangeStart = 93067, XrefRangeEnd = 93073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddSubSelectTarget(UnityEngine.Events.UnityAction<TargetUIInfo> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // Even with a single argument, il2cpp_runtime_invoke expects an array of argument
        // pointers, so the delegate pointer goes into the first slot instead of being passed
        // directly.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSubSelectTarget_Public_Void_UnityAction_1_TargetUIInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Counterpart of AddSubSelectTarget, passing the TargetUIInfo callback to the native remover
    /// through the same one-argument path.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 93079, RefRangeEnd = 93080, XrefRangeStart = 93074, XrefRangeEnd = 93079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveSubSelectTarget(UnityEngine.Events.UnityAction<TargetUIInfo> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSubSelectTarget_Public_Void_UnityAction_1_TargetUIInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Takes a parameterless UnityAction. The argument buffer still needs one slot because the
    /// delegate object itself is the parameter, even though the callback has none.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 93086, RefRangeEnd = 93087, XrefRangeStart = 93080, XrefRangeEnd = 93086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddSubOffTarget(UnityEngine.Events.UnityAction callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSubOffTarget_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Counterpart of AddSubOffTarget, passing the parameterless callback to the native remover.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 93092, RefRangeEnd = 93093, XrefRangeStart = 93087, XrefRangeEnd = 93092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveSubOffTarget(UnityEngine.Events.UnityAction callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSubOffTarget_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The callback takes an Il2CppSystem dictionary from int to long, the runtime's own collection
    /// type rather than a System one, so handlers receive a wrapper around native data.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 93099, RefRangeEnd = 93100, XrefRangeStart = 93093, XrefRangeEnd = 93099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Addsub_ItemTimeUI(UnityEngine.Events.UnityAction<Il2CppSystem.Collections.Generic.Dictionary<int, long>> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Addsub_ItemTimeUI_Public_Void_UnityAction_1_Dictionary_2_Int32_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Counterpart of Addsub_ItemTimeUI with the same dictionary-typed callback and the same
    /// marshalling.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93100, XrefRangeEnd = 93105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Removesub_ItemTimeUI(UnityEngine.Events.UnityAction<Il2CppSystem.Collections.Generic.Dictionary<int, long>> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Removesub_ItemTimeUI_Public_Void_UnityAction_1_Dictionary_2_Int32_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Registers a parameterless callback with the native manager. A null action reaches the native
    /// method as a null pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93105, XrefRangeEnd = 93121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddHandleDie(UnityEngine.Events.UnityAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHandleDie_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// A three-parameter callback taking two ints and a MissionInfo still passes as one pointer.
    /// The callback's arity only decides which native method-info pointer is used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93121, XrefRangeEnd = 93127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddHandleShowNpcChat(UnityEngine.Events.UnityAction<int, int, MissionInfo> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHandleShowNpcChat_Public_Void_UnityAction_3_Int32_Int32_MissionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Counterpart of AddHandleDie, sending the parameterless callback to the native remover.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93127, XrefRangeEnd = 93132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveHandleDie(UnityEngine.Events.UnityAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveHandleDie_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Reads a PlayerProperties from the native manager. il2cpp_runtime_invoke returns object
    /// results as a pointer, so the result is wrapped rather than unboxed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 93138, RefRangeEnd = 93139, XrefRangeStart = 93132, XrefRangeEnd = 93138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerProperties GetInforTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // The native method takes no arguments, so a null argument array is passed instead of a
        // stack buffer.
        void** ptr = default(void**);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInforTarget_Public_PlayerProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        // Checked before the result is looked at, so a native failure throws instead of returning
        // a pointer that may not be valid.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        PlayerProperties result;
        // A zero pointer means the native method returned null. Mapping it to null here avoids
        // asking the pool to wrap an address that does not exist.
        if (intPtr != IntPtr.Zero)
        {
            // The object pool supplies the managed PlayerProperties wrapper for this native
            // pointer.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerProperties>(intPtr2);
            return result;
        }
        result = null;
        return result;
    }

    /// <summary>
    /// The callback receives an Il2CppSystem list of ChatPB from Il2CppDataResponsePB. As with
    /// every callback here, only the delegate pointer is marshalled, not any list.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 93145, RefRangeEnd = 93147, XrefRangeStart = 93139, XrefRangeEnd = 93145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddHandleMiniChat(UnityEngine.Events.UnityAction<Il2CppSystem.Collections.Generic.List<Il2CppDataResponsePB.ChatPB>> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHandleMiniChat_Public_Void_UnityAction_1_List_1_ChatPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Counterpart of AddHandleMiniChat, sending the chat-list callback to the native remover.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 93153, RefRangeEnd = 93155, XrefRangeStart = 93147, XrefRangeEnd = 93153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveHandleMiniChat(UnityEngine.Events.UnityAction<Il2CppSystem.Collections.Generic.List<Il2CppDataResponsePB.ChatPB>> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveHandleMiniChat_Public_Void_UnityAction_1_List_1_ChatPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Registers a callback taking a MapInfo and a PlayerProperties. Both parameters belong to the
    /// delegate's own signature, so the invoke still carries one argument.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 93161, RefRangeEnd = 93163, XrefRangeStart = 93155, XrefRangeEnd = 93161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddHandleWorldMap(UnityEngine.Events.UnityAction<MapInfo, PlayerProperties> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHandleWorldMap_Public_Void_UnityAction_2_MapInfo_PlayerProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Counterpart of AddHandleWorldMap, with the same delegate type and argument layout.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 93169, RefRangeEnd = 93171, XrefRangeStart = 93163, XrefRangeEnd = 93169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveHandleWorldMap(UnityEngine.Events.UnityAction<MapInfo, PlayerProperties> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveHandleWorldMap_Public_Void_UnityAction_2_MapInfo_PlayerProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Registers a callback taking TreeSkilData and SkillProperties, using the same one-pointer
    /// marshalling as the other registration methods.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 93177, RefRangeEnd = 93178, XrefRangeStart = 93171, XrefRangeEnd = 93177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddHandleLoadItemSkill(UnityEngine.Events.UnityAction<TreeSkilData, SkillProperties> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHandleLoadItemSkill_Public_Void_UnityAction_2_TreeSkilData_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Counterpart of AddHandleLoadItemSkill, sending the same delegate type to the native remover.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 93183, RefRangeEnd = 93184, XrefRangeStart = 93178, XrefRangeEnd = 93183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveHandleLoadItemSkill(UnityEngine.Events.UnityAction<TreeSkilData, SkillProperties> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveHandleLoadItemSkill_Public_Void_UnityAction_2_TreeSkilData_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The callback receives an Il2CppSystem dictionary from int to SkillProperties. The
    /// method-info pointer name encodes this full generic signature, so it identifies a single
    /// native overload.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 93190, RefRangeEnd = 93191, XrefRangeStart = 93184, XrefRangeEnd = 93190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddHandleMapsSkill(UnityEngine.Events.UnityAction<Il2CppSystem.Collections.Generic.Dictionary<int, SkillProperties>> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHandleMapsSkill_Public_Void_UnityAction_1_Dictionary_2_Int32_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        // As in every method here, a native exception is rethrown only after the native call has
        // returned.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}

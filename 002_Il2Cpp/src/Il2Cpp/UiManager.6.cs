/*
 * Exposes a group of UiManager instance methods as managed wrappers that forward each call into
 * the IL2CPP runtime. Most take one delegate (UnityAction or Il2CppSystem.Action) and pass it to a
 * native Add or Remove method paired by name. One method takes no argument, and one takes a
 * ListToDoiShortPB payload instead of a handler. Every wrapper follows the same path: check the
 * instance, turn the argument into a native pointer, place it in a stack-allocated argument array,
 * invoke the native method through its method-info pointer, then rethrow any native exception as a
 * managed one. No state is kept on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Events;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0109
namespace Il2Cpp;

public partial class UiManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Forwards the delegate to the native removal method for handlers that take the skill
    /// dictionary. The method-info pointer is the only thing that separates this from
    /// AddHandleMapsBiThuat, which has the same delegate shape, so the field name chooses which
    /// native method runs.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 93196, RefRangeEnd = 93198, XrefRangeStart = 93191, XrefRangeEnd = 93196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveHandleMapsSkill(UnityAction<Il2CppSystem.Collections.Generic.Dictionary<int, SkillProperties>> action)
    {
        // Converts the instance up front so that a wrapper with no native object fails here,
        // before any argument work. The same conversion runs again below to supply the invoke
        // target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The delegate is a single managed wrapper object, so it becomes one native object pointer
        // whatever its generic arguments are.
        var param_1_ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        // il2cpp_runtime_invoke takes an array with one pointer per parameter. For a
        // reference-type argument the slot holds the object pointer itself. stackalloc keeps the
        // array alive only for this call, which is enough because the invoke is synchronous.
        void** param_1 = stackalloc void*[] { (void*)param_1_ptr };
        // pExc receives the native exception object, if one was thrown. It must be checked before
        // anything else runs on this thread.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveHandleMapsSkill_Public_Void_UnityAction_1_Dictionary_2_Int32_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out var pExc);
        // Turns a non-null pExc into a managed Il2CppException, so native failures surface at this
        // call site rather than being lost.
        Il2CppException.RaiseExceptionIfNecessary(pExc);
    }

    /// <summary>
    /// The delegate here carries a SkillProperties ahead of the dictionary. That gives it a
    /// different type from the Maps handlers, so the compiler rejects a Maps-shaped handler. It
    /// still occupies one argument slot.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 93204, RefRangeEnd = 93205, XrefRangeStart = 93198, XrefRangeEnd = 93204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddHandleGanSkill(UnityAction<SkillProperties, Il2CppSystem.Collections.Generic.Dictionary<int, SkillProperties>> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var param_1_ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        void** param_1 = stackalloc void*[] { (void*)param_1_ptr };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHandleGanSkill_Public_Void_UnityAction_2_SkillProperties_Dictionary_2_Int32_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out var pExc);
        Il2CppException.RaiseExceptionIfNecessary(pExc);
    }

    /// <summary>
    /// Counterpart of AddHandleGanSkill with the identical delegate type. Only the method-info
    /// pointer differs, so swapping the two field names would silently turn add into remove.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 93210, RefRangeEnd = 93212, XrefRangeStart = 93205, XrefRangeEnd = 93210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveHandleGanSkill(UnityAction<SkillProperties, Il2CppSystem.Collections.Generic.Dictionary<int, SkillProperties>> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var param_1_ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        void** param_1 = stackalloc void*[] { (void*)param_1_ptr };
        // Same invoke pattern as the add method. Removal of the handler is left entirely to the
        // native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveHandleGanSkill_Public_Void_UnityAction_2_SkillProperties_Dictionary_2_Int32_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out var pExc);
        Il2CppException.RaiseExceptionIfNecessary(pExc);
    }

    /// <summary>
    /// Registration side for one-argument dictionary handlers. Its delegate type is identical to
    /// RemoveHandleMapsSkill's, so the compiler cannot catch a handler passed to the wrong family.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 93218, RefRangeEnd = 93220, XrefRangeStart = 93212, XrefRangeEnd = 93218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddHandleMapsBiThuat(UnityAction<Il2CppSystem.Collections.Generic.Dictionary<int, SkillProperties>> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var param_1_ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        void** param_1 = stackalloc void*[] { (void*)param_1_ptr };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHandleMapsBiThuat_Public_Void_UnityAction_1_Dictionary_2_Int32_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out var pExc);
        Il2CppException.RaiseExceptionIfNecessary(pExc);
    }

    /// <summary>
    /// Removal counterpart of AddHandleMapsBiThuat, taking the same one-argument dictionary
    /// delegate.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 93225, RefRangeEnd = 93229, XrefRangeStart = 93220, XrefRangeEnd = 93225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveHandleMapsBiThuat(UnityAction<Il2CppSystem.Collections.Generic.Dictionary<int, SkillProperties>> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var param_1_ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        void** param_1 = stackalloc void*[] { (void*)param_1_ptr };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveHandleMapsBiThuat_Public_Void_UnityAction_1_Dictionary_2_Int32_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out var pExc);
        Il2CppException.RaiseExceptionIfNecessary(pExc);
    }

    /// <summary>
    /// The three-parameter UnityAction (int, SkillProperties, dictionary) is still passed as one
    /// object, so the argument array has exactly one entry.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 93235, RefRangeEnd = 93237, XrefRangeStart = 93229, XrefRangeEnd = 93235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddHandleGanBiThuat(UnityAction<int, SkillProperties, Il2CppSystem.Collections.Generic.Dictionary<int, SkillProperties>> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var param_1_ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        void** param_1 = stackalloc void*[] { (void*)param_1_ptr };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHandleGanBiThuat_Public_Void_UnityAction_3_Int32_SkillProperties_Dictionary_2_Int32_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out var pExc);
        Il2CppException.RaiseExceptionIfNecessary(pExc);
    }

    /// <summary>
    /// Removal counterpart of AddHandleGanBiThuat with the same three-parameter delegate type.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 93242, RefRangeEnd = 93247, XrefRangeStart = 93237, XrefRangeEnd = 93242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveHandleGanBiThuat(UnityAction<int, SkillProperties, Il2CppSystem.Collections.Generic.Dictionary<int, SkillProperties>> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var param_1_ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        void** param_1 = stackalloc void*[] { (void*)param_1_ptr };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveHandleGanBiThuat_Public_Void_UnityAction_3_Int32_SkillProperties_Dictionary_2_Int32_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out var pExc);
        Il2CppException.RaiseExceptionIfNecessary(pExc);
    }

    /// <summary>
    /// Vector2Int is a value type, but it appears only as the delegate's type argument. The slot
    /// therefore holds the delegate's object pointer, not a boxed Vector2Int.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 93253, RefRangeEnd = 93254, XrefRangeStart = 93247, XrefRangeEnd = 93253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddHandleUpdateMyPos(UnityAction<UnityEngine.Vector2Int> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var param_1_ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        void** param_1 = stackalloc void*[] { (void*)param_1_ptr };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHandleUpdateMyPos_Public_Void_UnityAction_1_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out var pExc);
        Il2CppException.RaiseExceptionIfNecessary(pExc);
    }

    /// <summary>
    /// Removal counterpart of AddHandleUpdateMyPos, taking the same Vector2Int handler type.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 93259, RefRangeEnd = 93260, XrefRangeStart = 93254, XrefRangeEnd = 93259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveHandleUpdateMyPos(UnityAction<UnityEngine.Vector2Int> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var param_1_ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        void** param_1 = stackalloc void*[] { (void*)param_1_ptr };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveHandleUpdateMyPos_Public_Void_UnityAction_1_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out var pExc);
        Il2CppException.RaiseExceptionIfNecessary(pExc);
    }

    /// <summary>
    /// Registers a handler receiving a PartyInfo and a bool, with one pointer slot as in the other
    /// registration methods.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 93266, RefRangeEnd = 93268, XrefRangeStart = 93260, XrefRangeEnd = 93266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddHandleUpdateToDoi(UnityAction<PartyInfo, bool> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var param_1_ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        void** param_1 = stackalloc void*[] { (void*)param_1_ptr };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHandleUpdateToDoi_Public_Void_UnityAction_2_PartyInfo_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out var pExc);
        Il2CppException.RaiseExceptionIfNecessary(pExc);
    }

    /// <summary>
    /// Removal counterpart of AddHandleUpdateToDoi, forwarding the same PartyInfo and bool handler
    /// type.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 93273, RefRangeEnd = 93276, XrefRangeStart = 93268, XrefRangeEnd = 93273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveHandleUpdateToDoi(UnityAction<PartyInfo, bool> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var param_1_ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        void** param_1 = stackalloc void*[] { (void*)param_1_ptr };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveHandleUpdateToDoi_Public_Void_UnityAction_2_PartyInfo_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out var pExc);
        Il2CppException.RaiseExceptionIfNecessary(pExc);
    }

    /// <summary>
    /// The handler receives a long and a string. The string is part of the delegate's signature,
    /// not an argument of this wrapper, so no string marshalling happens here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93276, XrefRangeEnd = 93282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddHandleInviteToParty(UnityAction<long, string> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var param_1_ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        void** param_1 = stackalloc void*[] { (void*)param_1_ptr };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHandleInviteToParty_Public_Void_UnityAction_2_Int64_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out var pExc);
        Il2CppException.RaiseExceptionIfNecessary(pExc);
    }

    /// <summary>
    /// Removal counterpart of AddHandleInviteToParty with the same long and string delegate type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93282, XrefRangeEnd = 93287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveHandleInviteToParty(UnityAction<long, string> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var param_1_ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        void** param_1 = stackalloc void*[] { (void*)param_1_ptr };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveHandleInviteToParty_Public_Void_UnityAction_2_Int64_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out var pExc);
        Il2CppException.RaiseExceptionIfNecessary(pExc);
    }

    /// <summary>
    /// The only method in this group with no parameter. It invokes the native method on the
    /// instance alone.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 93296, RefRangeEnd = 93297, XrefRangeStart = 93287, XrefRangeEnd = 93296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenPOpupToDoi()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A method with no parameters needs no argument array, so a null array pointer is passed.
        // The instance check and exception handling stay the same.
        void** param_1 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPOpupToDoi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out var pExc);
        Il2CppException.RaiseExceptionIfNecessary(pExc);
    }

    /// <summary>
    /// Takes an Il2CppSystem.Action, the runtime-side delegate type, rather than a UnityAction or a
    /// managed System.Action. Callers must therefore build that wrapper type for the handler.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 93331, RefRangeEnd = 93332, XrefRangeStart = 93321, XrefRangeEnd = 93331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddHandleUpdateInfoOtherToDoi(Il2CppSystem.Action<Il2CppDataResponsePB.ListToDoiShortPB> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var param_1_ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        void** param_1 = stackalloc void*[] { (void*)param_1_ptr };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHandleUpdateInfoOtherToDoi_Public_Void_Action_1_ListToDoiShortPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out var pExc);
        Il2CppException.RaiseExceptionIfNecessary(pExc);
    }

    /// <summary>
    /// Removal counterpart of AddHandleUpdateInfoOtherToDoi, with the same Il2CppSystem.Action
    /// handler type.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 93342, RefRangeEnd = 93343, XrefRangeStart = 93332, XrefRangeEnd = 93342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveHandleUpdateInfoOtherToDoi(Il2CppSystem.Action<Il2CppDataResponsePB.ListToDoiShortPB> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var param_1_ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        void** param_1 = stackalloc void*[] { (void*)param_1_ptr };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveHandleUpdateInfoOtherToDoi_Public_Void_Action_1_ListToDoiShortPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out var pExc);
        Il2CppException.RaiseExceptionIfNecessary(pExc);
    }

    /// <summary>
    /// Passes a ListToDoiShortPB payload object instead of a handler. Whatever the native method
    /// does with it happens entirely inside the invoke.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 93343, RefRangeEnd = 93344, XrefRangeStart = 93343, XrefRangeEnd = 93343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CallHandleUpdateInfoOtherToDoi(Il2CppDataResponsePB.ListToDoiShortPB pb)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The payload is converted to its native object pointer in the same way as a delegate.
        var param_1_ptr = IL2CPP.Il2CppObjectBaseToPtr(pb);
        void** param_1 = stackalloc void*[] { (void*)param_1_ptr };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallHandleUpdateInfoOtherToDoi_Public_Void_ListToDoiShortPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out var pExc);
        Il2CppException.RaiseExceptionIfNecessary(pExc);
    }

    /// <summary>
    /// Registers a handler taking a string and an int. Its removal is RemoveHandleUpdateLogMission
    /// below.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 93423, RefRangeEnd = 93425, XrefRangeStart = 93417, XrefRangeEnd = 93423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddHandleUpdateLogMission(UnityAction<string, int> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var param_1_ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        void** param_1 = stackalloc void*[] { (void*)param_1_ptr };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHandleUpdateLogMission_Public_Void_UnityAction_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out var pExc);
        Il2CppException.RaiseExceptionIfNecessary(pExc);
    }

    /// <summary>
    /// Removal counterpart of AddHandleUpdateLogMission, forwarding the same string and int
    /// delegate type.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 93430, RefRangeEnd = 93431, XrefRangeStart = 93425, XrefRangeEnd = 93430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveHandleUpdateLogMission(UnityAction<string, int> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var param_1_ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        void** param_1 = stackalloc void*[] { (void*)param_1_ptr };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveHandleUpdateLogMission_Public_Void_UnityAction_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out var pExc);
        Il2CppException.RaiseExceptionIfNecessary(pExc);
    }

    /// <summary>
    /// Struct_UpdateMoney appears only as the delegate's type argument, so the single slot again
    /// carries the delegate's object pointer. Unlike most handler types here, no matching removal
    /// method appears in this group.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 93437, RefRangeEnd = 93439, XrefRangeStart = 93431, XrefRangeEnd = 93437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddHandleUpdateMoneyUI(UnityAction<Struct_UpdateMoney> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var param_1_ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        void** param_1 = stackalloc void*[] { (void*)param_1_ptr };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHandleUpdateMoneyUI_Public_Void_UnityAction_1_Struct_UpdateMoney_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out var pExc);
        // The exception check runs last, after the native call has already had its effects, so a
        // rethrown exception does not undo anything the native method did before failing.
        Il2CppException.RaiseExceptionIfNecessary(pExc);
    }
}

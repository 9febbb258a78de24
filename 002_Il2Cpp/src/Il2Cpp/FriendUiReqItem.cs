/*
 * Exposes the native IL2CPP class FriendUiReqItem, an EnhancedScroller cell view, as a managed
 * proxy whose instances hold only a native object pointer. The static constructor resolves the
 * class, then looks up each field by name and each method by metadata token, and caches the
 * handles in static fields. Every property turns a field handle into a byte offset from the
 * object's native address. Reference fields are read through Il2CppObjectPool and written through
 * the GC write barrier, while the long and int fields are read and written in place. Every method
 * forwards to il2cpp_runtime_invoke and rethrows any native exception, and the CS0618 suppression
 * covers the whole file.
 */
#pragma warning disable CS0618

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
using UnityEngine;
using UnityEngine.UI;

#nullable enable
namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own, so every read and write goes straight to native memory, and
/// two wrappers around the same pointer see the same values.
/// </summary>
public class FriendUiReqItem : global::Il2CppEnhancedUI.EnhancedScroller.EnhancedScrollerCellView
{
    /// <summary>
    /// Field handles are set once by the static constructor and are never reassigned. The
    /// properties pass them to il2cpp_field_get_offset on each access, so the offset is not cached
    /// here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_btnAccecp;
    private static readonly IntPtr NativeFieldInfoPtr_btnCanel;
    private static readonly IntPtr NativeFieldInfoPtr_actionAccecp;
    private static readonly IntPtr NativeFieldInfoPtr_actionCanel;
    private static readonly IntPtr NativeFieldInfoPtr_uiBanbeReq;
    private static readonly IntPtr NativeFieldInfoPtr_ActionRemove;
    private static readonly IntPtr NativeFieldInfoPtr_id;
    private static readonly IntPtr NativeFieldInfoPtr_index;
    private static readonly IntPtr NativeFieldInfoPtr_avatar;
    private static readonly IntPtr NativeFieldInfoPtr_txtName;
    private static readonly IntPtr NativeFieldInfoPtr_txtGiaToc;
    private static readonly IntPtr NativeFieldInfoPtr_txtLevel;
    private static readonly IntPtr NativeFieldInfoPtr_onlineStatus;
    /// <summary>
    /// Method handles are found by metadata token rather than by name, so the lookup depends on the
    /// token table of the loaded Assembly-CSharp.dll matching these values.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadData_Public_Void_InfoCharacterPB_Int32_UnityAction_UnityAction_1_Int64_UnityAction_1_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Onclick_remove_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Start_b__13_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Start_b__13_1_Private_Void_0;

    /// <summary>
    /// Wraps an already existing native object without running its native constructor. This is the
    /// path used when a pointer read from a field is turned into a managed object.
    /// </summary>
    public FriendUiReqItem(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// C# runs this before the first instance is made or any static member is touched, so every
    /// handle is ready before any property or method uses it.
    /// </summary>
    static FriendUiReqItem()
    {
        // The class is looked up by assembly file name, an empty namespace and class name. The
        // other lookups below depend on this pointer, so it must be stored first.
        Il2CppClassPointerStore<global::Il2Cpp.FriendUiReqItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FriendUiReqItem");
        // Runs the native class initializer before anything touches the class, so native static
        // state exists before the first field read or method call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.FriendUiReqItem>.NativeClassPtr);
        NativeFieldInfoPtr_btnAccecp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.FriendUiReqItem>.NativeClassPtr, "btnAccecp");
        NativeFieldInfoPtr_btnCanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.FriendUiReqItem>.NativeClassPtr, "btnCanel");
        NativeFieldInfoPtr_actionAccecp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.FriendUiReqItem>.NativeClassPtr, "actionAccecp");
        NativeFieldInfoPtr_actionCanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.FriendUiReqItem>.NativeClassPtr, "actionCanel");
        NativeFieldInfoPtr_uiBanbeReq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.FriendUiReqItem>.NativeClassPtr, "uiBanbeReq");
        NativeFieldInfoPtr_ActionRemove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.FriendUiReqItem>.NativeClassPtr, "ActionRemove");
        NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.FriendUiReqItem>.NativeClassPtr, "id");
        NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.FriendUiReqItem>.NativeClassPtr, "index");
        NativeFieldInfoPtr_avatar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.FriendUiReqItem>.NativeClassPtr, "avatar");
        NativeFieldInfoPtr_txtName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.FriendUiReqItem>.NativeClassPtr, "txtName");
        NativeFieldInfoPtr_txtGiaToc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.FriendUiReqItem>.NativeClassPtr, "txtGiaToc");
        NativeFieldInfoPtr_txtLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.FriendUiReqItem>.NativeClassPtr, "txtLevel");
        NativeFieldInfoPtr_onlineStatus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.FriendUiReqItem>.NativeClassPtr, "onlineStatus");
        // The four method lookups that follow use the same class pointer. Only the handle on this
        // line and the four after it are passed to il2cpp_runtime_invoke in this file.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.FriendUiReqItem>.NativeClassPtr, 100670442);
        NativeMethodInfoPtr_LoadData_Public_Void_InfoCharacterPB_Int32_UnityAction_UnityAction_1_Int64_UnityAction_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.FriendUiReqItem>.NativeClassPtr, 100670443);
        NativeMethodInfoPtr_Onclick_remove_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.FriendUiReqItem>.NativeClassPtr, 100670444);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.FriendUiReqItem>.NativeClassPtr, 100670445);
        NativeMethodInfoPtr__Start_b__13_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.FriendUiReqItem>.NativeClassPtr, 100670446);
        NativeMethodInfoPtr__Start_b__13_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.FriendUiReqItem>.NativeClassPtr, 100670447);
    }

    /// <summary>
    /// Object reference field typed as a UI Button. The getter and setter pattern here repeats for
    /// every reference-typed property below.
    /// </summary>
    public unsafe Button btnAccecp
    {
        get
        {
            // Computes the field address as the object's native address plus the field offset,
            // then reads the pointer stored there.
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnAccecp));
            // A zero pointer becomes null. Any other pointer is handed to the pool, which supplies
            // a managed wrapper of the requested type for that native object.
            return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr);
        }
        set
        {
            IntPtr intPtrBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
            // garbage collector records the new reference. A null value converts to a zero
            // pointer, which the getter later reads back as null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrBase, (IntPtr)((byte*)intPtrBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnAccecp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as btnAccecp, on a separate field slot.
    /// </summary>
    public unsafe Button btnCanel
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCanel));
            return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr);
        }
        set
        {
            IntPtr intPtrBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrBase, (IntPtr)((byte*)intPtrBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native UnityAction&lt;long&gt; delegate object. Setting it stores the delegate's
    /// native pointer, so the delegate must already be an IL2CPP object.
    /// </summary>
    public unsafe UnityAction<long> actionAccecp
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionAccecp));
            return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction<long>>(intPtr);
        }
        set
        {
            IntPtr intPtrBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrBase, (IntPtr)((byte*)intPtrBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionAccecp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same UnityAction&lt;long&gt; field shape as actionAccecp, on its own slot.
    /// </summary>
    public unsafe UnityAction<long> actionCanel
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionCanel));
            return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction<long>>(intPtr);
        }
        set
        {
            IntPtr intPtrBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrBase, (IntPtr)((byte*)intPtrBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionCanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as PopupBanbeReq from the global namespace, not Il2Cpp, so the pool call names that
    /// type explicitly.
    /// </summary>
    public unsafe PopupBanbeReq uiBanbeReq
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiBanbeReq));
            return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::PopupBanbeReq>(intPtr);
        }
        set
        {
            IntPtr intPtrBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrBase, (IntPtr)((byte*)intPtrBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiBanbeReq)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Parameterless UnityAction field, stored and read as a native delegate reference like the two
    /// action fields above.
    /// </summary>
    public unsafe UnityAction ActionRemove
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionRemove));
            return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction>(intPtr);
        }
        set
        {
            IntPtr intPtrBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrBase, (IntPtr)((byte*)intPtrBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionRemove)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value field holds no object reference, so it is read and written as eight raw bytes at the
    /// offset. It needs no write barrier and does no null mapping.
    /// </summary>
    public unsafe long id
    {
        get => *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
        set => *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
    }

    /// <summary>
    /// A four-byte int field, accessed in place the same way as id. Any int value is stored as
    /// given, with no range check here.
    /// </summary>
    public unsafe int index
    {
        get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
        set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
    }

    /// <summary>
    /// Image reference field, using the same pool-read and write-barrier pattern.
    /// </summary>
    public unsafe Image avatar
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatar));
            return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
        }
        set
        {
            IntPtr intPtrBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrBase, (IntPtr)((byte*)intPtrBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatar)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The three TextMeshProUGUI fields share one element type but each has its own handle, so a
    /// mix-up in the static constructor would silently swap which text is read.
    /// </summary>
    public unsafe global::Il2CppTMPro.TextMeshProUGUI txtName
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName));
            return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtrBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrBase, (IntPtr)((byte*)intPtrBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same TextMeshProUGUI access pattern as txtName.
    /// </summary>
    public unsafe global::Il2CppTMPro.TextMeshProUGUI txtGiaToc
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGiaToc));
            return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtrBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrBase, (IntPtr)((byte*)intPtrBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGiaToc)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same TextMeshProUGUI access pattern as txtName.
    /// </summary>
    public unsafe global::Il2CppTMPro.TextMeshProUGUI txtLevel
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevel));
            return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtrBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrBase, (IntPtr)((byte*)intPtrBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field, read and written like the other reference fields.
    /// </summary>
    public unsafe GameObject onlineStatus
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlineStatus));
            return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtrBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrBase, (IntPtr)((byte*)intPtrBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlineStatus)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a fresh native object through il2cpp_object_new and wraps it via the pointer
    /// constructor, then runs the native constructor on it. Until that call returns, the native
    /// fields hold their zeroed allocation state.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FriendUiReqItem() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.FriendUiReqItem>.NativeClassPtr))
    {
        // Calls .ctor
        IntPtr* param = null;
        // Receives a native exception pointer from the runtime, which is zero when the call
        // completed normally.
        IntPtr exc;
        // The native constructor takes no arguments, so a null argument array is passed alongside
        // the object pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Converts a nonzero exception pointer into a thrown managed exception, so a failure in
        // the native constructor surfaces here instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109595, XrefRangeEnd = 109622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Calls Il2Cpp.FriendUiReqItem::Start
        IntPtr* param = null;
        // Same invoke pattern as the constructor: no arguments, and the exception pointer is
        // checked afterward.
        IntPtr exc;
        // Calls the native Start on this object. The handle was resolved by token in the static
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Native exceptions from Start are rethrown in managed code, so a caller sees them as
        // ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109673, XrefRangeEnd = 109674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Onclick_remove()
    {
        // Calls Il2Cpp.FriendUiReqItem::Onclick_remove
        IntPtr* param = null;
        // Onclick_remove is invoked with an empty argument list, like every other method in this
        // class.
        IntPtr exc;
        // Forwards to the native Onclick_remove. Whatever it reads, such as ActionRemove or index,
        // is read from native fields, not from managed copies.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_remove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Any native exception from Onclick_remove is rethrown in managed code.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109674, XrefRangeEnd = 109675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Start_b__13_0()
    {
        // Calls Il2Cpp.FriendUiReqItem::<Start>b__13_0
        IntPtr* param = null;
        // The name carries angle brackets in native metadata. Only this managed name is altered,
        // and the call goes through the token-resolved handle.
        IntPtr exc;
        // Invokes the native method behind this handle on this object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Exceptions thrown by this native method are rethrown in managed code.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109675, XrefRangeEnd = 109676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Start_b__13_1()
    {
        // Calls Il2Cpp.FriendUiReqItem::<Start>b__13_1
        IntPtr* param = null;
        // Same invoke shape as _Start_b__13_0, bound to the last token-resolved handle.
        IntPtr exc;
        // Invokes the native method behind this handle on this object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__13_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Exceptions thrown by this native method are rethrown in managed code.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

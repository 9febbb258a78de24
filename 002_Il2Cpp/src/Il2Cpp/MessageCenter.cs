/*
 * Wraps a native MessageCenter singleton object so managed code can call its methods and read or
 * write its fields. The static constructor runs first and stores the class pointer, field handles
 * and method handles that every other member relies on. Each method wrapper sends its call through
 * il2cpp_runtime_invoke and turns a native exception pointer into a managed throw. The field
 * properties find each field at the object pointer plus the field's offset, wrap nonzero pointers
 * through Il2CppObjectPool, and write through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public partial class MessageCenter : global::Il2CppJalnoVia.DesignPattern.Singleton<global::Il2Cpp.MessageCenter>
{
    static MessageCenter()
    {
        // The class pointer goes into the shared Il2CppClassPointerStore, where il2cpp_object_new
        // in the allocating constructor reads it.
        Il2CppClassPointerStore<global::Il2Cpp.MessageCenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MessageCenter");
        // Runs the native class initializer before any handle lookup or call, so native static
        // state exists before the first method invocation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.MessageCenter>.NativeClassPtr);
        // Field handles are looked up by field name; the properties below turn them into byte
        // offsets on each access.
        NativeFieldInfoPtr__netMessage_EventList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.MessageCenter>.NativeClassPtr, "_netMessage_EventList");
        NativeFieldInfoPtr__netMessageDataQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.MessageCenter>.NativeClassPtr, "_netMessageDataQueue");
        NativeFieldInfoPtr__ResponseParseDel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.MessageCenter>.NativeClassPtr, "_ResponseParseDel");
        // Method handles are looked up by metadata token instead of by name, so each one points at
        // one exact method.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MessageCenter>.NativeClassPtr, 100667920);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MessageCenter>.NativeClassPtr, 100667921);
        NativeMethodInfoPtr_RegisterHandler_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MessageCenter>.NativeClassPtr, 100667922);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MessageCenter>.NativeClassPtr, 100667923);
        NativeMethodInfoPtr_AddHandler_Public_Void_Int32_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MessageCenter>.NativeClassPtr, 100667924);
        NativeMethodInfoPtr_RemoveHandler_Public_Void_Int32_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MessageCenter>.NativeClassPtr, 100667925);
        NativeMethodInfoPtr_LogIncomingPacket_Private_Static_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MessageCenter>.NativeClassPtr, 100667926);
        NativeMethodInfoPtr_GetSpecialMapDebugTag_Private_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MessageCenter>.NativeClassPtr, 100667927);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MessageCenter>.NativeClassPtr, 100667928);
        NativeMethodInfoPtr_Parse_Public_Static_Object_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MessageCenter>.NativeClassPtr, 100667929);
        NativeMethodInfoPtr_OnApplicationQuit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MessageCenter>.NativeClassPtr, 100667930);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MessageCenter>.NativeClassPtr, 100667931);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69845, XrefRangeEnd = 69856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Fails early if the wrapper has no native object behind it, before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Awake is virtual: the override is looked up on the object's actual class, so a native
        // subclass override runs instead of the base method.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A nonzero exception pointer means the native method threw; it is raised again as a
        // managed exception.
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69856, XrefRangeEnd = 69864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A non-virtual call, so the stored handle is invoked directly without an override lookup.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 71671, RefRangeEnd = 71673, XrefRangeStart = 69864, XrefRangeEnd = 71671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterHandler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes no arguments (null argument array); any registration work happens natively.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterHandler_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71673, XrefRangeEnd = 71681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked like Init; the native method decides what gets cleared.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72043, XrefRangeEnd = 72063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method is private, but this public wrapper invokes its handle directly, which
        // skips native access checks.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72379, XrefRangeEnd = 72388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnApplicationQuit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual lookup as Awake, so subclass overrides of OnApplicationQuit are
        // honored.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnApplicationQuit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocation and construction are two steps: il2cpp_object_new creates the raw native object
    /// and binds it through the pointer constructor, then the body runs the native constructor on
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72388, XrefRangeEnd = 72405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MessageCenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.MessageCenter>.NativeClassPtr))
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; Il2CppObjectPool and
    /// the allocating constructor both reach this path.
    /// </summary>
    public MessageCenter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Maps an integer key to a delegate taking one Il2CppSystem.Object.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSystem.Action<global::Il2CppSystem.Object>> _netMessage_EventList
    {
        get
        {
            // The field address is the object pointer plus the field offset; with the object at
            // 0x1000 and an offset of 0x18, the reference is read from 0x1018.
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__netMessage_EventList));
            IntPtr objectPointer = *(IntPtr*) ptr;
            // A zero reference gives null, so callers must expect null when the native field is
            // unset.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSystem.Action<global::Il2CppSystem.Object>>>(objectPointer);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GC write barrier is needed so the native collector sees the new reference;
            // assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__netMessage_EventList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds NetResponse objects in first-in, first-out order.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Queue<global::Il2Cpp.NetResponse> _netMessageDataQueue
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__netMessageDataQueue));
            IntPtr objectPointer = *(IntPtr*) ptr;
            // Like the other getters, a zero pointer comes back as null instead of an empty queue.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Queue<global::Il2Cpp.NetResponse>>(objectPointer);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__netMessageDataQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The delegate takes an integer and an object and returns an object; it is null until
    /// something assigns it.
    /// </summary>
    public unsafe global::Il2CppSystem.Func<int, global::Il2CppSystem.Object, global::Il2CppSystem.Object> _ResponseParseDel
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseParseDel));
            IntPtr objectPointer = *(IntPtr*) ptr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, global::Il2CppSystem.Object, global::Il2CppSystem.Object>>(objectPointer);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the same barrier as the other setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseParseDel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code by forwarding
 * every call through Il2CppInterop. The static constructor runs first: it resolves the native
 * class, initializes it, and caches one field handle and four method handles that the other
 * members read. Each method packs its arguments as native pointers, invokes the cached method with
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The queue property
 * reads and writes the native static field directly, so managed and native code see the same
 * queue.
 */
#nullable enable

using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public unsafe class Dispatcher : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle to the native static field behind _executionQueue; it is null-free only after the
    /// static constructor has run.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__executionQueue;

    /// <summary>
    /// Method handles, one per native method, each resolved by metadata token in the static
    /// constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Enqueue_Public_Static_Void_Action_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Every handle below depends on the class pointer stored first, so the lookups must stay after
    /// it.
    /// </summary>
    static Dispatcher()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Dispatcher>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Dispatcher");
        // Runs the native class initializer so static fields such as the queue exist before they
        // are read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Dispatcher>.NativeClassPtr);
        NativeFieldInfoPtr__executionQueue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, "_executionQueue");
        // The four methods are located by token rather than by name, so the tokens must match the
        // loaded assembly's metadata.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100668127);
        NativeMethodInfoPtr_Enqueue_Public_Static_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100668128);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100668129);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100668130);
    }

    /// <summary>
    /// Runs the native Awake on the object this wrapper points to, passing no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76861, XrefRangeEnd = 76872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        // The result is discarded; the NotNull conversion is used as a guard before the native
        // call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the action to the native static Enqueue; a null action is sent as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76872, XrefRangeEnd = 76886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void Enqueue(global::Il2CppSystem.Action action)
    {
        // A one-slot stack buffer holds the single argument pointer that il2cpp_runtime_invoke
        // expects.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        global::System.IntPtr exception;
        // IntPtr.Zero as the instance marks this as a static call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enqueue_Public_Static_Void_Action_0, global::System.IntPtr.Zero, (void**)args, out exception);
        // Turns a non-zero native exception pointer into a thrown managed exception; a zero
        // pointer means success.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Update on this object, following the same pattern as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76886, XrefRangeEnd = 76904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor on it, in that order.
    /// </summary>
    [CallerCount(317)]
    [CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Dispatcher()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Dispatcher>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Dispatcher(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Shared queue of actions stored in the native static field; reads return null when the field
    /// holds no object.
    /// </summary>
    public static global::Il2CppSystem.Collections.Generic.Queue<global::Il2CppSystem.Action>? _executionQueue
    {
        get
        {
            global::System.IntPtr value;
            // Copies the field's pointer value into a local rather than receiving a managed
            // object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__executionQueue, (void*)(&value));
            // A zero pointer becomes null; otherwise the object pool returns a managed wrapper for
            // that pointer.
            return value == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Queue<global::Il2CppSystem.Action>>(value);
        }
        // Writes the value's native pointer into the static field, so assigning null stores a zero
        // pointer.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__executionQueue, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

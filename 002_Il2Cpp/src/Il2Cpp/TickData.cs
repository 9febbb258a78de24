/*
 * Wraps a native TickData object from Assembly-CSharp.dll so managed code can read and write its
 * Tick, Position and Velocity fields and call its TickEqual method. The static constructor
 * resolves the class, runs its class initialiser and caches one handle per field and method.
 * Property accessors add a field's native offset to the object pointer and touch that memory
 * directly. Method calls go through il2cpp_runtime_invoke, and any native exception is rethrown as
 * Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public class TickData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved once; each property access asks the runtime for the field's
    /// offset from them.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Tick;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Position;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Velocity;

    /// <summary>
    /// Method handles are found by metadata token rather than by name.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_TickEqual_Public_Boolean_TickData_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TickData()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as its first argument.
        Il2CppClassPointerStore<TickData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TickData");
        // Native static initialisation runs before any handle is looked up or any instance is
        // used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TickData>.NativeClassPtr);
        NativeFieldInfoPtr_Tick = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TickData>.NativeClassPtr, "Tick");
        NativeFieldInfoPtr_Position = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TickData>.NativeClassPtr, "Position");
        NativeFieldInfoPtr_Velocity = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TickData>.NativeClassPtr, "Velocity");
        NativeMethodInfoPtr_TickEqual_Public_Boolean_TickData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TickData>.NativeClassPtr, 100664570);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TickData>.NativeClassPtr, 100664571);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool TickEqual(Il2Cpp.TickData data)
    {
        global::System.IntPtr exc;
        // This one-slot argument array holds the native pointer of data, which is the only
        // parameter.
        global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
        *param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TickEqual_Public_Boolean_TickData_0, this.Pointer, (void**)param, out exc);
        if (exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        // The runtime returns the bool boxed, so it is unboxed and read as a bool.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Allocation and construction are two steps: il2cpp_object_new supplies the pointer, and the
    /// native constructor body runs only through the invoke below.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2082)]
    public unsafe TickData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TickData>.NativeClassPtr))
    {
        global::System.IntPtr exc;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
        if (exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without allocating it or running its
    /// constructor.
    /// </summary>
    public TickData(global::System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe long Tick
    {
        get
        {
            // The address is the object start plus the field offset, so an offset of 16 reads the
            // eight bytes from 16 to 23.
            global::System.IntPtr ptr = (IntPtr) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tick));
            return *(long*) (ptr);
        }
        set
        {
            // The write lands directly in native memory, so native code sees it at once.
            global::System.IntPtr ptr = (IntPtr) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tick));
            *(long*) (ptr) = value;
        }
    }

    public unsafe global::UnityEngine.Vector2 Position
    {
        get
        {
            // The getter returns a copy of the Vector2, so changing the copy's x or y does not
            // reach the native object. Assign the whole value back through the setter.
            global::System.IntPtr ptr = (IntPtr) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
            return *(global::UnityEngine.Vector2*) (ptr);
        }
        set
        {
            global::System.IntPtr ptr = (IntPtr) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
            *(global::UnityEngine.Vector2*) (ptr) = value;
        }
    }

    public unsafe global::UnityEngine.Vector2 Velocity
    {
        get
        {
            // Velocity is read and written the same way as Position.
            global::System.IntPtr ptr = (IntPtr) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Velocity));
            return *(global::UnityEngine.Vector2*) (ptr);
        }
        set
        {
            global::System.IntPtr ptr = (IntPtr) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Velocity));
            *(global::UnityEngine.Vector2*) (ptr) = value;
        }
    }
}

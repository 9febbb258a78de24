/*
 * Exposes the ProtoBuf.SerializationContext class from protobuf-net.dll to managed code through
 * Il2CppInterop. The static constructor resolves the native class, its two fields and four methods
 * once and caches their pointers. Every wrapper member then goes to the IL2CPP runtime through
 * those pointers. Methods are called with il2cpp_runtime_invoke and fields are read or written in
 * native memory directly. A native exception from an invoke is rethrown as a managed exception,
 * and a returned zero object pointer becomes null.
 */
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppSystem.Runtime.Serialization;

namespace Il2CppProtoBuf;

public sealed unsafe class SerializationContext : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are filled in once by the static constructor, and every member below depends
    /// on them, so they are resolved before any instance or static member runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_frozen;
    private static readonly nint NativeFieldInfoPtr_default;
    private static readonly nint NativeMethodInfoPtr_Freeze_Internal_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_Default_Internal_Static_get_SerializationContext_0;
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_StreamingContext_SerializationContext_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static SerializationContext()
    {
        // The class pointer is stored first because each following field and method lookup takes
        // it as input.
        Il2CppClassPointerStore<SerializationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "SerializationContext");
        NativeFieldInfoPtr_frozen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializationContext>.NativeClassPtr, "frozen");
        NativeFieldInfoPtr_default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializationContext>.NativeClassPtr, "default");
        // Methods are looked up by metadata token rather than by name, so these values must match
        // the metadata of the loaded protobuf-net.dll.
        NativeMethodInfoPtr_Freeze_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationContext>.NativeClassPtr, 100663715);
        NativeMethodInfoPtr_get_Default_Internal_Static_get_SerializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationContext>.NativeClassPtr, 100663717);
        NativeMethodInfoPtr_op_Implicit_Public_Static_StreamingContext_SerializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationContext>.NativeClassPtr, 100663718);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationContext>.NativeClassPtr, 100663719);
    }

    [CachedScanResults(RefRangeStart = 379402, RefRangeEnd = 379406, XrefRangeStart = 379402, XrefRangeEnd = 379402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public void Freeze()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = default;
        // This is an instance call with no arguments: the native object is the target and the
        // argument array is null, and ret receives any native exception, which the next line
        // rethrows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Freeze_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public static SerializationContext Default
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379406, XrefRangeEnd = 379410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ret = default;
            // The getter is static, so the invoke target is IntPtr.Zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Internal_Static_get_SerializationContext_0, IntPtr.Zero, null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero result maps to null; otherwise the object pool supplies a wrapper for the
            // native pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SerializationContext>(result);
        }
    }
    
    [CachedScanResults(RefRangeStart = 238577, RefRangeEnd = 238579, XrefRangeStart = 238577, XrefRangeEnd = 238579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public static implicit operator StreamingContext(SerializationContext ctx)
    {
        IntPtr ret = default;
        // The single argument goes in a one-slot pointer array on the stack; ctx is converted with
        // Il2CppObjectBaseToPtr rather than the NotNull variant used for this elsewhere.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_StreamingContext_SerializationContext_0, IntPtr.Zero, (void**)intPtr, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Unlike Default, the returned pointer is wrapped directly, with no zero check.
        return new StreamingContext(result);
    }
    [CallerCount(2082)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializationContext()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializationContext>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object, so the native parameterless
        // constructor is invoked here on that allocation.
        IntPtr ret = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    /// <summary>
    /// Wraps an existing native object without allocating one or running a native constructor; the
    /// public constructor chains through it.
    /// </summary>
    public SerializationContext(IntPtr pointer) : base(pointer) { }
    public bool frozen
    {
        get
        {
            // Reads the bool at the field's offset from the start of the native object, and the
            // offset is queried from the runtime on each access.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozen));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozen)) = value;
        }
    }
    public static SerializationContext @default
    {
        get
        {
            IntPtr value;
            // For a static field, the value is copied out by the runtime into a local pointer
            // instead of being read at an object offset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_default, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SerializationContext>(value);
        }
        set
        {
            // Writes value's native object pointer into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Wraps a native IL2CPP class that reads typed values from a reader object, so managed code can
 * call it like an ordinary C# class. The static constructor resolves the native class, two field
 * handles and the method handles once. Every property and method then uses those handles in one of
 * two ways: it reads or writes a field at its runtime offset inside the native object, or it
 * passes arguments through il2cpp_runtime_invoke and converts the result back. The allocating
 * constructor creates the native object and runs its native constructor with the reader. The
 * pointer constructor only wraps an object that already exists. Native exceptions are rethrown as
 * managed ones after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class DataInputStream : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled in by the static constructor and are used with
    /// il2cpp_field_get_offset to find where each field sits inside a native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ReadBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_ClientInput;
    /// <summary>
    /// Method handles name the exact native method that il2cpp_runtime_invoke runs. Each one is
    /// resolved from a metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BinaryReaderEx_0;
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Int32_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_read_Public_Void_Il2CppStructArray_1_SByte_0;
    private static readonly IntPtr NativeMethodInfoPtr_read_Public_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_readFully_Public_Void_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_readFully_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_readByte_Public_SByte_0;
    private static readonly IntPtr NativeMethodInfoPtr_readBoolean_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_readUTF_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_readDouble_Public_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_readFloat_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_readInt_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_readLong_Public_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_readShort_Public_Int16_0;
    private static readonly IntPtr NativeMethodInfoPtr_readUnsignedShort_Public_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

    /// <summary>
    /// Reads and writes the native ReadBuffer field directly in the native object's memory, with no
    /// native call involved.
    /// </summary>
    public unsafe Il2CppStructArray<byte> ReadBuffer
    {
        get
        {
            // The raw pointer stored at the object's base address plus the field's runtime offset.
            // Zero means the native field holds null.
            nint fieldPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadBuffer));
            // A non-zero pointer is wrapped by the object pool as a managed
            // Il2CppStructArray<byte>.
            return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(fieldPtr);
        }
        set
        {
            nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain memory write, so the
            // collector learns that this object now references the new array. The slot address is
            // again base plus field offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)(objPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access as ReadBuffer, applied to the reader object that the native
    /// constructor receives.
    /// </summary>
    public unsafe global::Il2CppSystem.IO.BinaryReaderEx ClientInput
    {
        get
        {
            nint fieldPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientInput));
            // A zero pointer becomes null; anything else is wrapped as a BinaryReaderEx through
            // the object pool.
            return fieldPtr == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IO.BinaryReaderEx>(fieldPtr);
        }
        set
        {
            nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A write-barrier store, for the same reason as in the ReadBuffer setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)(objPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a fresh native instance through the chained pointer constructor, then runs the
    /// native constructor on it with the reader. The class pointer used for allocation is set by
    /// the static constructor, which C# always runs before any instance constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 65315, RefRangeEnd = 65316, XrefRangeStart = 65309, XrefRangeEnd = 65315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe DataInputStream(global::Il2CppSystem.IO.BinaryReaderEx _clientInput)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataInputStream>.NativeClassPtr))
    {
        // One pointer slot per native parameter. The reader is passed as its native object
        // pointer, and the stack block lasts only for this call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(_clientInput);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BinaryReaderEx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // If the native constructor threw, exc is non-zero and a managed exception is raised here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the byte array's native pointer and returns the int that the native method produces.
    /// </summary>
    [CallerCount(0)]
    public unsafe int Read(Il2CppStructArray<byte> b)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(b);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Int32_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke hands value-type results back boxed, so the int is read from the
        // payload address that il2cpp_object_unbox returns.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Takes a signed-byte array and returns void, so the invoke result is discarded and only the
    /// exception check follows.
    /// </summary>
    [CallerCount(0)]
    public unsafe void read(Il2CppStructArray<sbyte> b)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(b);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_read_Public_Void_Il2CppStructArray_1_SByte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a single byte array argument. The native method returns void, so nothing is unboxed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65318, XrefRangeEnd = 65319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void readFully(Il2CppStructArray<byte> b)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(b);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_readFully_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments, so null is passed in place of an argument block. The boxed result is
    /// read as one signed byte.
    /// </summary>
    [CachedScanResults(RefRangeStart = 65322, RefRangeEnd = 65323, XrefRangeStart = 65321, XrefRangeEnd = 65322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe sbyte readByte()
    {
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_readByte_Public_SByte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // The exception check comes before the unbox, so a failed call never reaches the result
        // read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// The boxed payload is read as a one-byte bool.
    /// </summary>
    [CachedScanResults(RefRangeStart = 65323, RefRangeEnd = 65324, XrefRangeStart = 65323, XrefRangeEnd = 65323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe bool readBoolean()
    {
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_readBoolean_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// The result is a reference type: the returned pointer is a native string object, which is
    /// converted to a managed string instead of being unboxed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 65330, RefRangeEnd = 65331, XrefRangeStart = 65324, XrefRangeEnd = 65330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe string readUTF()
    {
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_readUTF_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr2);
    }

    /// <summary>
    /// The boxed payload is read as an 8-byte double.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65331, XrefRangeEnd = 65332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe double readDouble()
    {
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_readDouble_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(double*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// The boxed payload is read as a 4-byte float.
    /// </summary>
    [CachedScanResults(RefRangeStart = 65338, RefRangeEnd = 65339, XrefRangeStart = 65332, XrefRangeEnd = 65338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe float readFloat()
    {
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_readFloat_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// The boxed payload is read as a 4-byte signed int.
    /// </summary>
    [CachedScanResults(RefRangeStart = 65339, RefRangeEnd = 65340, XrefRangeStart = 65339, XrefRangeEnd = 65339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe int readInt()
    {
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_readInt_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// The boxed payload is read as an 8-byte signed long.
    /// </summary>
    [CachedScanResults(RefRangeStart = 65340, RefRangeEnd = 65342, XrefRangeStart = 65340, XrefRangeEnd = 65340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe long readLong()
    {
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_readLong_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// The boxed payload is read as a 2-byte signed short.
    /// </summary>
    [CachedScanResults(RefRangeStart = 65342, RefRangeEnd = 65344, XrefRangeStart = 65342, XrefRangeEnd = 65342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe short readShort()
    {
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_readShort_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(short*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Same 16-bit width as readShort but read unsigned, so a payload with all bits set, 0xFFFF,
    /// comes back as 65535 here, whereas readShort would give -1.
    /// </summary>
    [CachedScanResults(RefRangeStart = 65342, RefRangeEnd = 65344, XrefRangeStart = 65342, XrefRangeEnd = 65344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe ushort readUnsignedShort()
    {
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_readUnsignedShort_Public_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Takes no arguments and returns void. Only a native exception can come back from this call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65344, XrefRangeEnd = 65345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Close()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating one or running its native
    /// constructor. The allocating constructor chains here after il2cpp_object_new.
    /// </summary>
    public DataInputStream(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before any member of the type is used, so every handle is ready before the first
    /// native call or field access.
    /// </summary>
    static DataInputStream()
    {
        // Looks up the native class by assembly file and class name and stores it where the
        // allocating constructor and all later lookups read it. It has to come first, since every
        // line below takes this pointer.
        Il2CppClassPointerStore<DataInputStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataInputStream");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataInputStream>.NativeClassPtr);
        // Field handles are looked up by name; their offsets are read on each property access.
        NativeFieldInfoPtr_ReadBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataInputStream>.NativeClassPtr, "ReadBuffer");
        NativeFieldInfoPtr_ClientInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataInputStream>.NativeClassPtr, "ClientInput");
        // Methods are resolved by metadata token rather than by name, so overloads that share a
        // name, such as the two readFully entries, each get their own handle.
        NativeMethodInfoPtr__ctor_Public_Void_BinaryReaderEx_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataInputStream>.NativeClassPtr, 100667498);
        NativeMethodInfoPtr_Read_Public_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataInputStream>.NativeClassPtr, 100667499);
        NativeMethodInfoPtr_read_Public_Void_Il2CppStructArray_1_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataInputStream>.NativeClassPtr, 100667500);
        NativeMethodInfoPtr_read_Public_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataInputStream>.NativeClassPtr, 100667501);
        NativeMethodInfoPtr_readFully_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataInputStream>.NativeClassPtr, 100667502);
        NativeMethodInfoPtr_readFully_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataInputStream>.NativeClassPtr, 100667503);
        NativeMethodInfoPtr_readByte_Public_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataInputStream>.NativeClassPtr, 100667504);
        NativeMethodInfoPtr_readBoolean_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataInputStream>.NativeClassPtr, 100667505);
        NativeMethodInfoPtr_readUTF_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataInputStream>.NativeClassPtr, 100667506);
        NativeMethodInfoPtr_readDouble_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataInputStream>.NativeClassPtr, 100667507);
        NativeMethodInfoPtr_readFloat_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataInputStream>.NativeClassPtr, 100667508);
        NativeMethodInfoPtr_readInt_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataInputStream>.NativeClassPtr, 100667509);
        NativeMethodInfoPtr_readLong_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataInputStream>.NativeClassPtr, 100667510);
        NativeMethodInfoPtr_readShort_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataInputStream>.NativeClassPtr, 100667511);
        NativeMethodInfoPtr_readUnsignedShort_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataInputStream>.NativeClassPtr, 100667512);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataInputStream>.NativeClassPtr, 100667513);
    }
}

/*
 * Wraps a native IL2CPP object of class UpdateValuePB, found in Assembly-CSharp.dll under the
 * namespace DataResponsePB, so managed code can read three 64-bit values and an extension
 * reference. The static constructor resolves the class, field and method handles once, before any
 * instance member runs. The Id, currentValue and addValue properties call the native getters
 * through il2cpp_runtime_invoke and unbox the long they return. The backing-field and extension
 * properties instead read and write memory at field offsets from the object pointer, so any logic
 * in the native accessors is skipped.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppDataResponsePB;

public unsafe partial class UpdateValuePB : Il2CppSystem.Object
{
    /// <summary>
    /// Reads through the native getter, so any logic in it runs; _Id_k__BackingField reads the
    /// stored field directly.
    /// </summary>
    public long Id
    {
        [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(14)]
        get
        {
            // The getter takes no arguments, so the argument array is null. The result is a
            // pointer to a boxed Int64, and any native exception is returned through ex.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            // Must come before the unbox: when ex is set, this throws a managed exception, so the
            // returned pointer is never dereferenced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox returns the address of the payload inside the box, and reading
            // it as long copies the 8-byte value.
            return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as Id, but it calls the native currentValue getter.
    /// </summary>
    public long currentValue
    {
        [CallerCount(0)]
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentValue_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same sequence again, calling the native addValue getter.
    /// </summary>
    public long addValue
    {
        [CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_addValue_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The chained constructor first allocates an uninitialised native instance and wraps it. The
    /// body can then pass that pointer to the native constructor, so the order of these two steps
    /// cannot be swapped.
    /// </summary>
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2082)]
    public UpdateValuePB()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateValuePB>.NativeClassPtr))
    {
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public UpdateValuePB(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used, so every
    /// handle below is set before the properties need it.
    /// </summary>
    static UpdateValuePB()
    {
        // The class is located by assembly file, namespace and class name, and every later lookup
        // depends on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateValuePB>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "UpdateValuePB");
        // Runs the native class initialisation so its static state is ready before any of its
        // methods are invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateValuePB>.NativeClassPtr);
        // Fields are found by name, and the backing fields use the native compiler-generated names
        // such as "<Id>k__BackingField".
        NativeFieldInfoPtr___pbn__extensionData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateValuePB>.NativeClassPtr, "__pbn__extensionData");
        NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateValuePB>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__currentValue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateValuePB>.NativeClassPtr, "<currentValue>k__BackingField");
        NativeFieldInfoPtr__addValue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateValuePB>.NativeClassPtr, "<addValue>k__BackingField");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateValuePB>.NativeClassPtr, 100674910);
        NativeMethodInfoPtr_get_Id_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateValuePB>.NativeClassPtr, 100674911);
        NativeMethodInfoPtr_set_Id_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateValuePB>.NativeClassPtr, 100674912);
        NativeMethodInfoPtr_get_currentValue_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateValuePB>.NativeClassPtr, 100674913);
        NativeMethodInfoPtr_set_currentValue_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateValuePB>.NativeClassPtr, 100674914);
        NativeMethodInfoPtr_get_addValue_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateValuePB>.NativeClassPtr, 100674915);
        NativeMethodInfoPtr_set_addValue_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateValuePB>.NativeClassPtr, 100674916);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateValuePB>.NativeClassPtr, 100674917);
    }

    public Il2CppProtoBuf.IExtension __pbn__extensionData
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset within the
            // native object.
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
            var intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer becomes null. Otherwise the object pool supplies a managed wrapper
            // for the native IExtension.
            return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppProtoBuf.IExtension>(intPtr2);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier, so the collector records the
            // new reference. The value is converted with Il2CppObjectBaseToPtr rather than the
            // NotNull variant used for this.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the stored long at its field offset. Because the value is not a reference, it is a
    /// plain 8-byte load and store with no write barrier.
    /// </summary>
    public long _Id_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            return *(long*)intPtr;
        }
        // Writes the 8 bytes in place, bypassing the native set_Id method entirely.
        set => *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
    }

    /// <summary>
    /// Same direct offset access as _Id_k__BackingField, applied to the currentValue field.
    /// </summary>
    public long _currentValue_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentValue_k__BackingField));
            return *(long*)intPtr;
        }
        set => *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentValue_k__BackingField)) = value;
    }

    /// <summary>
    /// Same direct offset access, applied to the addValue field.
    /// </summary>
    public long _addValue_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addValue_k__BackingField));
            return *(long*)intPtr;
        }
        set => *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addValue_k__BackingField)) = value;
    }
}

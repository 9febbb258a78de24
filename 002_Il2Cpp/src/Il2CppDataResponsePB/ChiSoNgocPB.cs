/*
 * Gives managed code access to a native IL2CPP object of class ChiSoNgocPB, found in the
 * DataResponsePB namespace of Assembly-CSharp.dll. The static constructor resolves the native
 * class pointer, field handles and method handles once, and every other member depends on them.
 * The public properties call the native getter methods through il2cpp_runtime_invoke and unbox the
 * boxed result. The underscore-prefixed accessors skip those methods and read or write the
 * object's memory directly at each field's runtime offset. The parameterless constructor allocates
 * a new native object, while the IntPtr constructor only wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Il2CppDataResponsePB;

public partial class ChiSoNgocPB : Il2CppSystem.Object
{
    /// <summary>
    /// Reads equipId by invoking the native getter, not by reading memory, so any logic inside the
    /// native getter still runs.
    /// </summary>
    public unsafe long equipId
    {
        [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(14)]
        get
        {
            var il2CppException = default(IntPtr);
            // The native method takes no arguments, so null is passed. A value-type result comes
            // back boxed as a native object pointer.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_equipId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            // This must run before unboxing: if the native call threw, the returned pointer is not
            // a valid result, and this line raises the exception as a managed one instead.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The unboxed pointer addresses the raw value, and here 8 bytes are read as a long.
            // The Int32 getters below read 4 bytes the same way.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Follows the equipId pattern but reads a 4-byte int, and so do typeBuff, valueBuff and
    /// levelNgoc.
    /// </summary>
    public unsafe int ngocInfo
    {
        [CallerCount(0)]
        get
        {
            var il2CppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ngocInfo_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int typeBuff
    {
        [CallerCount(0)]
        get
        {
            var il2CppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_typeBuff_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int valueBuff
    {
        [CallerCount(0)]
        get
        {
            var il2CppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valueBuff_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int levelNgoc
    {
        [CallerCount(0)]
        get
        {
            var il2CppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_levelNgoc_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Builds a brand-new native instance instead of wrapping an existing one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2082)]
    public unsafe ChiSoNgocPB()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChiSoNgocPB>.NativeClassPtr))
    {
        var il2CppException = default(IntPtr);
        // The chained IntPtr constructor has already allocated an uninitialised native object.
        // This call runs the native parameterless .ctor on it, so the object's own initialisation
        // happens before the wrapper is used.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// The runtime runs this before any member of the class is first used, so the handles below are
    /// set before any getter, accessor or constructor needs them.
    /// </summary>
    static ChiSoNgocPB()
    {
        // The lookup uses the assembly file name, the namespace and the class name. If any of them
        // changes on the native side, every member of this wrapper loses its target.
        Il2CppClassPointerStore<ChiSoNgocPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ChiSoNgocPB");
        // Native static initialisation has to run before instances are created or fields are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChiSoNgocPB>.NativeClassPtr);
        // The handles hold the names of the compiler-generated backing fields, angle brackets
        // included, because native field lookup is by exact name.
        NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChiSoNgocPB>.NativeClassPtr, "__pbn__extensionData");
        NativeFieldInfoPtr__equipId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChiSoNgocPB>.NativeClassPtr, "<equipId>k__BackingField");
        NativeFieldInfoPtr__ngocInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChiSoNgocPB>.NativeClassPtr, "<ngocInfo>k__BackingField");
        NativeFieldInfoPtr__typeBuff_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChiSoNgocPB>.NativeClassPtr, "<typeBuff>k__BackingField");
        NativeFieldInfoPtr__valueBuff_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChiSoNgocPB>.NativeClassPtr, "<valueBuff>k__BackingField");
        NativeFieldInfoPtr__levelNgoc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChiSoNgocPB>.NativeClassPtr, "<levelNgoc>k__BackingField");
        // Methods are resolved by metadata token and not by name, so these numbers must match the
        // loaded Assembly-CSharp metadata.
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChiSoNgocPB>.NativeClassPtr, 100675138);
        NativeMethodInfoPtr_get_equipId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChiSoNgocPB>.NativeClassPtr, 100675139);
        NativeMethodInfoPtr_set_equipId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChiSoNgocPB>.NativeClassPtr, 100675140);
        NativeMethodInfoPtr_get_ngocInfo_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChiSoNgocPB>.NativeClassPtr, 100675141);
        NativeMethodInfoPtr_set_ngocInfo_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChiSoNgocPB>.NativeClassPtr, 100675142);
        NativeMethodInfoPtr_get_typeBuff_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChiSoNgocPB>.NativeClassPtr, 100675143);
        NativeMethodInfoPtr_set_typeBuff_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChiSoNgocPB>.NativeClassPtr, 100675144);
        NativeMethodInfoPtr_get_valueBuff_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChiSoNgocPB>.NativeClassPtr, 100675145);
        NativeMethodInfoPtr_set_valueBuff_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChiSoNgocPB>.NativeClassPtr, 100675146);
        NativeMethodInfoPtr_get_levelNgoc_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChiSoNgocPB>.NativeClassPtr, 100675147);
        NativeMethodInfoPtr_set_levelNgoc_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChiSoNgocPB>.NativeClassPtr, 100675148);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChiSoNgocPB>.NativeClassPtr, 100675149);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running the native
    /// constructor, for example when the object pool builds a wrapper for a pointer it receives.
    /// </summary>
    public ChiSoNgocPB(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Accesses a reference-type field directly in native memory, so no native getter or setter is
    /// called.
    /// </summary>
    public unsafe Il2CppProtoBuf.IExtension __pbn__extensionData
    {
        get
        {
            // The field address is the object pointer plus the field's runtime offset. For
            // example, with an offset of 16 the pointer slot is read from byte 16 of the object.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot becomes null. Otherwise the pool supplies a managed wrapper for the
            // native pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppProtoBuf.IExtension>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier and not a raw pointer write, so the
            // garbage collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes equipId's 8-byte backing field in place. Neither path calls the native
    /// getter, so any logic inside it is skipped.
    /// </summary>
    public unsafe long _equipId_k__BackingField
    {
        get
        {
            // The address is computed the same way as for the extension field, but the value is
            // read directly because a long is stored inline in the object.
            return *(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipId_k__BackingField));
        }
        set
        {
            *(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// These are plain 4-byte in-place accesses. Writes need no barrier because an int holds no
    /// object reference.
    /// </summary>
    public unsafe int _ngocInfo_k__BackingField
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ngocInfo_k__BackingField));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ngocInfo_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Accesses the typeBuff backing field in the same way, so a write here is seen by the typeBuff
    /// getter.
    /// </summary>
    public unsafe int _typeBuff_k__BackingField
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeBuff_k__BackingField));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeBuff_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Accesses the valueBuff backing field in the same way, bypassing the native getter.
    /// </summary>
    public unsafe int _valueBuff_k__BackingField
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueBuff_k__BackingField));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueBuff_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Accesses the levelNgoc backing field in the same way. The offset is looked up again on every
    /// access instead of being cached.
    /// </summary>
    public unsafe int _levelNgoc_k__BackingField
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelNgoc_k__BackingField));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelNgoc_k__BackingField)) = value;
        }
    }
}

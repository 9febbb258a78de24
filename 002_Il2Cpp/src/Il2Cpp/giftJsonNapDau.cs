/*
 * Wraps a native IL2CPP object holding four integer fields and one string field, so managed code
 * reads and writes them directly in the object's native memory. The static constructor resolves
 * the native class, initializes it, and caches handles for the fields and the native constructor,
 * and every member below relies on those handles. Each property accessor finds its field as the
 * object's base address plus that field's runtime offset, then reads or writes there. The
 * parameterless constructor allocates a new native object and runs its native constructor, while
 * the pointer constructor wraps an object that already exists.
 */
using System;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;
using global::UnityEngine.Events;
using global::UnityEngine.Rendering;

namespace Il2Cpp;

// Metadata: Assembly-CSharp.dll -> giftJsonNapDau
[Serializable]
public partial class giftJsonNapDau : global::Il2CppSystem.Object
{
    /// <summary>
    /// Runs once before any member is used, so the class pointer and field handles are in place
    /// before any accessor computes an offset.
    /// </summary>
    static giftJsonNapDau()
    {
        Il2CppClassPointerStore<giftJsonNapDau>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "giftJsonNapDau");
        // Native class initialization runs before the field and method handles are read, so the
        // class's static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<giftJsonNapDau>.NativeClassPtr);
        NativeFieldInfoPtr_infoId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<giftJsonNapDau>.NativeClassPtr, "infoId");
        NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<giftJsonNapDau>.NativeClassPtr, "number");
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<giftJsonNapDau>.NativeClassPtr, "level");
        NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<giftJsonNapDau>.NativeClassPtr, "quality");
        NativeFieldInfoPtr_descript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<giftJsonNapDau>.NativeClassPtr, "descript");
        // The native constructor is found by its metadata token, not by name, and invoked later
        // with no arguments.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<giftJsonNapDau>.NativeClassPtr, 100672912);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142121, XrefRangeEnd = 142126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe giftJsonNapDau() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<giftJsonNapDau>.NativeClassPtr))
    {
        // The chained call has already allocated the object, so this pointer is valid and only the
        // native constructor body is left to run.
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out exception);
        // A non-zero exception pointer from the native call becomes a managed throw here, so
        // construction does not finish silently after a native failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor.
    /// </summary>
    public giftJsonNapDau(nint pointer) : base(pointer) { }

    public unsafe int infoId
    {
        get
        {
            // If the offset were 16, the int would be read from bytes 16 to 19 past the object's
            // start; the offset is fetched again on every access.
            var ptr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoId));
            return *((int*) ptr);
        }

        set
        {
            // Ints are not references, so a direct store is enough and no garbage-collector
            // barrier is needed.
            var ptr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoId));
            *((int*) ptr) = value;
        }
    }

    public unsafe int number
    {
        get
        {
            var ptr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number));
            return *((int*) ptr);
        }

        set
        {
            var ptr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number));
            *((int*) ptr) = value;
        }
    }

    public unsafe int level
    {
        get
        {
            var ptr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
            return *((int*) ptr);
        }

        set
        {
            var ptr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
            *((int*) ptr) = value;
        }
    }

    public unsafe int quality
    {
        get
        {
            var ptr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality));
            return *((int*) ptr);
        }

        set
        {
            var ptr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality));
            *((int*) ptr) = value;
        }
    }

    public unsafe string descript
    {
        get
        {
            var ptr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descript));
            // The field holds a pointer to a native string, which is converted to a managed string
            // on every read.
            return IL2CPP.Il2CppStringToManaged(*((nint*) ptr));
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (nint)((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descript));
            // The new string is stored through a write barrier because the field holds a
            // reference, so the garbage collector sees the updated pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

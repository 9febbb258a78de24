/*
 * Wraps a native IL2CPP UnlockBiThuatJson object from Assembly-CSharp.dll, exposing eight int
 * fields as read-write properties plus a constructor. The static constructor resolves the class,
 * runs its native class initializer, and fills in one field handle per property and the
 * constructor's method handle. C# runs the static constructor before any instance member, so every
 * accessor can rely on those handles. Each property reads or writes four bytes at the object's
 * native address plus the field's runtime offset, with no native method call, so setting a value
 * runs none of the native class's own logic.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class UnlockBiThuatJson : Il2CppSystem.Object
{
    /// <summary>
    /// Like every int property here, both accessors recompute the address from the object pointer
    /// and the field offset on each call. As a result, they act on the live native object rather
    /// than a cached copy.
    /// </summary>
    public unsafe int biThuatId
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biThuatId));
            // The bytes are reinterpreted as an int with no range check, so the result is whatever
            // the native side last stored.
            return *(int*)(void*)ptr;
        }
        set
        {
            // A plain int store needs no GC write barrier since no reference is written. Any
            // value, including zero and negatives, is stored as is.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biThuatId));
            *(int*)(void*)ptr = value;
        }
    }

    public unsafe int sachMoId
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sachMoId));
            return *(int*)(void*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sachMoId));
            *(int*)(void*)ptr = value;
        }
    }

    public unsafe int manhSachMoId
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manhSachMoId));
            return *(int*)(void*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manhSachMoId));
            *(int*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Like the other int properties, this one depends on the field name passed in the static
    /// constructor matching the native field exactly.
    /// </summary>
    public unsafe int quality
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality));
            return *(int*)(void*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality));
            *(int*)(void*)ptr = value;
        }
    }

    public unsafe int typeMerge
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeMerge));
            return *(int*)(void*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeMerge));
            *(int*)(void*)ptr = value;
        }
    }

    public unsafe int priceMerge
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceMerge));
            return *(int*)(void*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceMerge));
            *(int*)(void*)ptr = value;
        }
    }

    public unsafe int idSachNangCap
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idSachNangCap));
            return *(int*)(void*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idSachNangCap));
            *(int*)(void*)ptr = value;
        }
    }

    public unsafe int biThuatRequire
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biThuatRequire));
            return *(int*)(void*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biThuatRequire));
            *(int*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// The chained pointer constructor allocates the native object with il2cpp_object_new and binds
    /// this wrapper. The body then invokes the native parameterless constructor on it.
    /// </summary>
    [CallerCount(2082)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnlockBiThuatJson()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockBiThuatJson>.NativeClassPtr))
    {
        IntPtr exc;
        // The return value is discarded because the native constructor returns void. Only exc
        // matters, and it is rethrown as a managed exception if set.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wraps an already existing native object without running its constructor, for instance
    /// when a pointer read from elsewhere is turned into a wrapper.
    /// </summary>
    public UnlockBiThuatJson(IntPtr pointer)
        : base(pointer)
    {
    }

    static UnlockBiThuatJson()
    {
        // The empty namespace argument looks the class up at the root namespace of
        // Assembly-CSharp.dll.
        Il2CppClassPointerStore<UnlockBiThuatJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnlockBiThuatJson");
        // This must run before any instance is created so that the native static state is
        // initialised.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockBiThuatJson>.NativeClassPtr);
        // Only the field handles are resolved here; the byte offsets are read from them on each
        // access through il2cpp_field_get_offset.
        NativeFieldInfoPtr_biThuatId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockBiThuatJson>.NativeClassPtr, "biThuatId");
        NativeFieldInfoPtr_sachMoId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockBiThuatJson>.NativeClassPtr, "sachMoId");
        NativeFieldInfoPtr_manhSachMoId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockBiThuatJson>.NativeClassPtr, "manhSachMoId");
        NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockBiThuatJson>.NativeClassPtr, "quality");
        NativeFieldInfoPtr_typeMerge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockBiThuatJson>.NativeClassPtr, "typeMerge");
        NativeFieldInfoPtr_priceMerge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockBiThuatJson>.NativeClassPtr, "priceMerge");
        NativeFieldInfoPtr_idSachNangCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockBiThuatJson>.NativeClassPtr, "idSachNangCap");
        NativeFieldInfoPtr_biThuatRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockBiThuatJson>.NativeClassPtr, "biThuatRequire");
        // The constructor is resolved by metadata token rather than by name, so the token must
        // match the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockBiThuatJson>.NativeClassPtr, 100670653);
    }
}

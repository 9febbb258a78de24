/*
 * Gives managed code a view of a native IL2CPP object of class QuaTanThuJson from
 * Assembly-CSharp.dll. The static constructor finds the class pointer and runs the class's native
 * initialization. It then looks up handles for the id, thoiVang and gifts fields and for the
 * parameterless constructor. Every accessor and the public constructor depend on those handles
 * being set first. The properties read and write native memory directly, at the object pointer
 * plus each field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.NativeStructs;
using Type = System.Type;

namespace Il2Cpp;

[Serializable]
public partial class QuaTanThuJson : Il2CppSystem.Object
{
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2082)]
    public unsafe QuaTanThuJson()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuaTanThuJson>.NativeClassPtr))
    {
        // Allocating the object does not run its native constructor, so the constructor is invoked
        // here; a native exception is rethrown by the following line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor.
    /// </summary>
    public QuaTanThuJson(IntPtr pointer)
        : base(pointer)
    {
    }

    static QuaTanThuJson()
    {
        Il2CppClassPointerStore<QuaTanThuJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuaTanThuJson");
        // Runs the native class's static initialization once its pointer is known.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuaTanThuJson>.NativeClassPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaTanThuJson>.NativeClassPtr, "id");
        NativeFieldInfoPtr_thoiVang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaTanThuJson>.NativeClassPtr, "thoiVang");
        NativeFieldInfoPtr_gifts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaTanThuJson>.NativeClassPtr, "gifts");
        // The constructor is located by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaTanThuJson>.NativeClassPtr, 100672911);
    }

    public unsafe int id
    {
        get
        {
            // The field offset is added to the object's base address to reach the stored int.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
        }
    }

    public unsafe long thoiVang
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thoiVang);
            // Read as a 64-bit value, unlike the 32-bit id.
            return *(long*)(void*)intPtr;
        }
        set
        {
            *(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thoiVang)) = value;
        }
    }

    public unsafe Il2CppReferenceArray<giftJsonNapDau> gifts
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gifts);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero native reference yields null; otherwise the object pool supplies a wrapper
            // for the array pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<giftJsonNapDau>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain write, so the collector sees
            // the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gifts), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

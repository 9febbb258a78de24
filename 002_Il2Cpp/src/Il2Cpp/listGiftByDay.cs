/*
 * Gives managed code access to a native listGiftByDay object, which pairs an int day with an array
 * of giftJson entries. The static constructor looks up the class and its handles once, and the
 * accessors then read and write the native fields directly at their runtime offsets. The
 * parameterless constructor allocates a new native object and initializes it; the pointer
 * constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class listGiftByDay : Il2CppSystem.Object
{
    /// <summary>
    /// Set once during static construction and turned into an offset on each property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_day;
    private static readonly nint NativeFieldInfoPtr_gifts;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    #region Class Initialization
    static listGiftByDay()
    {
        Il2CppClassPointerStore<listGiftByDay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "listGiftByDay");

        // Initializes the class first, so the field and method lookups that follow run against a
        // ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<listGiftByDay>.NativeClassPtr);
        NativeFieldInfoPtr_day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<listGiftByDay>.NativeClassPtr, "day");
        NativeFieldInfoPtr_gifts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<listGiftByDay>.NativeClassPtr, "gifts");
        // The constructor is looked up by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<listGiftByDay>.NativeClassPtr, 100673266);
    }
    #endregion

    [CallerCount(2082)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe listGiftByDay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<listGiftByDay>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object, then rethrows
        // any native exception as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running any constructor.
    /// </summary>
    public listGiftByDay(nint pointer) : base(pointer)
    {
    }

    public unsafe int day
    {
        // Throws if this wrapper holds no native object. Otherwise it reads or writes the int
        // directly at the field's offset.
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_day));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_day)) = value;
    }

    public unsafe Il2CppReferenceArray<giftJson> gifts
    {
        get
        {
            // A zero pointer means no array is set, so the getter returns null rather than a
            // wrapper.
            nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gifts));
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<giftJson>>(value);
        }
        // Stores through a write barrier so the garbage collector tracks the new array. A null
        // value clears the field to zero.
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); // Throws NRE if Il2CppObject is null
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gifts)), IL2CPP.Il2CppObjectBaseToPtr(value)); // Sets with write barrier
        }
    }
}

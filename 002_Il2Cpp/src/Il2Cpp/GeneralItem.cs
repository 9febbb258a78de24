/*
 * Wraps a native IL2CPP object of class GeneralItem from Assembly-CSharp.dll and exposes its
 * eleven fields as properties that read and write the native object's memory directly. The static
 * constructor runs first. It resolves the class pointer, initialises the class, and caches one
 * field handle per field plus two constructor method handles, and every accessor and constructor
 * depends on those handles. Each accessor computes an address as the native object's base plus the
 * runtime-reported field offset, then dereferences it as int or long. The parameterless and pb
 * constructors allocate a fresh native object and then run the matching native constructor through
 * the runtime, surfacing any native exception.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[global::System.Serializable]
public unsafe partial class GeneralItem : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at pointer without allocating or running a native
    /// constructor; the other two constructors chain here after allocating.
    /// </summary>
    public GeneralItem(global::System.IntPtr pointer) : base(pointer)
    {
    }

    // Field and property definitions
    public int infoId
    {
        get
        {
            // The address is the object's base plus the offset the runtime reports for this field,
            // asked on every access rather than stored. For example, base 0x1000 with offset 0x10
            // makes the getter read 4 bytes at 0x1010.
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoId);
            return *(int*)ptr;
        }
        set
        {
            // A plain int is written straight into native memory with no write barrier; only
            // reference-typed fields, as in Struct_MissionInfo, need il2cpp_gc_wbarrier_set_field.
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoId);
            *(int*)ptr = value;
        }
    }

    public long number
    {
        get
        {
            // long fields are read and written as 8 bytes at their offset. The pointer cast must
            // match the native field's width, or adjacent fields would be read or overwritten.
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number);
            return *(long*)ptr;
        }
        set
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number);
            *(long*)ptr = value;
        }
    }

    public int level
    {
        get
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level);
            return *(int*)ptr;
        }
        set
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level);
            *(int*)ptr = value;
        }
    }

    public int tinhluyen
    {
        get
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tinhluyen);
            return *(int*)ptr;
        }
        set
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tinhluyen);
            *(int*)ptr = value;
        }
    }

    public int quality
    {
        get
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality);
            return *(int*)ptr;
        }
        set
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality);
            *(int*)ptr = value;
        }
    }

    public long time
    {
        get
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
            return *(long*)ptr;
        }
        set
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
            *(long*)ptr = value;
        }
    }

    public int other
    {
        get
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_other);
            return *(int*)ptr;
        }
        set
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_other);
            *(int*)ptr = value;
        }
    }

    public int characterType
    {
        get
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterType);
            return *(int*)ptr;
        }
        set
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterType);
            *(int*)ptr = value;
        }
    }

    public int rate
    {
        get
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate);
            return *(int*)ptr;
        }
        set
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate);
            *(int*)ptr = value;
        }
    }

    public long numberMin
    {
        get
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberMin);
            return *(long*)ptr;
        }
        set
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberMin);
            *(long*)ptr = value;
        }
    }

    public long numberMax
    {
        get
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberMax);
            return *(long*)ptr;
        }
        set
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberMax);
            *(long*)ptr = value;
        }
    }

    static GeneralItem()
    {
        // This must run before any accessor or constructor. It looks up the class by assembly,
        // empty namespace and name, then calls il2cpp_runtime_class_init so the class is
        // initialised before its field and method handles are queried.
        Il2CppClassPointerStore<GeneralItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GeneralItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralItem>.NativeClassPtr);
        // Each field handle is looked up by its native field name. The accessors pass these
        // handles to il2cpp_field_get_offset.
        NativeFieldInfoPtr_infoId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralItem>.NativeClassPtr, "infoId");
        NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralItem>.NativeClassPtr, "number");
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralItem>.NativeClassPtr, "level");
        NativeFieldInfoPtr_tinhluyen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralItem>.NativeClassPtr, "tinhluyen");
        NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralItem>.NativeClassPtr, "quality");
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralItem>.NativeClassPtr, "time");
        NativeFieldInfoPtr_other = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralItem>.NativeClassPtr, "other");
        NativeFieldInfoPtr_characterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralItem>.NativeClassPtr, "characterType");
        NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralItem>.NativeClassPtr, "rate");
        NativeFieldInfoPtr_numberMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralItem>.NativeClassPtr, "numberMin");
        NativeFieldInfoPtr_numberMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralItem>.NativeClassPtr, "numberMax");
        // The two native constructors are fetched by metadata token rather than by name, which
        // keeps the parameterless overload separate from the GeneralItemPB overload.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralItem>.NativeClassPtr, 100670082);
        NativeMethodInfoPtr__ctor_Public_Void_GeneralItemPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralItem>.NativeClassPtr, 100670083);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(2082)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public GeneralItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralItem>.NativeClassPtr))
    {
        // A null argument array is passed because the native constructor invoked here takes no
        // parameters.
        var __1 = (nint*)null;
        // The new native object is the receiver. A native exception is returned through
        // __exception instead of propagating, so the next line is what raises it on the managed
        // side.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103751, XrefRangeEnd = 103752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public GeneralItem(global::Il2CppDataResponsePB.GeneralItemPB pb) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralItem>.NativeClassPtr))
    {
        // This one-slot stack array is the argument list the runtime invoke reads, one pointer per
        // parameter. It holds the native pointer behind pb.
        var __1 = stackalloc nint[1];
        __1[0] = IL2CPP.Il2CppObjectBaseToPtr(pb);
        // The constructor taking GeneralItemPB runs on the freshly allocated object, and any
        // native exception is again passed out and raised by the following line.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GeneralItemPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}

/*
 * Exposes a native IL2CPP object of class ListPhoBanGif to C#, reading and writing its int rank
 * and three List<PhoBanGif> fields directly in native memory. The static constructor resolves the
 * class, field and constructor handles once. Each property then adds a field's runtime offset to
 * the object's native address. Instances come from the parameterless constructor, which allocates
 * a native object and runs its constructor, or from the pointer constructor, which wraps an object
 * that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ListPhoBanGif : global::Il2CppSystem.Object
{
    /// <summary>
    /// These hold field metadata handles, not offsets, so every access calls
    /// il2cpp_field_get_offset to get the byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_rank;

    private static readonly nint NativeFieldInfoPtr_listGiftDay;

    private static readonly nint NativeFieldInfoPtr_listGiftWeek;

    private static readonly nint NativeFieldInfoPtr_listGiftMonth;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int rank
    {
        get
        {
            // Reads four bytes at the object's base plus the field offset. For example, base
            // 0x1000 with offset 0x10 reads the int at 0x1010.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank)) = value;
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<PhoBanGif> listGiftDay
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGiftDay));
            // A zero pointer in the field means null and is returned as C# null. Any other pointer
            // is turned into a managed list wrapper by the object pool.
            global::Il2CppSystem.Collections.Generic.List<PhoBanGif> result = ((num == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PhoBanGif>>(num));
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier instead of a raw pointer store, so the collector
            // records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form, takes a
            // null value, which lets the field be cleared.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGiftDay)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<PhoBanGif> listGiftWeek
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGiftWeek));
            // Maps null the same way as listGiftDay, but reads its own field offset.
            global::Il2CppSystem.Collections.Generic.List<PhoBanGif> result = ((num == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PhoBanGif>>(num));
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGiftWeek)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<PhoBanGif> listGiftMonth
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGiftMonth));
            global::Il2CppSystem.Collections.Generic.List<PhoBanGif> result = ((num == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PhoBanGif>>(num));
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGiftMonth)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ListPhoBanGif()
    {
        // Looks up the class by assembly, an empty namespace and the class name. This must come
        // first because every field and method lookup below uses this pointer.
        Il2CppClassPointerStore<ListPhoBanGif>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ListPhoBanGif");
        // Runs the native class's static initialisation before any field is read or any instance
        // is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListPhoBanGif>.NativeClassPtr);
        NativeFieldInfoPtr_rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPhoBanGif>.NativeClassPtr, "rank");
        NativeFieldInfoPtr_listGiftDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPhoBanGif>.NativeClassPtr, "listGiftDay");
        NativeFieldInfoPtr_listGiftWeek = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPhoBanGif>.NativeClassPtr, "listGiftWeek");
        NativeFieldInfoPtr_listGiftMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPhoBanGif>.NativeClassPtr, "listGiftMonth");
        // Finds the constructor by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPhoBanGif>.NativeClassPtr, 100672689);
    }

    [CallerCount(2082)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ListPhoBanGif()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListPhoBanGif>.NativeClassPtr))
    {
        nint exception;
        // Runs the native constructor on the newly allocated object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A native exception comes back through the out parameter and is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object, such as one read from a field, without running the native
    /// constructor.
    /// </summary>
    public ListPhoBanGif(nint pointer)
        : base(pointer)
    {
    }
}

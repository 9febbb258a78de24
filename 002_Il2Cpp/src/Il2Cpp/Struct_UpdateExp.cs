/*
 * Wraps a native value type that carries a current level, three experience figures and two title
 * strings, and gives managed code in-place access to each field. The static constructor resolves
 * the class and one field handle per field. Each property adds that field's runtime byte offset to
 * the wrapped object's address. The four numbers are 64-bit and copied as raw memory. The two
 * titles are native string references, converted between native and managed strings on every
 * access.
 */
namespace Il2Cpp;

public sealed class Struct_UpdateExp : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles resolved once by name in the static constructor; no property works before it
    /// has run, since each offset lookup uses them.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_LevelCurrent;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ExpMin;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ExpCurrent;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ExpMax;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_TitleCurrent;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_TitleNext;

    /// <summary>
    /// Read and written as a 64-bit long, so the full native range is kept with no narrowing.
    /// </summary>
    public unsafe long LevelCurrent
    {
        get
        {
            return *(long*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelCurrent));
        }
        set
        {
            *(long*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelCurrent)) = value;
        }
    }

    /// <summary>
    /// ExpMin, ExpCurrent and ExpMax are three independent fields, and nothing here checks that
    /// ExpCurrent lies between the other two.
    /// </summary>
    public unsafe long ExpMin
    {
        get
        {
            return *(long*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpMin));
        }
        set
        {
            *(long*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpMin)) = value;
        }
    }

    public unsafe long ExpCurrent
    {
        get
        {
            return *(long*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpCurrent));
        }
        set
        {
            *(long*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpCurrent)) = value;
        }
    }

    public unsafe long ExpMax
    {
        get
        {
            return *(long*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpMax));
        }
        set
        {
            *(long*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpMax)) = value;
        }
    }

    /// <summary>
    /// The getter copies the native string into a new managed string on every read, so repeated
    /// reads allocate each time.
    /// </summary>
    public unsafe string TitleCurrent
    {
        get
        {
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleCurrent)));
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter first creates a new native string from value, then stores its pointer
            // with a write barrier so the native garbage collector sees the new reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleCurrent)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Follows the same conversion and write-barrier steps as TitleCurrent, applied to this field's
    /// own offset.
    /// </summary>
    public unsafe string TitleNext
    {
        get
        {
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleNext)));
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleNext)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static Struct_UpdateExp()
    {
        // Class pointer first, then class init, then the field lookups, because each later step
        // reads the pointer stored here.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Struct_UpdateExp>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Struct_UpdateExp");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Struct_UpdateExp>.NativeClassPtr);
        NativeFieldInfoPtr_LevelCurrent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Struct_UpdateExp>.NativeClassPtr, "LevelCurrent");
        NativeFieldInfoPtr_ExpMin = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Struct_UpdateExp>.NativeClassPtr, "ExpMin");
        NativeFieldInfoPtr_ExpCurrent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Struct_UpdateExp>.NativeClassPtr, "ExpCurrent");
        NativeFieldInfoPtr_ExpMax = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Struct_UpdateExp>.NativeClassPtr, "ExpMax");
        NativeFieldInfoPtr_TitleCurrent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Struct_UpdateExp>.NativeClassPtr, "TitleCurrent");
        NativeFieldInfoPtr_TitleNext = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Struct_UpdateExp>.NativeClassPtr, "TitleNext");
    }

    /// <summary>
    /// Wraps an existing boxed native instance without copying it.
    /// </summary>
    public Struct_UpdateExp(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance, and no native constructor runs.
    /// </summary>
    public Struct_UpdateExp()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Struct_UpdateExp>.NativeClassPtr))
    {
    }
}

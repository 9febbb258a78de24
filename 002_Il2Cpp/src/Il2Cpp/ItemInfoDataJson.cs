/*
 * Exposes a native IL2CPP object's fields as ordinary C# properties, reading and writing them in
 * place in native memory. The static constructor resolves the class pointer, the field handles and
 * the constructor's method handle once. Each property then adds its field's offset to the object's
 * native address on every access. The int fields are read and written directly. The string fields
 * are converted between managed and IL2CPP strings, and writes go through the GC write barrier.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class ItemInfoDataJson : Il2CppSystem.Object
{
    /// <summary>
    /// The setter writes straight into the native object with no validation, so any int value,
    /// including negatives, is stored as given.
    /// </summary>
    public int id
    {
        get
        {
            // The offset is looked up on every access rather than cached. The address is the
            // object base plus that byte offset: for example, a base of 0x1000 and an offset of
            // 0x10 gives 0x1010, which is read as a 32-bit int.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
            return *(int*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
            *(int*)fieldPtr = value;
        }
    }

    public int quality
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality);
            return *(int*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality);
            *(int*)fieldPtr = value;
        }
    }

    public int infoId
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoId);
            return *(int*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoId);
            *(int*)fieldPtr = value;
        }
    }

    public int itemType
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType);
            return *(int*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType);
            *(int*)fieldPtr = value;
        }
    }

    public string description
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description);
            // The field holds a pointer to an IL2CPP string, which is dereferenced and then copied
            // into a new managed string. Changing the returned string does not change the native
            // field.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            // The object pointer is kept in its own variable because the write barrier below needs
            // both the owning object and the field address.
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description);
            // The managed value is first turned into a new IL2CPP string. Storing it through the
            // write barrier instead of a raw pointer write lets the garbage collector know the
            // object now references that string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string name
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public int levelRequire
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelRequire);
            return *(int*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelRequire);
            *(int*)fieldPtr = value;
        }
    }

    // Methods

    [global::Il2CppInterop.Common.Attributes.CallerCount(2082),global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

    public ItemInfoDataJson() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.ItemInfoDataJson>.NativeClassPtr)) {
        // The native object has already been allocated by the chained constructor. This call runs
        // the native parameterless constructor on it, and any native exception pointer is returned
        // in value.
        nint value;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        // A non-zero value means the native constructor threw, and this converts it into a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    /// <summary>
    /// This wraps an existing native object without running any native constructor, so its fields
    /// hold whatever the native object already contains.
    /// </summary>
    public ItemInfoDataJson(IntPtr pointer) : base(pointer) {
    }

    static ItemInfoDataJson() {
        // The class pointer must be resolved first, because every lookup below takes it as input.
        Il2CppClassPointerStore<global::Il2Cpp.ItemInfoDataJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemInfoDataJson");
        // This runs the native class's static initialization before any field or method of the
        // class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.ItemInfoDataJson>.NativeClassPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemInfoDataJson>.NativeClassPtr, "id");
        NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemInfoDataJson>.NativeClassPtr, "quality");
        NativeFieldInfoPtr_infoId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemInfoDataJson>.NativeClassPtr, "infoId");
        NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemInfoDataJson>.NativeClassPtr, "itemType");
        NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemInfoDataJson>.NativeClassPtr, "description");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemInfoDataJson>.NativeClassPtr, "name");
        NativeFieldInfoPtr_levelRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ItemInfoDataJson>.NativeClassPtr, "levelRequire");
        // The constructor is found by its metadata token rather than by name, and the handle is
        // used by the parameterless constructor above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ItemInfoDataJson>.NativeClassPtr, 100669505);
    }
}

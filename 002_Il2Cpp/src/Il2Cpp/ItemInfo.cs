/*
 * Makes the IL2CPP runtime's ItemInfo object usable from managed code through Il2CppInterop. The
 * static constructor finds the native class, runs its class initializer, and caches one handle per
 * field and one constructor handle, and every later member uses those handles. The int and long
 * properties read and write raw memory at the object's address plus the field's runtime offset.
 * The string properties convert between managed and IL2CPP strings, so values are not kept in
 * managed fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public partial class ItemInfo : Il2CppSystem.Object
{
    static ItemInfo()
    {
        // The class pointer is stored per type in Il2CppClassPointerStore, where the copy
        // constructor later reads it to allocate new native objects.
        Il2CppClassPointerStore<ItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemInfo");
        // The class is initialized before any field lookup, so native static setup is complete
        // before an instance is built or read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr);
        // Field handles are looked up by name; the offset is taken from the handle on every
        // property access rather than stored.
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "id");
        NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "quality");
        NativeFieldInfoPtr_infoId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "infoId");
        NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "itemType");
        NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "description");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "name");
        NativeFieldInfoPtr_canTrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "canTrade");
        NativeFieldInfoPtr_expRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "expRequire");
        NativeFieldInfoPtr_characterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "characterType");
        NativeFieldInfoPtr_kiGuiType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "kiGuiType");
        // The constructor is found by metadata token rather than by name, which pins the handle to
        // one specific overload.
        NativeMethodInfoPtr__ctor_Public_Void_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, 100669504);
    }

    /// <summary>
    /// Copy constructor: it allocates a new native object, then runs the native constructor on it
    /// with data as the only argument. A null data is passed as a zero pointer, since
    /// Il2CppObjectBaseToPtr is used and not the NotNull variant, so the native constructor decides
    /// what null means.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 96001, RefRangeEnd = 96002, XrefRangeStart = 95998, XrefRangeEnd = 96001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemInfo(ItemInfo data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr))
    {
        IntPtr ___il2cpp_exception = default;
        // The argument array has one slot for the one parameter and lives on the stack only for
        // the invoke.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        var il2cpp_method_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ___il2cpp_exception);
        // Any native exception is rethrown as a managed Il2CppException; the invoke result is
        // unused because a constructor returns nothing.
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the copy constructor
    /// chains here with its freshly allocated pointer.
    /// </summary>
    public ItemInfo(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int id
    {
        // The address is the object pointer plus the field offset; for an offset of 16, the four
        // bytes at obj+16 are read as an int.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
    }

    public unsafe int quality
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality)) = value;
    }

    public unsafe int infoId
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoId));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoId)) = value;
    }

    public unsafe int itemType
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType)) = value;
    }

    public unsafe string description
    {
        // The stored IL2CPP string pointer is converted to a managed copy, so changing the
        // returned string leaves the native field unchanged.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is first turned into a new IL2CPP string and stored through the GC write
            // barrier, so the collector records the new reference, which a raw pointer write would
            // not.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string name
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is read and written as a four-byte int, not a bool.
    /// </summary>
    public unsafe int canTrade
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canTrade));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canTrade)) = value;
    }

    public unsafe long expRequire
    {
        // This field is eight bytes wide; reading it through an int pointer would return only half
        // of it.
        get => *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expRequire));
        set => *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expRequire)) = value;
    }

    public unsafe int characterType
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterType));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterType)) = value;
    }

    public unsafe int kiGuiType
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kiGuiType));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kiGuiType)) = value;
    }
}

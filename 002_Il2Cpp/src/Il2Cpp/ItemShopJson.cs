/*
 * Wraps a native IL2CPP object of class ItemShopJson as a managed object whose six numeric
 * properties read and write that object's memory directly. The static constructor runs first: it
 * resolves the class, initializes it, and looks up each field handle and the parameterless
 * constructor. Each property accessor then turns its field handle into an address through
 * FieldAddress. The parameterless constructor allocates and initializes a new native object, while
 * the pointer constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json;
using Il2CppSystem;

namespace Il2Cpp;

public partial class ItemShopJson : Il2CppSystem.Object
{
    /// <summary>
    /// Reads and writes go straight to native memory with no caching, so native code sees a change
    /// at once.
    /// </summary>
    public unsafe int id
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_id); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_id) = value; }
    }

    public unsafe int infoId
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_infoId); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_infoId) = value; }
    }

    public unsafe long price
    {
        // This field is read as 8 bytes while the others are read as 4; the pointer cast must
        // match the native field's width, or neighbouring fields would be read or overwritten.
        get { return *(long*)FieldAddress(NativeFieldInfoPtr_price); }
        set { *(long*)FieldAddress(NativeFieldInfoPtr_price) = value; }
    }

    public unsafe int priceType
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_priceType); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_priceType) = value; }
    }

    public unsafe int number
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_number); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_number) = value; }
    }

    public unsafe int maxNumber
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_maxNumber); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_maxNumber) = value; }
    }

    /// <summary>
    /// Adds the field's byte offset to the object's base address; for example, base 0x1000 with
    /// offset 0x10 gives 0x1010.
    /// </summary>
    private unsafe byte* FieldAddress(System.IntPtr field)
    {
        byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        return instance + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, and then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(2082)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ItemShopJson() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemShopJson>.NativeClassPtr))
    {
        unsafe
        {
            System.IntPtr ex;
            // Passes a null argument array because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ex);
            // Rethrows any exception the native constructor reported through ex, so a failed
            // construction is not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ItemShopJson(System.IntPtr pointer) : base(pointer) { }

    static ItemShopJson()
    {
        // The class pointer must be set here, before the field and method lookups below, because
        // each of them uses it.
        Il2CppClassPointerStore<ItemShopJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemShopJson");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemShopJson>.NativeClassPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopJson>.NativeClassPtr, "id");
        NativeFieldInfoPtr_infoId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopJson>.NativeClassPtr, "infoId");
        NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopJson>.NativeClassPtr, "price");
        NativeFieldInfoPtr_priceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopJson>.NativeClassPtr, "priceType");
        NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopJson>.NativeClassPtr, "number");
        NativeFieldInfoPtr_maxNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopJson>.NativeClassPtr, "maxNumber");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopJson>.NativeClassPtr, 100673064);
    }
    /// <summary>
    /// Field handles set once by the static constructor; offsets are looked up from them on each
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_id;
    private static readonly nint NativeFieldInfoPtr_infoId;
    private static readonly nint NativeFieldInfoPtr_price;
    private static readonly nint NativeFieldInfoPtr_priceType;
    private static readonly nint NativeFieldInfoPtr_number;
    private static readonly nint NativeFieldInfoPtr_maxNumber;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

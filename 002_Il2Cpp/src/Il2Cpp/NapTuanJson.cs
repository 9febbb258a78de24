/*
 * Gives managed code access to a native IL2CPP object of class NapTuanJson from
 * Assembly-CSharp.dll: four int fields (id, money, diamond, gem) and one array of giftJson. The
 * static constructor looks up the class pointer and every field and constructor handle once. Each
 * accessor then adds the field's runtime offset to the object's native address and reads or writes
 * memory there. An instance comes either from the parameterless constructor, which allocates a
 * native object and runs its native constructor, or from wrapping a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class NapTuanJson : Il2CppSystem.Object
{
    /// <summary>
    /// Filled only by the static constructor. Accessors turn these handles into byte offsets on
    /// every call instead of caching the offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_id;
    private static readonly nint NativeFieldInfoPtr_money;
    private static readonly nint NativeFieldInfoPtr_diamond;
    private static readonly nint NativeFieldInfoPtr_gem;
    private static readonly nint NativeFieldInfoPtr_listGift;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    #region Class Initialization
    static NapTuanJson()
    {
        Il2CppClassPointerStore<NapTuanJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NapTuanJson");

        // Initializes the native class before any field or method handle is fetched and before any
        // instance is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NapTuanJson>.NativeClassPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NapTuanJson>.NativeClassPtr, "id");
        NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NapTuanJson>.NativeClassPtr, "money");
        NativeFieldInfoPtr_diamond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NapTuanJson>.NativeClassPtr, "diamond");
        NativeFieldInfoPtr_gem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NapTuanJson>.NativeClassPtr, "gem");
        NativeFieldInfoPtr_listGift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NapTuanJson>.NativeClassPtr, "listGift");
        // The constructor is looked up by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NapTuanJson>.NativeClassPtr, 100673265);
    }
    #endregion

    [CallerCount(2082)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NapTuanJson() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NapTuanJson>.NativeClassPtr))
    {
        // Allocation leaves every field at its default value. Calling the native constructor with
        // no arguments runs its initializers, and any native exception it raises is rethrown as a
        // managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running any constructor.
    /// </summary>
    public NapTuanJson(nint pointer) : base(pointer)
    {
    }

    public unsafe int id
    {
        // Reads the 32-bit value at object address plus field offset. For example, an object at
        // 0x1000 with offset 0x10 is read at 0x1010.
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
    }

    public unsafe int money
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money)) = value;
    }

    public unsafe int diamond
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diamond));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diamond)) = value;
    }

    public unsafe int gem
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gem));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gem)) = value;
    }

    public unsafe Il2CppReferenceArray<giftJson> listGift
    {
        get
        {
            // The field holds a raw native pointer. Zero means no array is set and is returned as
            // null instead of a wrapper.
            nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGift));
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<giftJson>>(value);
        }
        // The store goes through a write barrier rather than a plain pointer write, so the garbage
        // collector sees the new reference. Assigning null stores zero.
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); // Throws NRE if Il2CppObject is null
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGift)), IL2CPP.Il2CppObjectBaseToPtr(value)); // Sets with write barrier
        }
    }
}

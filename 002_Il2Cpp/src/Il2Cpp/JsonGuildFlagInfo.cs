/*
 * Gives managed code a wrapper over a native IL2CPP object with five numeric fields, four ints and
 * one long, read and written in place. When the type is first used, the static constructor looks
 * up the native class, initializes it, and stores a handle for each field and for the
 * parameterless constructor. Each property turns its field handle into a byte offset from the
 * object's start and dereferences that address. New instances are allocated natively and then
 * built by invoking the native constructor, while the pointer constructor only adopts an existing
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;


namespace Il2Cpp;

public partial class JsonGuildFlagInfo : Il2CppSystem.Object
{
    public unsafe int id
    {
        get
        {
            // Offset plus object address gives the field's location; for an object at address 1000
            // and an offset of 20, the int is read from bytes 1020 to 1023.
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonGuildFlagInfo.NativeFieldInfoPtr_id));
            return *(int*)(void*)intPtr;
        }
        set
        {
            // The write goes directly into native memory, so the native side sees the change at
            // once, and no validation is applied.
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonGuildFlagInfo.NativeFieldInfoPtr_id));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe int priceType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonGuildFlagInfo.NativeFieldInfoPtr_priceType));
            // Reads four bytes, matching the native int field; the offset is fetched from the
            // runtime on each call.
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonGuildFlagInfo.NativeFieldInfoPtr_priceType));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe long price
    {
        get
        {
            // Reads eight bytes because price is a long; this is the only field of this class read
            // at that width.
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonGuildFlagInfo.NativeFieldInfoPtr_price));
            return *(long*)(void*)intPtr;
        }
        set
        {
            // Writes all eight bytes of the long, so the full 64-bit range can be stored.
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonGuildFlagInfo.NativeFieldInfoPtr_price));
            *(long*)(void*)intPtr = value;
        }
    }

    public unsafe int typeBuff
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonGuildFlagInfo.NativeFieldInfoPtr_typeBuff));
            // Reads the field the same way as id, through its own handle.
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonGuildFlagInfo.NativeFieldInfoPtr_typeBuff));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe int valueBuff
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonGuildFlagInfo.NativeFieldInfoPtr_valueBuff));
            // Reads four bytes at this field's own offset, which differs from typeBuff's even
            // though both are ints.
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonGuildFlagInfo.NativeFieldInfoPtr_valueBuff));
            *(int*)(void*)intPtr = value;
        }
    }

    static JsonGuildFlagInfo()
    {
        // The lookup uses the assembly file name, an empty namespace and the class name; the
        // stored handle also drives allocation in the parameterless constructor.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.JsonGuildFlagInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JsonGuildFlagInfo");
        // Runs native static initialization first, so field lookups and allocation see a ready
        // class.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.JsonGuildFlagInfo>.NativeClassPtr);
        // Field handles are looked up by exact native name, one per property.
        JsonGuildFlagInfo.NativeFieldInfoPtr_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.JsonGuildFlagInfo>.NativeClassPtr, "id");
        JsonGuildFlagInfo.NativeFieldInfoPtr_priceType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.JsonGuildFlagInfo>.NativeClassPtr, "priceType");
        JsonGuildFlagInfo.NativeFieldInfoPtr_price = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.JsonGuildFlagInfo>.NativeClassPtr, "price");
        JsonGuildFlagInfo.NativeFieldInfoPtr_typeBuff = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.JsonGuildFlagInfo>.NativeClassPtr, "typeBuff");
        JsonGuildFlagInfo.NativeFieldInfoPtr_valueBuff = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.JsonGuildFlagInfo>.NativeClassPtr, "valueBuff");
        // Resolves the native constructor by metadata token, which must belong to this class.
        JsonGuildFlagInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.JsonGuildFlagInfo>.NativeClassPtr, 100670416);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public JsonGuildFlagInfo(IntPtr pointer) : base(pointer) { }

    [CallerCount(2082)] // 0x822
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JsonGuildFlagInfo() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.JsonGuildFlagInfo>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        // The native constructor is invoked on the freshly allocated object with no arguments, so
        // a null argument array is passed; a thrown native exception is returned through intPtr.
        global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.JsonGuildFlagInfo.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A native exception becomes a managed throw here; without this check, a failed native
        // constructor would go unnoticed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }


}

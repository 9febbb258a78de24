/*
 * Wraps a native IL2CPP object of class UpdateGuildIdPB from namespace DataResponsePB, which
 * carries a 64-bit playerId, an int guildId and a string nameGuild. The static constructor
 * resolves the native class, its four fields and eight methods, and all members rely on those
 * handles. The named properties go through native getters and setters with il2cpp_runtime_invoke:
 * value results are unboxed, and strings are converted between managed and native form. The
 * underscore-named properties use the backing fields directly at runtime offsets, with plain
 * memory access for value fields and the collector's write barrier for reference fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDataResponsePB;

public class UpdateGuildIdPB : Il2CppSystem.Object
{
    private static IntPtr NativeFieldInfoPtr___pbn__extensionData;

    private static IntPtr NativeFieldInfoPtr__playerId_k__BackingField;

    private static IntPtr NativeFieldInfoPtr__guildId_k__BackingField;

    private static IntPtr NativeFieldInfoPtr__nameGuild_k__BackingField;

    private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_get_playerId_Public_get_Int64_0;

    private static IntPtr NativeMethodInfoPtr_set_playerId_Public_set_Void_Int64_0;

    private static IntPtr NativeMethodInfoPtr_get_guildId_Public_get_Int32_0;

    private static IntPtr NativeMethodInfoPtr_set_guildId_Public_set_Void_Int32_0;

    private static IntPtr NativeMethodInfoPtr_get_nameGuild_Public_get_String_0;

    private static IntPtr NativeMethodInfoPtr_set_nameGuild_Public_set_Void_String_0;

    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only here, since only the native getter is called; _playerId_k__BackingField writes the
    /// value without running native code.
    /// </summary>
    public unsafe long playerId
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void* ptr = null;
            // The native getter takes no arguments, so a null argument array is passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A long return comes back from il2cpp_runtime_invoke as a boxed object; unbox gives
            // the address of its 8-byte payload, which is read as a long.
            return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int guildId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_guildId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as playerId, but it reads a 4-byte int payload; for example, a box
            // holding 7 yields 7.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe string nameGuild
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nameGuild_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string to a managed one, only after any native
            // exception has been rethrown.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One-slot argument array for the native setter. The managed string is first turned
            // into a new native string, and that string's pointer fills the slot.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_nameGuild_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates a new native UpdateGuildIdPB through the chained constructor and then runs its
    /// native parameterless constructor. The object must exist first because the invoke needs its
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155325, XrefRangeEnd = 155330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UpdateGuildIdPB()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateGuildIdPB>.NativeClassPtr))
    {
        IntPtr exc = default;
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before first use. The class pointer is stored and the class is initialized first,
    /// because every field and method lookup below depends on that pointer.
    /// </summary>
    static UpdateGuildIdPB()
    {
        Il2CppClassPointerStore<UpdateGuildIdPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "UpdateGuildIdPB");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateGuildIdPB>.NativeClassPtr);
        NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateGuildIdPB>.NativeClassPtr, "__pbn__extensionData");
        NativeFieldInfoPtr__playerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateGuildIdPB>.NativeClassPtr, "<playerId>k__BackingField");
        NativeFieldInfoPtr__guildId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateGuildIdPB>.NativeClassPtr, "<guildId>k__BackingField");
        NativeFieldInfoPtr__nameGuild_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateGuildIdPB>.NativeClassPtr, "<nameGuild>k__BackingField");
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGuildIdPB>.NativeClassPtr, 100675585);
        // Getters and setters are each resolved by their own metadata token against the class
        // pointer stored above.
        NativeMethodInfoPtr_get_playerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGuildIdPB>.NativeClassPtr, 100675586);
        NativeMethodInfoPtr_set_playerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGuildIdPB>.NativeClassPtr, 100675587);
        NativeMethodInfoPtr_get_guildId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGuildIdPB>.NativeClassPtr, 100675588);
        NativeMethodInfoPtr_set_guildId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGuildIdPB>.NativeClassPtr, 100675589);
        NativeMethodInfoPtr_get_nameGuild_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGuildIdPB>.NativeClassPtr, 100675590);
        NativeMethodInfoPtr_set_nameGuild_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGuildIdPB>.NativeClassPtr, 100675591);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGuildIdPB>.NativeClassPtr, 100675592);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running the native constructor.
    /// </summary>
    public UpdateGuildIdPB(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
    {
        get
        {
            // Reads the reference stored at object start plus the field's runtime offset and maps
            // zero to null.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector see the new reference; a null value
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct read and write of the 64-bit field behind playerId, skipping the native accessors.
    /// </summary>
    public unsafe long _playerId_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerId_k__BackingField));
            // Value fields hold their data inline, so the long is read straight from the field
            // address with no unboxing.
            return *(long*)(void*)intPtr;
        }
        // No write barrier is used because the field holds a long, not a reference; the value is
        // written in place.
        set
        {
            *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the int field behind guildId; like playerId, the value is read and written
    /// in place with no barrier.
    /// </summary>
    public unsafe int _guildId_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guildId_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guildId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the string field behind nameGuild, converting between managed and native
    /// strings on each read and write.
    /// </summary>
    public unsafe string _nameGuild_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameGuild_k__BackingField));
            // Reads the raw native string pointer from the field and converts it to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a new native string first, then stores its pointer
            // through the write barrier so that the collector sees the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameGuild_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

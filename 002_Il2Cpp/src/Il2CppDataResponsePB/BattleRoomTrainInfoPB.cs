/*
 * Wraps a native IL2CPP object of the runtime class DataResponsePB.BattleRoomTrainInfoPB so
 * managed code can read and write its room id, battle id, two names, two levels and protobuf
 * extension data. The static constructor looks up the class pointer and the field and method
 * handles that every accessor uses, so it has to finish before any instance member runs.
 * Properties such as roomID call native getters and setters through il2cpp_runtime_invoke and
 * rethrow native exceptions. The backing-field properties read and write the object's memory
 * directly at the offset the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDataResponsePB;

public partial class BattleRoomTrainInfoPB : global::Il2CppSystem.Object
{
    /// <summary>
    /// The extension slot holds an object reference, so reads wrap the stored pointer in a managed
    /// object and writes go through the GC write barrier.
    /// </summary>
    public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
    {
        get
        {
            // The field address is the native object's base pointer plus the field offset reported
            // by the runtime.
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
            nint num = *(nint*)intPtr;
            // A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a managed wrapper
            // for the native object.
            return ((IntPtr)num == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(num);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference through il2cpp_gc_wbarrier_set_field tells the native garbage
            // collector about the new pointer. A raw memory write would skip that notification.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native getter instead of reading the field, so any logic in that getter applies.
    /// There is no managed setter, so writes go through _roomID_k__BackingField.
    /// </summary>
    public unsafe int roomID
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded. The call only makes the getter throw early when this
            // wrapper has no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* parms = null;
            // The int comes back boxed as a native object, and exc receives any native exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_roomID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            // A native exception becomes a managed throw here, before the boxed result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox points at the boxed int's payload, and dereferencing it copies
            // the value out.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as roomID, through the native battleID getter. Writes go
    /// through _battleID_k__BackingField.
    /// </summary>
    public unsafe int battleID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Name1 has both accessors, and each one converts between managed and native strings.
    /// </summary>
    public unsafe string Name1
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name1_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Turns the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument array on the stack holds the native string for the setter's
            // single parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter returns void, so the invoke result is not used. Only exc is checked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name1_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Mirrors Name1 and uses the native Name2 getter and setter.
    /// </summary>
    public unsafe string Name2
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name2_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name2_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only wrapper over the native Level1 getter. Writes go through _Level1_k__BackingField.
    /// </summary>
    public unsafe int Level1
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 25770, RefRangeEnd = 25772, XrefRangeStart = 25770, XrefRangeEnd = 25772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only wrapper over the native Level2 getter. Writes go through _Level2_k__BackingField.
    /// </summary>
    public unsafe int Level2
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 154506, RefRangeEnd = 154507, XrefRangeStart = 154506, XrefRangeEnd = 154507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The backing-field properties skip the native accessor methods and read or write the object's
    /// memory directly.
    /// </summary>
    public unsafe int _roomID_k__BackingField
    {
        get
        {
            // Unsafe.AsRef gives a reference to the int inside the native object. The getter
            // copies the value and the setter overwrites it in place.
            return Unsafe.AsRef<int>((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomID_k__BackingField));
        }

        set
        {
            // An int is not a GC reference, so a plain store is enough here and no write barrier
            // is needed.
            Unsafe.AsRef<int>((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomID_k__BackingField)) = value;
        }
    }

    public unsafe int _battleID_k__BackingField
    {
        get
        {
            return Unsafe.AsRef<int>((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleID_k__BackingField));
        }

        set
        {
            Unsafe.AsRef<int>((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleID_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Stores a native string pointer, so reads convert it and writes need a write barrier, unlike
    /// the int fields.
    /// </summary>
    public unsafe string _Name1_k__BackingField
    {
        get
        {
            // Reads the raw string pointer at the field offset and converts it into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(Unsafe.AsRef<IntPtr>((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name1_k__BackingField)));
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is made from value and stored through the write barrier so the
            // collector keeps track of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name1_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _Name2_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(Unsafe.AsRef<IntPtr>((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name2_k__BackingField)));
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as _Name1_k__BackingField, applied to the Name2 field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name2_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int _Level1_k__BackingField
    {
        get
        {
            // Reads Level1 straight from object memory, without calling the native Level1 getter.
            return Unsafe.AsRef<int>((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level1_k__BackingField));
        }

        set
        {
            Unsafe.AsRef<int>((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level1_k__BackingField)) = value;
        }
    }

    public unsafe int _Level2_k__BackingField
    {
        get
        {
            return Unsafe.AsRef<int>((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level2_k__BackingField));
        }

        set
        {
            Unsafe.AsRef<int>((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level2_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Allocates a fresh native instance through the pointer-taking constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154576, XrefRangeEnd = 154584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleRoomTrainInfoPB()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleRoomTrainInfoPB>.NativeClassPtr))
    {
        // The native constructor takes no arguments. Any exception it raises is rethrown on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs, so the object keeps whatever
    /// state it already has.
    /// </summary>
    public BattleRoomTrainInfoPB(IntPtr pointer)
        : base(pointer)
    {
    }

    static BattleRoomTrainInfoPB()
    {
        // Finds the runtime class by assembly, namespace and class name. Every lookup below
        // depends on this pointer.
        Il2CppClassPointerStore<BattleRoomTrainInfoPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "BattleRoomTrainInfoPB");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleRoomTrainInfoPB>.NativeClassPtr);
        // Field handles are looked up by name. The auto-property fields use the angle-bracketed
        // k__BackingField names as they appear in metadata.
        NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomTrainInfoPB>.NativeClassPtr, "__pbn__extensionData");
        NativeFieldInfoPtr__roomID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomTrainInfoPB>.NativeClassPtr, "<roomID>k__BackingField");
        NativeFieldInfoPtr__battleID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomTrainInfoPB>.NativeClassPtr, "<battleID>k__BackingField");
        NativeFieldInfoPtr__Name1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomTrainInfoPB>.NativeClassPtr, "<Name1>k__BackingField");
        NativeFieldInfoPtr__Name2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomTrainInfoPB>.NativeClassPtr, "<Name2>k__BackingField");
        NativeFieldInfoPtr__Level1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomTrainInfoPB>.NativeClassPtr, "<Level1>k__BackingField");
        NativeFieldInfoPtr__Level2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomTrainInfoPB>.NativeClassPtr, "<Level2>k__BackingField");
        // Method handles are looked up by metadata token, so each token must match the runtime's
        // metadata for this class.
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomTrainInfoPB>.NativeClassPtr, 100674371);
        NativeMethodInfoPtr_get_roomID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomTrainInfoPB>.NativeClassPtr, 100674372);
        NativeMethodInfoPtr_set_roomID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomTrainInfoPB>.NativeClassPtr, 100674373);
        NativeMethodInfoPtr_get_battleID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomTrainInfoPB>.NativeClassPtr, 100674374);
        NativeMethodInfoPtr_set_battleID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomTrainInfoPB>.NativeClassPtr, 100674375);
        NativeMethodInfoPtr_get_Name1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomTrainInfoPB>.NativeClassPtr, 100674376);
        NativeMethodInfoPtr_set_Name1_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomTrainInfoPB>.NativeClassPtr, 100674377);
        NativeMethodInfoPtr_get_Name2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomTrainInfoPB>.NativeClassPtr, 100674378);
        NativeMethodInfoPtr_set_Name2_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomTrainInfoPB>.NativeClassPtr, 100674379);
        NativeMethodInfoPtr_get_Level1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomTrainInfoPB>.NativeClassPtr, 100674380);
        NativeMethodInfoPtr_set_Level1_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomTrainInfoPB>.NativeClassPtr, 100674381);
        NativeMethodInfoPtr_get_Level2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomTrainInfoPB>.NativeClassPtr, 100674382);
        NativeMethodInfoPtr_set_Level2_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomTrainInfoPB>.NativeClassPtr, 100674383);
        // Used by the parameterless constructor to run native initialization on a newly allocated
        // object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomTrainInfoPB>.NativeClassPtr, 100674384);
    }
}

/*
 * Wraps a native IL2CPP BattlePassPB object so managed code can read its three values and its
 * extension data. The static constructor resolves the native class, its four fields and its
 * methods once, and every accessor depends on those cached pointers. The public properties
 * dayReceived, unlockVip and Received call the native getters through il2cpp_runtime_invoke and
 * unbox the boxed result. The underscore-named properties instead read and write the backing
 * fields directly at their native offsets, without calling any native getter or setter. An
 * instance either allocates a new native object or wraps a pointer to an existing one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDataResponsePB;

public partial class BattlePassPB : Il2CppSystem.Object
{
    public unsafe int dayReceived
    {
        [CallerCount(0)]
        get
        {
            // The pointer returned here is discarded; the same conversion is repeated as an
            // argument to the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no arguments. The runtime returns the int boxed, and any native
            // exception is reported through the out parameter rather than thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattlePassPB.NativeMethodInfoPtr_get_dayReceived_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // This check must run before unboxing, because after a native exception the returned
            // pointer is not a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the raw value inside the box, which is read as a 32-bit
            // int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe bool unlockVip
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // This uses the same invoke-check-unbox pattern, but the unboxed value is read as a
            // one-byte bool.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattlePassPB.NativeMethodInfoPtr_get_unlockVip_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe bool Received
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // This follows the same pattern as unlockVip, using the cached pointer for the
            // Received getter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattlePassPB.NativeMethodInfoPtr_get_Received_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(2082)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattlePassPB()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattlePassPB>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The constructor chain has already allocated an uninitialised native object of this
        // class; running the native parameterless constructor gives its fields their native
        // initial values.
        IL2CPP.il2cpp_runtime_invoke(BattlePassPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static BattlePassPB()
    {
        // The native class is resolved by assembly, namespace and class name. Every field and
        // method lookup below is made on this class, so it must be resolved first.
        Il2CppClassPointerStore<BattlePassPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "BattlePassPB");
        // This runs the native class's static initialisation before any of its fields or methods
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattlePassPB>.NativeClassPtr);
        BattlePassPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePassPB>.NativeClassPtr, "__pbn__extensionData");
        BattlePassPB.NativeFieldInfoPtr__dayReceived_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePassPB>.NativeClassPtr, "<dayReceived>k__BackingField");
        BattlePassPB.NativeFieldInfoPtr__unlockVip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePassPB>.NativeClassPtr, "<unlockVip>k__BackingField");
        BattlePassPB.NativeFieldInfoPtr__Received_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePassPB>.NativeClassPtr, "<Received>k__BackingField");
        // Methods are located by metadata token rather than by name, so each cached pointer
        // depends on the token matching the method in the loaded assembly.
        BattlePassPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePassPB>.NativeClassPtr, 100674207);
        BattlePassPB.NativeMethodInfoPtr_get_dayReceived_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePassPB>.NativeClassPtr, 100674208);
        BattlePassPB.NativeMethodInfoPtr_set_dayReceived_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePassPB>.NativeClassPtr, 100674209);
        BattlePassPB.NativeMethodInfoPtr_get_unlockVip_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePassPB>.NativeClassPtr, 100674210);
        BattlePassPB.NativeMethodInfoPtr_set_unlockVip_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePassPB>.NativeClassPtr, 100674211);
        BattlePassPB.NativeMethodInfoPtr_get_Received_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePassPB>.NativeClassPtr, 100674212);
        BattlePassPB.NativeMethodInfoPtr_set_Received_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePassPB>.NativeClassPtr, 100674213);
        BattlePassPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePassPB>.NativeClassPtr, 100674214);
    }

    /// <summary>
    /// This wraps an existing native object without running any native constructor.
    /// </summary>
    public BattlePassPB(IntPtr pointer)
        : base(pointer)
    { }

    public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports for the cached field handle.
            nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattlePassPB.NativeFieldInfoPtr___pbn__extensionData);
            nint intPtr2 = *(nint*)intPtr;
            global::Il2CppProtoBuf.IExtension il2CppObjectPool;
            // A zero slot means the native field is null, so no wrapper is created.
            if (intPtr2 == 0)
            {
                il2CppObjectPool = null;
            }
            else
            {
                // A non-null reference is turned into a managed wrapper through the interop object
                // pool.
                il2CppObjectPool = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(intPtr2);
            }
            return il2CppObjectPool;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector registers the
            // new reference. A null value converts to a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattlePassPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _dayReceived_k__BackingField
    {
        get
        {
            // The backing field is read straight from native memory, so any logic in the native
            // getter is skipped.
            nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattlePassPB.NativeFieldInfoPtr__dayReceived_k__BackingField);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattlePassPB.NativeFieldInfoPtr__dayReceived_k__BackingField)) = value;
        }
    }

    public unsafe bool _unlockVip_k__BackingField
    {
        get
        {
            // The bool is read as a single byte at the field offset, again bypassing the native
            // getter.
            nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattlePassPB.NativeFieldInfoPtr__unlockVip_k__BackingField);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattlePassPB.NativeFieldInfoPtr__unlockVip_k__BackingField)) = value;
        }
    }

    public unsafe bool _Received_k__BackingField
    {
        get
        {
            // This reads the field the same way as the unlockVip backing field, using the Received
            // field handle.
            nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattlePassPB.NativeFieldInfoPtr__Received_k__BackingField);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattlePassPB.NativeFieldInfoPtr__Received_k__BackingField)) = value;
        }
    }
}

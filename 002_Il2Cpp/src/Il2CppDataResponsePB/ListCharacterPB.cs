/*
 * Wraps a native DataResponsePB.ListCharacterPB object from Assembly-CSharp.dll so managed code
 * can work with it through its pointer. The static constructor runs first and fills in the class,
 * field and method handles that the other members read. The Friends property calls the native
 * getter through one of those handles. The two field properties instead read or write the object's
 * memory directly, at offsets taken from the field handles. An instance either allocates and
 * constructs a fresh native object or wraps a pointer it is given.
 */
using System;
using Il2CppDataResponsePB;

namespace Il2CppDataResponsePB;

public partial class ListCharacterPB : global::Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored before the other
    /// lookups, because each of them searches within that class. il2cpp_runtime_class_init then
    /// runs the native type's static initialization, so it is done before any wrapper member
    /// touches the object.
    /// </summary>
    static ListCharacterPB()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListCharacterPB>.NativeClassPtr =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ListCharacterPB");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListCharacterPB>.NativeClassPtr);
        global::Il2CppDataResponsePB.ListCharacterPB.NativeFieldInfoPtr___pbn__extensionData =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListCharacterPB>.NativeClassPtr, "__pbn__extensionData");
        global::Il2CppDataResponsePB.ListCharacterPB.NativeFieldInfoPtr__Friends_k__BackingField =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListCharacterPB>.NativeClassPtr, "<Friends>k__BackingField");
        // Method handles are found by metadata token, not by name. These numbers must correspond
        // to the metadata of the loaded assembly.
        global::Il2CppDataResponsePB.ListCharacterPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListCharacterPB>.NativeClassPtr, 100675452);
        global::Il2CppDataResponsePB.ListCharacterPB.NativeMethodInfoPtr_get_Friends_Public_get_List_1_InfoCharacterPB_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListCharacterPB>.NativeClassPtr, 100675453);
        global::Il2CppDataResponsePB.ListCharacterPB.NativeMethodInfoPtr__ctor_Public_Void_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListCharacterPB>.NativeClassPtr, 100675454);
    }

    // Property Friends
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.InfoCharacterPB> Friends
    {
        // Goes through the native getter instead of reading the backing field, so whatever the
        // native accessor does still runs. The getter takes no arguments, so a null argument array
        // is passed.
        [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.InfoCharacterPB> __result;
            var __thisArg = ((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
            IntPtr* __args = null;
            var __temp_463 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Friends_Public_get_List_1_InfoCharacterPB_0, __thisArg, (void**)__args, out var __exception);
            // A native exception comes back in __exception and is rethrown here as a managed
            // exception, before the result pointer is used.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __resultPointer = __temp_463;
            // A zero pointer becomes null. Any other pointer is wrapped through Il2CppObjectPool,
            // so callers get null for a missing list instead of a wrapper around address zero.
            __result = __temp_463 == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.InfoCharacterPB>>(__resultPointer);
            return __result;
        }
    }

    /// <summary>
    /// Allocates a new native object of this class, hands its pointer to the pointer constructor,
    /// then invokes the native parameterless constructor on it. Without that last call the object
    /// would exist, but its constructor body would never have run.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155223, XrefRangeEnd = 155231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ListCharacterPB() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListCharacterPB>.NativeClassPtr))
    {
        var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var __temp_468 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any constructor. The
    /// allocating constructor above chains to it.
    /// </summary>
    public ListCharacterPB(IntPtr pointer) : base(pointer)
    {
    }

    // Field __pbn__extensionData
    public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
    {
        get
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for this field. For example, an object at base B with offset 16 gives B+16. The
            // reference stored at that address is read raw.
            var __field_value_ptr = (IntPtr)((byte*)__this.ToPointer() + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
            var __result_pointer = (*(IntPtr*)__field_value_ptr);
            var __result = __result_pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(__result_pointer);
            return __result;
        }

        set
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __field_value_ptr = (IntPtr)((byte*)__this.ToPointer() + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
            // garbage collector records the new reference now held by this object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_value_ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Field <Friends>k__BackingField
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.InfoCharacterPB> _Friends_k__BackingField
    {
        get
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Reads the list reference stored in the object directly, bypassing the native Friends
            // getter and whatever logic it has.
            var __field_value_ptr = (IntPtr)((byte*)__this.ToPointer() + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Friends_k__BackingField));
            var __result_pointer = (*(IntPtr*)__field_value_ptr);
            var __result = __result_pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.InfoCharacterPB>>(__result_pointer);
            return __result;
        }

        set
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __field_value_ptr = (IntPtr)((byte*)__this.ToPointer() + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Friends_k__BackingField));
            // Uses the same write-barrier store as __pbn__extensionData, because the field holds
            // an object reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_value_ptr, (IntPtr)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }
}

/*
 * Wraps a native DataResponsePB.MyFriendPB object from Assembly-CSharp.dll, which carries a
 * Friends list and two integer counts, numberAddFriend and numberInvite. The static constructor
 * resolves the class handle first, then the field and method handles that the other members read.
 * The properties named after the values call native accessor methods through those handles. The
 * underscore-prefixed properties read or write the backing fields in the object's memory directly.
 * Reference fields are written with a garbage-collector write barrier, while the integer fields
 * are plain stores.
 */
using System;
using Il2CppDataResponsePB;

namespace Il2CppDataResponsePB;

public partial class MyFriendPB : global::Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before first use. The class pointer is stored first, because every field and
    /// method lookup after it searches within that class. il2cpp_runtime_class_init then runs the
    /// native type's static initialization before any wrapper member uses the object.
    /// </summary>
    static MyFriendPB()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.MyFriendPB>.NativeClassPtr =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "MyFriendPB");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.MyFriendPB>.NativeClassPtr);
        global::Il2CppDataResponsePB.MyFriendPB.NativeFieldInfoPtr___pbn__extensionData =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.MyFriendPB>.NativeClassPtr, "__pbn__extensionData");
        global::Il2CppDataResponsePB.MyFriendPB.NativeFieldInfoPtr__Friends_k__BackingField =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.MyFriendPB>.NativeClassPtr, "<Friends>k__BackingField");
        // The backing field names are looked up exactly as the runtime stores them, including the
        // angle brackets, so the string must match character for character.
        global::Il2CppDataResponsePB.MyFriendPB.NativeFieldInfoPtr__numberAddFriend_k__BackingField =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.MyFriendPB>.NativeClassPtr, "<numberAddFriend>k__BackingField");
        global::Il2CppDataResponsePB.MyFriendPB.NativeFieldInfoPtr__numberInvite_k__BackingField =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.MyFriendPB>.NativeClassPtr, "<numberInvite>k__BackingField");
        // Method handles are found by metadata token. The setter handles for both counts are
        // resolved here alongside the getters, even though the count properties below expose only
        // getters.
        global::Il2CppDataResponsePB.MyFriendPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.MyFriendPB>.NativeClassPtr, 100675445);
        global::Il2CppDataResponsePB.MyFriendPB.NativeMethodInfoPtr_get_Friends_Public_get_List_1_InfoCharacterPB_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.MyFriendPB>.NativeClassPtr, 100675446);
        global::Il2CppDataResponsePB.MyFriendPB.NativeMethodInfoPtr_get_numberAddFriend_Public_get_Int32_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.MyFriendPB>.NativeClassPtr, 100675447);
        global::Il2CppDataResponsePB.MyFriendPB.NativeMethodInfoPtr_set_numberAddFriend_Public_set_Void_Int32_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.MyFriendPB>.NativeClassPtr, 100675448);
        global::Il2CppDataResponsePB.MyFriendPB.NativeMethodInfoPtr_get_numberInvite_Public_get_Int32_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.MyFriendPB>.NativeClassPtr, 100675449);
        global::Il2CppDataResponsePB.MyFriendPB.NativeMethodInfoPtr_set_numberInvite_Public_set_Void_Int32_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.MyFriendPB>.NativeClassPtr, 100675450);
        global::Il2CppDataResponsePB.MyFriendPB.NativeMethodInfoPtr__ctor_Public_Void_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.MyFriendPB>.NativeClassPtr, 100675451);
    }

    // Property Friends
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.InfoCharacterPB> Friends
    {
        // Calls the native Friends getter with no arguments, which is why the argument array is
        // null.
        [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.InfoCharacterPB> __result;
            var __thisArg = ((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
            IntPtr* __args = null;
            var __temp_458 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Friends_Public_get_List_1_InfoCharacterPB_0, __thisArg, (void**)__args, out var __exception);
            // Any native exception is turned into a managed one here, before the returned pointer
            // is looked at.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __resultPointer = __temp_458;
            // A zero pointer gives null. Otherwise the pointer is wrapped through Il2CppObjectPool
            // into a list wrapper.
            __result = __temp_458 == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.InfoCharacterPB>>(__resultPointer);
            return __result;
        }
    }

    // Property numberAddFriend
    public unsafe int numberAddFriend
    {
        // Returns the count by invoking the native getter, not by reading the backing field, so
        // any logic in the native accessor applies.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            int __result;
            IntPtr* __args = null;
            var __temp_459 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_numberAddFriend_Public_get_Int32_0, __this, (void**)__args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_runtime_invoke hands a value-type result back as a boxed object. Unboxing
            // yields a pointer to the raw value, which is read as a 32-bit int. A getter returning
            // 3 arrives as a box whose payload is read back as 3.
            __result = *(int*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__temp_459);
            return __result;
        }
    }

    // Property numberInvite
    public unsafe int numberInvite
    {
        // Works the same way as numberAddFriend, using the numberInvite getter handle.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            int __result;
            IntPtr* __args = null;
            var __temp_460 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_numberInvite_Public_get_Int32_0, __this, (void**)__args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed result is unboxed and its payload read as an int, as for numberAddFriend.
            __result = *(int*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__temp_460);
            return __result;
        }
    }

    /// <summary>
    /// Allocates a native MyFriendPB, passes its pointer to the pointer constructor, then runs the
    /// native parameterless constructor on it. Skipping that last call would leave an object whose
    /// constructor body never ran.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155215, XrefRangeEnd = 155223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MyFriendPB() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.MyFriendPB>.NativeClassPtr))
    {
        var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var __temp_469 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object as it is, with no allocation and no constructor call.
    /// </summary>
    public MyFriendPB(IntPtr pointer) : base(pointer)
    {
    }

    // Field __pbn__extensionData
    public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
    {
        get
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Address of the field = object base pointer + runtime-reported field offset. The raw
            // reference at that address is read, and zero gives null.
            var __field_value_ptr = (IntPtr)((byte*)__this.ToPointer() + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
            var __result_pointer = (*(IntPtr*)__field_value_ptr);
            var __result = __result_pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(__result_pointer);
            return __result;
        }

        set
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __field_value_ptr = (IntPtr)((byte*)__this.ToPointer() + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
            // The reference is stored through the runtime's write barrier, so the garbage
            // collector learns about it. A plain pointer store would skip that.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_value_ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Field <Friends>k__BackingField
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.InfoCharacterPB> _Friends_k__BackingField
    {
        get
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Reads the Friends list reference straight from the object, bypassing the native
            // getter.
            var __field_value_ptr = (IntPtr)((byte*)__this.ToPointer() + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Friends_k__BackingField));
            var __result_pointer = (*(IntPtr*)__field_value_ptr);
            var __result = __result_pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.InfoCharacterPB>>(__result_pointer);
            return __result;
        }

        set
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __field_value_ptr = (IntPtr)((byte*)__this.ToPointer() + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Friends_k__BackingField));
            // Writes the list reference through the write barrier, as for the other reference
            // field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_value_ptr, (IntPtr)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }

    // Field <numberAddFriend>k__BackingField
    public unsafe int _numberAddFriend_k__BackingField
    {
        get
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __field_value_ptr = (IntPtr)((byte*)__this.ToPointer() + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numberAddFriend_k__BackingField));
            // The field holds an int value, not a reference, so it is read directly from the
            // computed address with no pool lookup and no null case.
            return *(int*)(__field_value_ptr);
        }

        set
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __field_value_ptr = (IntPtr)((byte*)__this.ToPointer() + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numberAddFriend_k__BackingField));
            *(int*)(__field_value_ptr) = value;
        }
    }

    // Field <numberInvite>k__BackingField
    public unsafe int _numberInvite_k__BackingField
    {
        get
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __field_value_ptr = (IntPtr)((byte*)__this.ToPointer() + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numberInvite_k__BackingField));
            // Reads the int stored at the field's offset, bypassing the native numberInvite
            // getter.
            return *(int*)(__field_value_ptr);
        }

        set
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __field_value_ptr = (IntPtr)((byte*)__this.ToPointer() + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numberInvite_k__BackingField));
            *(int*)(__field_value_ptr) = value;
        }
    }
}

/*
 * Lets managed code read and write the fields of a native IL2CPP object of class NpcChatJson: two
 * ints, an int array, a string and a string array. The static constructor finds the native class
 * and the metadata of each field once. Each property then adds that field's byte offset to the
 * object's native address and reads or writes at the result. The parameterless constructor
 * allocates the native object first and then runs its native constructor.
 */
using System;

namespace Il2Cpp;

public partial class NpcChatJson : Il2CppSystem.Object
{
    public int chatId
    {
        get
        {
            unsafe
            {
                // The field address is the object base plus the field offset. For example, base A
                // with offset 0x10 gives A+0x10, and the four bytes there are read in place.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatId);
                return *(Int32*) ptr;
            }
        }
        set
        {
            unsafe
            {
                // An int holds no object reference, so a plain store is enough here. The
                // reference-typed setters below go through the GC write barrier instead.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatId);
                *(Int32*) ptr = value;
            }
        }
    }

    public int npcID
    {
        get
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcID);
                return *(Int32*) ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcID);
                *(Int32*) ptr = value;
            }
        }
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> action
    {
        get
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
                var objectPointer = *(IntPtr*) ptr;
                // A zero pointer means the native field is unset and yields null. Any other value
                // is wrapped as an int array through the object pool.
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(objectPointer);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The object base and the field address are passed separately so the native
                // garbage collector records the new reference. Writing the pointer directly would
                // skip that barrier. Assigning null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public string npcName
    {
        get
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcName);
                // Each read converts the native string into a managed string. To change the field,
                // assign through the setter, which converts back and stores the result with a
                // write barrier.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray chats
    {
        get
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chats);
                var objectPointer = *(IntPtr*) ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(objectPointer);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chats), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    static NpcChatJson()
    {
        // Looks up the class by assembly, empty namespace and name, and runs its class initializer
        // before any field is resolved. Every accessor and constructor here relies on the pointers
        // set in this method.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcChatJson>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NpcChatJson");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcChatJson>.NativeClassPtr);
        NativeFieldInfoPtr_chatId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcChatJson>.NativeClassPtr, "chatId");
        NativeFieldInfoPtr_npcID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcChatJson>.NativeClassPtr, "npcID");
        NativeFieldInfoPtr_action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcChatJson>.NativeClassPtr, "action");
        NativeFieldInfoPtr_npcName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcChatJson>.NativeClassPtr, "npcName");
        NativeFieldInfoPtr_chats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcChatJson>.NativeClassPtr, "chats");
        // The native parameterless constructor is resolved by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcChatJson>.NativeClassPtr, 100669980);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2082)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NpcChatJson() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcChatJson>.NativeClassPtr))
    {
        // By now il2cpp_object_new has allocated the object and the pointer constructor has bound
        // it to this wrapper. This step runs the native constructor with no arguments, and any
        // native exception it reports is rethrown as a managed one.
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and does not run its native constructor.
    /// </summary>
    public NpcChatJson(IntPtr pointer) : base(pointer)
    {
    }
}

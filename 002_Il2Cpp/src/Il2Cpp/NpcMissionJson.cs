/*
 * Lets managed code read and write the fields of a native IL2CPP object of class NpcMissionJson.
 * These are five ints, four strings and two generic lists of other wrapped native types. The
 * static constructor resolves the native class, then each field by its exact native name, then the
 * parameterless constructor by token. Every property uses those cached field pointers: it takes
 * the object's native address plus the field's byte offset and accesses memory there. Value fields
 * are copied directly. Strings are converted on every read and write. Object fields are wrapped on
 * read and stored through the GC write barrier on write.
 */
using System;

namespace Il2Cpp;

public partial class NpcMissionJson : Il2CppSystem.Object
{
    public int id
    {
        get
        {
            unsafe
            {
                // The address is the native object base plus this field's offset. With base A and
                // offset 0x10, for example, the int is read from A+0x10.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                return *(Int32*) ptr;
            }
        }
        set
        {
            unsafe
            {
                // Ints carry no reference the collector must track, so the value is written
                // straight into native memory with no barrier.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                *(Int32*) ptr = value;
            }
        }
    }

    public int levelRequire
    {
        get
        {
            unsafe
            {
                // Uses the same offset read as id, with its own field pointer. Pairing a property
                // with the wrong field pointer would quietly return another field's bytes.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelRequire);
                return *(Int32*) ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelRequire);
                *(Int32*) ptr = value;
            }
        }
    }

    public int npcId
    {
        get
        {
            unsafe
            {
                // The native field is resolved under the exact name "npcId". NpcChatJson resolves
                // its own field as "npcID", so each class keeps its own spelling.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcId);
                return *(Int32*) ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcId);
                *(Int32*) ptr = value;
            }
        }
    }

    public int mapId
    {
        get
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapId);
                return *(Int32*) ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapId);
                *(Int32*) ptr = value;
            }
        }
    }

    public int mapLimit
    {
        get
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapLimit);
                // Like the other int fields, reads are not cached. Each access recomputes the
                // offset and reads current native memory, so changes made on the native side show
                // up at once.
                return *(Int32*) ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapLimit);
                *(Int32*) ptr = value;
            }
        }
    }

    public string name
    {
        get
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
                // The native string pointer stored in the field is converted to a managed string
                // on each read. Editing that string does not change the native field.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp makes a native string from the value. Its pointer is then
                // stored with il2cpp_gc_wbarrier_set_field so the native collector sees the new
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public string des
    {
        get
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_des);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same conversion and barrier as name, applied to the des field's own
                // offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_des), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public string talkStart
    {
        get
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkStart);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reassigning replaces the field's pointer with a newly converted native string;
                // it does not modify the previous string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkStart), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public string talkEnd
    {
        get
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkEnd);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Follows the same conversion and barrier pattern as talkStart, for the talkEnd
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkEnd), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public Il2CppSystem.Collections.Generic.List<Il2Cpp.MisionDetailsJson> listChildMission
    {
        get
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listChildMission);
                var objectPointer = *(IntPtr*) ptr;
                // A zero pointer means no list is attached and returns null. Otherwise the pointer
                // is wrapped as a list of MisionDetailsJson through the object pool.
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.MisionDetailsJson>>(objectPointer);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr turns the list wrapper back into its native pointer, so
                // only a list backed by a native object can be stored. The barrier call records
                // the reference for the collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listChildMission), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Il2CppSystem.Collections.Generic.List<Il2Cpp.MisionRewardJson> rewards
    {
        get
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewards);
                var objectPointer = *(IntPtr*) ptr;
                // Follows the same null-or-wrap rule as listChildMission, but wraps a list of
                // MisionRewardJson.
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.MisionRewardJson>>(objectPointer);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer, after which the getter returns null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewards), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    static NpcMissionJson()
    {
        // The class is resolved and initialized before any field lookup, because the field
        // pointers are read from this class pointer. C# runs this static constructor before the
        // first property or constructor of the type is used.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcMissionJson>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NpcMissionJson");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcMissionJson>.NativeClassPtr);
        // Each field is looked up by its native name. The properties above depend on these
        // pointers to find their offsets.
        NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcMissionJson>.NativeClassPtr, "id");
        NativeFieldInfoPtr_levelRequire = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcMissionJson>.NativeClassPtr, "levelRequire");
        NativeFieldInfoPtr_npcId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcMissionJson>.NativeClassPtr, "npcId");
        NativeFieldInfoPtr_mapId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcMissionJson>.NativeClassPtr, "mapId");
        NativeFieldInfoPtr_mapLimit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcMissionJson>.NativeClassPtr, "mapLimit");
        NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcMissionJson>.NativeClassPtr, "name");
        NativeFieldInfoPtr_des = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcMissionJson>.NativeClassPtr, "des");
        NativeFieldInfoPtr_talkStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcMissionJson>.NativeClassPtr, "talkStart");
        NativeFieldInfoPtr_talkEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcMissionJson>.NativeClassPtr, "talkEnd");
        NativeFieldInfoPtr_listChildMission = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcMissionJson>.NativeClassPtr, "listChildMission");
        NativeFieldInfoPtr_rewards = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcMissionJson>.NativeClassPtr, "rewards");
        // The native parameterless constructor is resolved by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcMissionJson>.NativeClassPtr, 100669981);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2082)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NpcMissionJson() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcMissionJson>.NativeClassPtr))
    {
        // The pointer constructor has already bound this wrapper to the object allocated by
        // il2cpp_object_new. This step runs the native constructor on that object with no
        // arguments and converts any native exception into a managed one.
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists, without running its native
    /// constructor. This is how the object pool can wrap pointers read from other objects' fields.
    /// </summary>
    public NpcMissionJson(IntPtr pointer) : base(pointer)
    {
    }
}

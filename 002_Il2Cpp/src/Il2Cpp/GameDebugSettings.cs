/*
 * Wraps a native IL2CPP ScriptableObject named GameDebugSettings so managed code can create it,
 * load it and read or write its fields. The static constructor runs before any other member is
 * used: it resolves the native class, runs its class initializer, and looks up one field handle
 * per field by name and one method handle per method by token. LoadDefault and the parameterless
 * constructor call native methods through il2cpp_runtime_invoke and turn any native exception into
 * a managed one. The static ResourcesPath property converts strings in both directions, and every
 * instance bool property reads or writes a byte at the object's base address plus the field's
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public unsafe partial class GameDebugSettings : ScriptableObject
{
    /// <summary>
    /// Calls the native static LoadDefault and maps its result: a zero pointer becomes null, and
    /// any other pointer is handed to Il2CppObjectPool.Get, which supplies the managed
    /// GameDebugSettings wrapper for it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76527, XrefRangeEnd = 76542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe GameDebugSettings LoadDefault()
    {
        // Receives the native exception pointer from the invoke, or zero when the call completed
        // normally.
        IntPtr num;
        // The instance pointer is IntPtr.Zero because the target is static, and the argument array
        // is null because LoadDefault takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDefault_Public_Static_GameDebugSettings_0, IntPtr.Zero, null, out num);
        // Must run before the return value is used: if the native call threw, this rethrows it as
        // a managed exception, and the code below never sees a result from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr2 = intPtr;
        GameDebugSettings result;
        // A null native result is returned as a managed null instead of being wrapped, so callers
        // test the result for null rather than for an empty wrapper.
        if (!(intPtr == IntPtr.Zero))
        {
            // Only non-zero pointers reach the object pool.
            result = Il2CppObjectPool.Get<GameDebugSettings>(intPtr2);
        }
        else
        {
            result = null;
        }
        // The single exit point returns either the wrapper or null.
        return result;
    }

    /// <summary>
    /// Creates a new native instance in two steps. il2cpp_object_new allocates the object, and the
    /// chained IntPtr constructor binds this wrapper to it. The body then runs the native
    /// constructor on that object. The order matters because the native constructor needs this
    /// wrapper's pointer as its instance.
    /// </summary>
    [CachedScanResults(RefRangeStart = 76543, RefRangeEnd = 76551, XrefRangeStart = 76542, XrefRangeEnd = 76543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(8)]
    public unsafe GameDebugSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr))
    {
        // Holds any exception raised by the native constructor.
        IntPtr num;
        // Passes this wrapper's own native pointer as the instance and no arguments. The returned
        // value is ignored because a constructor returns nothing.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Rethrows a native constructor failure, so a wrapper is never handed back silently after
        // its native initialization failed.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running the native constructor.
    /// The parameterless constructor uses this to bind itself to the object it just allocated.
    /// </summary>
    public GameDebugSettings(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Fills the shared class pointer and every field and method handle that the members below
    /// depend on. The language runs it before the first static access or instance creation, so the
    /// handles are ready whenever a property or method runs.
    /// </summary>
    static GameDebugSettings()
    {
        // Finds the native class in Assembly-CSharp.dll by its class name. All later lookups in
        // this constructor use this pointer.
        Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameDebugSettings");
        // Runs the native class's static initialization, so static fields such as ResourcesPath
        // hold their native initial values before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr);
        // Field handles are looked up by exact native field name. A property reads through one of
        // these handles, so renaming a native field means updating both the string here and the
        // property that uses the handle.
        NativeFieldInfoPtr_ResourcesPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, "ResourcesPath");
        NativeFieldInfoPtr_masterEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, "masterEnabled");
        // The instance bool handles start here. The properties only take each handle's offset, not
        // the field itself.
        NativeFieldInfoPtr_bagUiUpdateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, "bagUiUpdateList");
        NativeFieldInfoPtr_bagUiRemoveSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, "bagUiRemoveSlot");
        NativeFieldInfoPtr_bagUiSlotLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, "bagUiSlotLayout");
        NativeFieldInfoPtr_bagUiSortNhanVat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, "bagUiSortNhanVat");
        NativeFieldInfoPtr_bagUiSortDeTu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, "bagUiSortDeTu");
        NativeFieldInfoPtr_bagUiIndexOutOfRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, "bagUiIndexOutOfRange");
        NativeFieldInfoPtr_bagUiEquipDataNull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, "bagUiEquipDataNull");
        NativeFieldInfoPtr_bagDataDesync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, "bagDataDesync");
        NativeFieldInfoPtr_bagInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, "bagInit");
        NativeFieldInfoPtr_bagResourceLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, "bagResourceLookup");
        NativeFieldInfoPtr_bagFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, "bagFull");
        NativeFieldInfoPtr_bagItemSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, "bagItemSlot");
        // The remaining handles follow the same name lookup, and the string here must match the
        // native field name exactly.
        NativeFieldInfoPtr_skinFlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, "skinFlow");
        NativeFieldInfoPtr_skillBiThuat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, "skillBiThuat");
        NativeFieldInfoPtr_skillNhanThuat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, "skillNhanThuat");
        NativeFieldInfoPtr_skillSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, "skillSystem");
        NativeFieldInfoPtr_skillCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, "skillCast");
        NativeFieldInfoPtr_autoFarm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, "autoFarm");
        NativeFieldInfoPtr_networkSendFail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, "networkSendFail");
        NativeFieldInfoPtr_networkHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, "networkHandler");
        NativeFieldInfoPtr_combatFacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, "combatFacing");
        NativeFieldInfoPtr_agentFileLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, "agentFileLog");
        // Method handles are resolved by metadata token instead of by name, so each token must
        // identify the intended method in the loaded assembly.
        NativeMethodInfoPtr_IsEnabled_Public_Boolean_GameDebugCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, 100668106);
        NativeMethodInfoPtr_SetAll_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, 100668107);
        NativeMethodInfoPtr_SetOnly_Public_Void_GameDebugCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, 100668108);
        NativeMethodInfoPtr_SetBagAll_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, 100668109);
        NativeMethodInfoPtr_SetSkillAll_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, 100668110);
        // This handle and the constructor handle below are the ones invoked by LoadDefault and the
        // parameterless constructor above.
        NativeMethodInfoPtr_LoadDefault_Public_Static_GameDebugSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, 100668111);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDebugSettings>.NativeClassPtr, 100668112);
    }

    /// <summary>
    /// A static native string field exposed as a managed string. Each get returns a new managed
    /// conversion of the current native value.
    /// </summary>
    public static unsafe string ResourcesPath
    {
        get
        {
            // Local storage that receives the raw native string pointer.
            IntPtr PathIL2CPP;
            // Copies the static field's value, which is a string pointer, into the local through
            // its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResourcesPath, &PathIL2CPP);
            // Turns the native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(PathIL2CPP);
        }
        set
        {
            // Allocates a native copy of the managed string and stores that pointer in the static
            // field. Later gets therefore see the new text.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ResourcesPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Instance flag stored directly in native object memory. Its address is the object base plus
    /// the field offset; for example, a base of 0x1000 and an offset of 0x18 give 0x1018, and one
    /// byte is read there as a bool.
    /// </summary>
    public unsafe bool masterEnabled
    {
        get
        {
            // The offset is asked for on every access rather than cached, so the access depends
            // only on the handle set in the static constructor.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masterEnabled);
            return *(bool*)num;
        }
        // Writes the byte in place. No native setter or other native code runs, so any logic that
        // reacts to this field only sees the change when it next reads it.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masterEnabled)) = value;
        }
    }

    /// <summary>
    /// Same offset-based access, bound to the bagUiUpdateList handle. A copied block must change
    /// the handle name in both the getter and the setter.
    /// </summary>
    public unsafe bool bagUiUpdateList
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagUiUpdateList);
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagUiUpdateList)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the bagUiRemoveSlot byte at the object base plus its offset.
    /// </summary>
    public unsafe bool bagUiRemoveSlot
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagUiRemoveSlot);
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagUiRemoveSlot)) = value;
        }
    }

    /// <summary>
    /// Same pattern for bagUiSlotLayout. A getter and setter using different handles would read one
    /// field and write another.
    /// </summary>
    public unsafe bool bagUiSlotLayout
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagUiSlotLayout);
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagUiSlotLayout)) = value;
        }
    }

    /// <summary>
    /// Uses the bagUiSortNhanVat handle for both directions.
    /// </summary>
    public unsafe bool bagUiSortNhanVat
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagUiSortNhanVat);
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagUiSortNhanVat)) = value;
        }
    }

    /// <summary>
    /// Uses the bagUiSortDeTu handle for both directions.
    /// </summary>
    public unsafe bool bagUiSortDeTu
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagUiSortDeTu);
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagUiSortDeTu)) = value;
        }
    }

    /// <summary>
    /// Uses the bagUiIndexOutOfRange handle. This is a plain stored bool, and nothing here checks
    /// any index.
    /// </summary>
    public unsafe bool bagUiIndexOutOfRange
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagUiIndexOutOfRange);
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagUiIndexOutOfRange)) = value;
        }
    }

    /// <summary>
    /// Uses the bagUiEquipDataNull handle in both accessors.
    /// </summary>
    public unsafe bool bagUiEquipDataNull
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagUiEquipDataNull);
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagUiEquipDataNull)) = value;
        }
    }

    /// <summary>
    /// Uses the bagDataDesync handle in both accessors.
    /// </summary>
    public unsafe bool bagDataDesync
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagDataDesync);
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagDataDesync)) = value;
        }
    }

    /// <summary>
    /// Uses the bagInit handle. Writing it only changes the stored byte and runs no initialization.
    /// </summary>
    public unsafe bool bagInit
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagInit);
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagInit)) = value;
        }
    }

    /// <summary>
    /// Uses the bagResourceLookup handle in both accessors.
    /// </summary>
    public unsafe bool bagResourceLookup
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagResourceLookup);
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagResourceLookup)) = value;
        }
    }

    /// <summary>
    /// Uses the bagFull handle. The value is only stored, and no count is computed here.
    /// </summary>
    public unsafe bool bagFull
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagFull);
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagFull)) = value;
        }
    }

    /// <summary>
    /// Uses the bagItemSlot handle in both accessors.
    /// </summary>
    public unsafe bool bagItemSlot
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagItemSlot);
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagItemSlot)) = value;
        }
    }

    /// <summary>
    /// Uses the skinFlow handle in both accessors.
    /// </summary>
    public unsafe bool skinFlow
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinFlow);
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinFlow)) = value;
        }
    }

    /// <summary>
    /// Uses the skillBiThuat handle in both accessors.
    /// </summary>
    public unsafe bool skillBiThuat
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBiThuat);
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBiThuat)) = value;
        }
    }

    /// <summary>
    /// Uses the skillNhanThuat handle in both accessors.
    /// </summary>
    public unsafe bool skillNhanThuat
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillNhanThuat);
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillNhanThuat)) = value;
        }
    }

    /// <summary>
    /// Uses the skillSystem handle in both accessors.
    /// </summary>
    public unsafe bool skillSystem
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillSystem);
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillSystem)) = value;
        }
    }

    /// <summary>
    /// Uses the skillCast handle in both accessors.
    /// </summary>
    public unsafe bool skillCast
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCast);
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCast)) = value;
        }
    }

    /// <summary>
    /// Uses the autoFarm handle. Setting it writes the byte and nothing more.
    /// </summary>
    public unsafe bool autoFarm
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoFarm);
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoFarm)) = value;
        }
    }

    /// <summary>
    /// Uses the networkSendFail handle in both accessors.
    /// </summary>
    public unsafe bool networkSendFail
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkSendFail);
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkSendFail)) = value;
        }
    }

    /// <summary>
    /// Uses the networkHandler handle in both accessors.
    /// </summary>
    public unsafe bool networkHandler
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkHandler);
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkHandler)) = value;
        }
    }

    /// <summary>
    /// Uses the combatFacing handle in both accessors.
    /// </summary>
    public unsafe bool combatFacing
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatFacing);
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatFacing)) = value;
        }
    }

    /// <summary>
    /// Last flag, bound to the agentFileLog handle. Like the others, it writes straight to native
    /// memory with no file or log action in this wrapper.
    /// </summary>
    public unsafe bool agentFileLog
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agentFileLog);
            return *(bool*)num;
        }
        // The direct write needs a live native object, because the address comes from this
        // wrapper's native pointer.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agentFileLog)) = value;
        }
    }
}

/*
 * Wraps a native NPCInfoPB object from the IL2CPP runtime, exposing its extension reference and
 * three int values named npcId, Cx and Cy. The static constructor must run first: it resolves the
 * native class, four field handles and the method handles that every member uses. Each
 * backing-field property reads or writes the native object's memory directly at the runtime field
 * offset, while npcId, Cx and Cy call the native getters and unbox their boxed results. The
 * extension field stores references through the garbage collector's write barrier, while the int
 * fields are written as raw memory. Constructors either allocate and initialize a new native
 * object or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB;

public class NPCInfoPB : Il2CppSystem.Object
{
    /// <summary>
    /// Handles filled once by the static constructor and shared by all instances; each access asks
    /// the runtime for the field offset again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___pbn__extensionData;
    private static readonly IntPtr NativeFieldInfoPtr__npcId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Cx_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Cy_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_npcId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_npcId_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Cx_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Cx_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Cy_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Cy_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe IExtension __pbn__extensionData
    {
        get
        {
            // Field address is the object pointer plus the runtime offset of the extension field.
            var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData);
            nint obj = *(nint*)field;
            // Zero means no native reference and gives null; otherwise the pool supplies a managed
            // wrapper for the pointer.
            return obj == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IExtension>(obj);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store must notify the collector, so it goes through the write barrier
            // instead of a raw pointer write.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native field directly, skipping any logic in the native property
    /// accessors.
    /// </summary>
    public unsafe int _npcId_k__BackingField
    {
        get
        {
            var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcId_k__BackingField);
            // The field is a 32-bit int stored inline in the object, so it is read straight from
            // memory with no unboxing.
            return *(int*)field;
        }
        set
        {
            // Ints carry no references, so a direct memory write is enough here and no write
            // barrier is needed.
            var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcId_k__BackingField);
            *(int*)field = value;
        }
    }

    /// <summary>
    /// Same direct inline int access as the npcId backing field, at the Cx field's offset.
    /// </summary>
    public unsafe int _Cx_k__BackingField
    {
        get
        {
            var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cx_k__BackingField);
            return *(int*)field;
        }
        set
        {
            var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cx_k__BackingField);
            *(int*)field = value;
        }
    }

    /// <summary>
    /// Same direct inline int access, at the Cy field's offset.
    /// </summary>
    public unsafe int _Cy_k__BackingField
    {
        get
        {
            var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cy_k__BackingField);
            return *(int*)field;
        }
        set
        {
            var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cy_k__BackingField);
            *(int*)field = value;
        }
    }

    /// <summary>
    /// Goes through the native getter rather than the backing field, so any work that getter does
    /// is included.
    /// </summary>
    public unsafe int npcId
    {
        [CallerCount(0)] get
        {
            // Used only as a check on this wrapper; the result is thrown away and the pointer is
            // fetched again for the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception comes back in exc and is rethrown as a managed one before the
            // return value is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime invoke returns the int as a boxed native object; unboxing yields a
            // pointer to its payload, which is read as an int.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe int Cx
    {
        [CallerCount(0)] get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cx_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same boxed-int unwrapping as npcId.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe int Cy
    {
        [CallerCount(0)] get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cy_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same boxed-int unwrapping as npcId.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then invokes the native
    /// parameterless constructor so the native code initializes the fields.
    /// </summary>
    [CallerCount(2082)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NPCInfoPB() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCInfoPB>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running any native
    /// constructor.
    /// </summary>
    public NPCInfoPB(IntPtr pointer) : base(pointer)
    {
    }

    static NPCInfoPB()
    {
        // Stored first because the runtime initialization, every handle lookup below and the
        // allocating constructor all read this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCInfoPB>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "NPCInfoPB");
        // Triggers the native class's static initialization before any member is resolved or any
        // instance is made.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCInfoPB>.NativeClassPtr);
        NativeFieldInfoPtr___pbn__extensionData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCInfoPB>.NativeClassPtr, "__pbn__extensionData");
        // Auto-property backing fields are looked up by their runtime names in angle-bracket form.
        NativeFieldInfoPtr__npcId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCInfoPB>.NativeClassPtr, "<npcId>k__BackingField");
        NativeFieldInfoPtr__Cx_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCInfoPB>.NativeClassPtr, "<Cx>k__BackingField");
        NativeFieldInfoPtr__Cy_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCInfoPB>.NativeClassPtr, "<Cy>k__BackingField");
        // Method handles come from metadata tokens on this class rather than from names.
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCInfoPB>.NativeClassPtr, 100674823);
        NativeMethodInfoPtr_get_npcId_Public_get_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCInfoPB>.NativeClassPtr, 100674824);
        NativeMethodInfoPtr_set_npcId_Public_set_Void_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCInfoPB>.NativeClassPtr, 100674825);
        NativeMethodInfoPtr_get_Cx_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCInfoPB>.NativeClassPtr, 100674826);
        NativeMethodInfoPtr_set_Cx_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCInfoPB>.NativeClassPtr, 100674827);
        NativeMethodInfoPtr_get_Cy_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCInfoPB>.NativeClassPtr, 100674828);
        NativeMethodInfoPtr_set_Cy_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCInfoPB>.NativeClassPtr, 100674829);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCInfoPB>.NativeClassPtr, 100674830);
    }
}

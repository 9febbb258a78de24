/*
 * Wraps a native IL2CPP protobuf response object that holds an accept flag, two 64-bit player
 * values and extension data, and exposes them to managed code. The static constructor resolves the
 * native class, its four fields and its methods once, and stores the pointers that the other
 * members rely on. The raw backing-field properties read and write native memory directly at
 * offsets derived from those field pointers. Accept, Player1 and Player2 instead call the native
 * getters through il2cpp_runtime_invoke and unbox the results. The parameterless constructor
 * allocates a new native object and runs its native constructor, while the IntPtr constructor
 * wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppDataResponsePB;

public partial class PlayerAcceptPkPB : global::Il2CppSystem.Object
{
    [CallerCount(2082)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerAcceptPkPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAcceptPkPB>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the argument array pointer stays null; it
        // runs on the object already allocated by the chained constructor call.
        IntPtr var; IntPtr* var_ptr = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)var_ptr, out var);
        // A native exception reported through var is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(var);
        
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public PlayerAcceptPkPB(IntPtr pointer) : base(pointer)
    {

    }

    public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for this field.
            var ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
            var refPtr = *(IntPtr*)(ptr);
            // A zero native reference yields null rather than a wrapper object.
            if (refPtr == IntPtr.Zero) return null!;
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(refPtr);
        }
        set
        {
            var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference held by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtr, (IntPtr)(((byte*)il2CppObjectPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _Accept_k__BackingField
    {
        // Reads the bool stored in native memory directly, skipping the native getter; a
        // value-type field needs no write barrier, unlike the reference field above.
        get { var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Accept_k__BackingField)); return *(bool*)ptr; }
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Accept_k__BackingField)) = value;
        
    }

    public unsafe bool Accept
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded, so this call serves only as the not-null check
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr var; IntPtr* var_ptr = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Accept_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)var_ptr, out var);
            Il2CppException.RaiseExceptionIfNecessary(var);
            // The invoke returns a boxed Boolean, and unboxing gives a pointer to its payload,
            // which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe long _Player1_k__BackingField
    {
        // Same direct-memory pattern as above, reading and writing an 8-byte long at the field's
        // offset.
        get { var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player1_k__BackingField)); return *(long*)ptr; }
        set => *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player1_k__BackingField)) = value;
        
    }

    public unsafe long Player1
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr var; IntPtr* var_ptr = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player1_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)var_ptr, out var);
            Il2CppException.RaiseExceptionIfNecessary(var);
            // The native getter returns a boxed Int64, and its payload is read as a long.
            return *(long*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe long _Player2_k__BackingField
    {
        get { var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player2_k__BackingField)); return *(long*)ptr; }
        set => *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player2_k__BackingField)) = value;
        
    }

    public unsafe long Player2
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr var; IntPtr* var_ptr = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player2_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)var_ptr, out var);
            Il2CppException.RaiseExceptionIfNecessary(var);
            return *(long*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    static PlayerAcceptPkPB()
    {
        // Looks up the native class by assembly, namespace and class name.
        var ptr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PlayerAcceptPkPB");
        Il2CppClassPointerStore<PlayerAcceptPkPB>.NativeClassPtr = ptr;
        // Runs the class's native static initialisation before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(ptr);
        NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(ptr, "__pbn__extensionData");
        NativeFieldInfoPtr__Accept_k__BackingField = IL2CPP.GetIl2CppField(ptr, "<Accept>k__BackingField");
        NativeFieldInfoPtr__Player1_k__BackingField = IL2CPP.GetIl2CppField(ptr, "<Player1>k__BackingField");
        NativeFieldInfoPtr__Player2_k__BackingField = IL2CPP.GetIl2CppField(ptr, "<Player2>k__BackingField");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded assembly.
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100675513);
        NativeMethodInfoPtr_get_Accept_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100675514);
        NativeMethodInfoPtr_set_Accept_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100675515);
        NativeMethodInfoPtr_get_Player1_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100675516);
        NativeMethodInfoPtr_set_Player1_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100675517);
        NativeMethodInfoPtr_get_Player2_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100675518);
        NativeMethodInfoPtr_set_Player2_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100675519);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100675520);
    }
}

/*
 * Wraps a native IL2CPP object that holds a target's kind, a 64-bit id and a Transform. Each field
 * is exposed as a property that reads or writes memory directly at that field's native offset. The
 * static constructor resolves the class pointer, the field handles and the constructor method
 * once, and every accessor depends on those handles. The parameterless constructor allocates a
 * native object and runs its native constructor through the runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public unsafe partial class UeTho_Target_Model : Il2CppSystem.Object
{
    /// <summary>
    /// <para>Caller count: 2082</para>
    /// <para>Cached scan results for RefRangeStart - RefRangeEnd, XrefRangeStart - XrefRangeEnd, MetadataInitTokenRva, MetadataInitFlagRva</para>
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2082)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UeTho_Target_Model() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UeTho_Target_Model>.NativeClassPtr))
    {
        nint exception;
        var __this = Il2CppObjectBaseToPtrNotNull(this);
        var __methodInfoPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
        // Runs the native constructor on the freshly allocated object. A failure comes back as an
        // exception pointer rather than as a thrown exception.
        IL2CPP.il2cpp_runtime_invoke(__methodInfoPtr, __this, null, out exception);
        // Turns a non-zero exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any constructor.
    /// </summary>
    public UeTho_Target_Model(System.IntPtr pointer) : base (pointer) {}

    static UeTho_Target_Model()
    {
        Il2CppClassPointerStore<UeTho_Target_Model>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UeTho_Target_Model");
        // Runs the native class's static initialisation before any of its members are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UeTho_Target_Model>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeTho_Target_Model>.NativeClassPtr, "type");
        NativeFieldInfoPtr_idTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeTho_Target_Model>.NativeClassPtr, "idTarget");
        NativeFieldInfoPtr_posTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeTho_Target_Model>.NativeClassPtr, "posTarget");
        // Looks up the constructor by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeTho_Target_Model>.NativeClassPtr, 100666190);
    }

    public global::Il2Cpp.TypeTarget type
    {
        get
        {
            // Reads the value from the object's base address plus the field offset, reinterpreted
            // as the enum type.
            var ret = *(global::Il2Cpp.TypeTarget*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            return ret;
        }
        set => *(global::Il2Cpp.TypeTarget*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
    }
    public System.Int64 idTarget
    {
        get
        {
            var ret = *(long*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idTarget));
            return ret;
        }
        set => *(long*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idTarget)) = value;
    }
    public global::UnityEngine.Transform posTarget
    {
        get
        {
            var ret = *(nint*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posTarget));
            // A zero pointer yields null. Otherwise the pool supplies a managed wrapper for the
            // native Transform.
            return ret == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(ret);
        }
        set
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference. The value fields above use plain stores instead.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posTarget)), Il2CppObjectBaseToPtr(value));
        }
    }
}

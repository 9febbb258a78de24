/*
 * Gives managed code a wrapper for the native ChildMissionHiddenData class, with the same fields
 * and constructors as ChildMissionData but its own class pointer, field handles and method tokens.
 * Instances are either built natively through the two creating constructors or wrapped from an
 * existing pointer. The static constructor must have resolved the handles before any constructor
 * or property can reach native memory.
 */
using Il2CppDataResponsePB;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class ChildMissionHiddenData : Il2CppSystem.Object
{
    /// <summary>
    /// Chains to the pointer constructor with a fresh, unconstructed native instance, then invokes
    /// the native no-argument constructor on it.
    /// </summary>
    public unsafe ChildMissionHiddenData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChildMissionHiddenData>.NativeClassPtr))
    {
        void** __args = stackalloc void*[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args , out var exc)
        ;
        // Turns an exception reported by the native constructor into a managed throw; skipping
        // this would let a failed construction pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe ChildMissionHiddenData(ChildMissionPB pb) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChildMissionHiddenData>.NativeClassPtr))
    {
        void** __args = stackalloc void*[1];
        // A null pb becomes a null pointer argument here rather than an error.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(pb);
        // The native constructor that takes a ChildMissionPB receives this instance as its target
        // and pb as its only argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ChildMissionPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args , out var exc)
        ;
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe int ChildId
    {
        get { return *(int*)((nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildId))); }
        set { *(int*)((nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildId))) = value; }
    }
    public unsafe int NumberCompleted
    {
        // Writes through the setter land directly in the native object.
        get { return *(int*)((nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberCompleted))); }
        set { *(int*)((nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberCompleted))) = value; }
    }
    public unsafe int NumberRequire
    {
        get { return *(int*)((nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberRequire))); }
        set { *(int*)((nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberRequire))) = value; }
    }
    public unsafe bool Success
    {
        // Treats the byte at the field offset as a bool.
        get { return *(bool*)((nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Success))); }
        set { *(bool*)((nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Success))) = value; }
    }
    /// <summary>
    /// Used when the native object already exists, so no native constructor runs.
    /// </summary>
    public ChildMissionHiddenData(nint pointer) : base(pointer) { }
    static ChildMissionHiddenData()
    {
        Il2CppClassPointerStore<ChildMissionHiddenData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChildMissionHiddenData");
        // Runs the native class's static initialization before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChildMissionHiddenData>.NativeClassPtr);
        // Field handles are found by name and turned into byte offsets by il2cpp_field_get_offset
        // on each property access.
        NativeFieldInfoPtr_ChildId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildMissionHiddenData>.NativeClassPtr, "ChildId");
        NativeFieldInfoPtr_NumberCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildMissionHiddenData>.NativeClassPtr, "NumberCompleted");
        NativeFieldInfoPtr_NumberRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildMissionHiddenData>.NativeClassPtr, "NumberRequire");
        NativeFieldInfoPtr_Success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildMissionHiddenData>.NativeClassPtr, "Success");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildMissionHiddenData>.NativeClassPtr, 100669882);
        NativeMethodInfoPtr__ctor_Public_Void_ChildMissionPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildMissionHiddenData>.NativeClassPtr, 100669883);
        NativeMethodInfoPtr_UpdateNumberCompleted_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildMissionHiddenData>.NativeClassPtr, 100669884);
    }
}

/*
 * Wraps a native IL2CPP ChildMissionData object so managed code can create one and read or write
 * its fields in place. The static constructor first resolves the native class and its field and
 * method handles, which every constructor and property then uses. Properties recompute the field
 * address on each access, so the values live only in native memory.
 */
using Il2CppDataResponsePB;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class ChildMissionData : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a bare native instance, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe ChildMissionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChildMissionData>.NativeClassPtr))
    {
        // A zero-length array still gives the invoke call a valid argument pointer.
        void** __args = stackalloc void*[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args , out var exc)
        ;
        // Native exceptions come back through exc instead of being thrown, and this rethrows them
        // as managed ones.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe ChildMissionData(ChildMissionPB pb) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChildMissionData>.NativeClassPtr))
    {
        void** __args = stackalloc void*[1];
        // The plain conversion lets a null pb through as a null pointer instead of throwing here.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(pb);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ChildMissionPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args , out var exc)
        ;
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe int ChildId
    {
        // The address is the object pointer plus the field offset the runtime reports; with an
        // offset of 16, ChildId is the four bytes at object+16.
        get { return *(int*)((nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildId))); }
        set { *(int*)((nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildId))) = value; }
    }
    public unsafe int NumberCompleted
    {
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
        get { return *(bool*)((nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Success))); }
        set { *(bool*)((nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Success))) = value; }
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ChildMissionData(nint pointer) : base(pointer) { }
    static ChildMissionData()
    {
        // Must come first, since every lookup below and every instance allocation uses this class
        // pointer.
        Il2CppClassPointerStore<ChildMissionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChildMissionData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChildMissionData>.NativeClassPtr);
        NativeFieldInfoPtr_ChildId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildMissionData>.NativeClassPtr, "ChildId");
        NativeFieldInfoPtr_NumberCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildMissionData>.NativeClassPtr, "NumberCompleted");
        NativeFieldInfoPtr_NumberRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildMissionData>.NativeClassPtr, "NumberRequire");
        NativeFieldInfoPtr_Success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildMissionData>.NativeClassPtr, "Success");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildMissionData>.NativeClassPtr, 100669879);
        NativeMethodInfoPtr__ctor_Public_Void_ChildMissionPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildMissionData>.NativeClassPtr, 100669880);
        NativeMethodInfoPtr_UpdateNumberCompleted_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildMissionData>.NativeClassPtr, 100669881);
    }
}

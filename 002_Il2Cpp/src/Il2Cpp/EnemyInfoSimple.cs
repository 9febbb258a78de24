/*
 * Wraps the serializable native EnemyInfoSimple object, exposing its integer fields and its string
 * field as properties over native memory. The static constructor resolves the class, four field
 * handles and the constructor before any instance is made.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[Serializable]
public partial class EnemyInfoSimple : Il2CppSystem.Object
{
    /// <summary>
    /// Creates and natively constructs a new instance; the args array is empty because the
    /// constructor takes no arguments.
    /// </summary>
    public unsafe EnemyInfoSimple() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyInfoSimple>.NativeClassPtr))
    {
        void** __args = stackalloc void*[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args , out var exc)
        ;
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe int id
    {
        get { return *(int*)((nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id))); }
        set { *(int*)((nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id))) = value; }
    }
    public unsafe string name
    {
        // The field holds a pointer to a native string, which is converted to a managed string on
        // every read.
        get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)))); }
        // A reference field is stored through il2cpp_gc_wbarrier_set_field so the garbage
        // collector's write barrier records the new string, unlike the raw stores used for the int
        // fields.
        set { nint gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (nint)((byte*) gcHandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public unsafe int level
    {
        // A plain four-byte read at the field offset, since value fields need no write barrier.
        get { return *(int*)((nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level))); }
        set { *(int*)((nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level))) = value; }
    }
    public unsafe int mapId
    {
        get { return *(int*)((nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapId))); }
        set { *(int*)((nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapId))) = value; }
    }
    /// <summary>
    /// Binds to a native object that already exists without constructing it.
    /// </summary>
    public EnemyInfoSimple(nint pointer) : base(pointer) { }
    static EnemyInfoSimple()
    {
        // Sets the class pointer first because the field and method lookups that follow all take
        // it.
        Il2CppClassPointerStore<EnemyInfoSimple>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnemyInfoSimple");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyInfoSimple>.NativeClassPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyInfoSimple>.NativeClassPtr, "id");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyInfoSimple>.NativeClassPtr, "name");
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyInfoSimple>.NativeClassPtr, "level");
        NativeFieldInfoPtr_mapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyInfoSimple>.NativeClassPtr, "mapId");
        // Only the parameterless constructor is resolved, matching the single creating constructor
        // above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInfoSimple>.NativeClassPtr, 100669885);
    }
}

/*
 * Wraps a native object that holds id, spin_id, name and level, and creates one through the native
 * parameterless constructor. The static constructor resolves the class, runs its initializer and
 * caches the four field handles and the constructor handle. The int properties read and write in
 * place at the object's address plus the field offset. The name property converts strings on each
 * access: a get builds a new managed string from the native one, and a set creates a native string
 * and stores it through the GC write barrier.
 */
using System;
using UnityEngine;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class EnemyInfo : global::Il2CppSystem.Object
{
    static EnemyInfo()
    {
        // The class pointer is resolved first because each field and method lookup that follows
        // takes it.
        Il2CppClassPointerStore<EnemyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnemyInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyInfo>.NativeClassPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyInfo>.NativeClassPtr, "id");
        NativeFieldInfoPtr_spin_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyInfo>.NativeClassPtr, "spin_id");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyInfo>.NativeClassPtr, "name");
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyInfo>.NativeClassPtr, "level");
        // The handle for the parameterless native constructor, the only method the code below
        // calls.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInfo>.NativeClassPtr, 100667380);
    }

    [CallerCount(2082)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096)]
    public unsafe EnemyInfo() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.EnemyInfo>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Null is passed for the argument array because the native constructor takes no
        // parameters; a native exception is returned in exc.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.EnemyInfo.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows any native exception from the constructor as a managed one.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public EnemyInfo(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe int id
    {
        get
        {
            // The field address is the native object start plus the offset of id, read directly
            // with no managed copy kept.
            System.IntPtr objectPointer = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.EnemyInfo.NativeFieldInfoPtr_id));
            return *(int*)objectPointer;
        }
        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.EnemyInfo.NativeFieldInfoPtr_id)) = value;
        }
    }
    
    public unsafe int spin_id
    {
        get
        {
            System.IntPtr objectPointer = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.EnemyInfo.NativeFieldInfoPtr_spin_id));
            return *(int*)objectPointer;
        }
        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.EnemyInfo.NativeFieldInfoPtr_spin_id)) = value;
        }
    }
    
    public unsafe string name
    {
        get
        {
            System.IntPtr objectPointer = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.EnemyInfo.NativeFieldInfoPtr_name));
            // The native string pointer is converted to a new managed string on each get, so two
            // reads return separate string objects.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)objectPointer);
        }
        set
        {
            var __this = this;
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // The managed value is first converted to a native string, and that reference is then
            // stored through the write barrier so the collector tracks it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)((byte*)__pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.EnemyInfo.NativeFieldInfoPtr_name)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe int level
    {
        get
        {
            // Uses the same in-place int read as id, here at the level field's offset.
            System.IntPtr objectPointer = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.EnemyInfo.NativeFieldInfoPtr_level));
            return *(int*)objectPointer;
        }
        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.EnemyInfo.NativeFieldInfoPtr_level)) = value;
        }
    }
}

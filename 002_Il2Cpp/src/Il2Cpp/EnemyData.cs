/*
 * Wraps a native object that holds the int fields idInMap, enemyId, cx and cy, a 64-bit currentHP
 * and an int-to-int dictionary ListEffect, and builds one from an EnemyDataPB. The static
 * constructor resolves the class, runs its initializer and caches one field handle per property
 * plus the constructor handle. Every property getter or setter computes the field address as the
 * object's native address plus the field offset and reads or writes there directly. Nothing is
 * cached on the managed side, so a write is seen by native code at once. The value fields use
 * plain stores, and only the dictionary reference goes through the GC write barrier.
 */
using System;
using UnityEngine;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class EnemyData : global::Il2CppSystem.Object
{
    static EnemyData()
    {
        // This class pointer has to be set before the field and method lookups that follow, since
        // each of them takes it.
        Il2CppClassPointerStore<EnemyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnemyData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyData>.NativeClassPtr);
        // Each field is looked up by name once here; the properties only ask for its offset on
        // each access.
        NativeFieldInfoPtr_idInMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyData>.NativeClassPtr, "idInMap");
        NativeFieldInfoPtr_enemyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyData>.NativeClassPtr, "enemyId");
        NativeFieldInfoPtr_cx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyData>.NativeClassPtr, "cx");
        NativeFieldInfoPtr_cy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyData>.NativeClassPtr, "cy");
        NativeFieldInfoPtr_currentHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyData>.NativeClassPtr, "currentHP");
        NativeFieldInfoPtr_ListEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyData>.NativeClassPtr, "ListEffect");
        // Only the EnemyDataPB constructor handle is cached; the properties do not call any native
        // method.
        NativeMethodInfoPtr__ctor_Public_Void_EnemyDataPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyData>.NativeClassPtr, 100667379);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63968, XrefRangeEnd = 63978)]
    public unsafe EnemyData(global::Il2CppDataResponsePB.EnemyDataPB pb) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.EnemyData>.NativeClassPtr))
    {
        // A null pb is passed on as a null pointer and not rejected here.
        var ___0_pb_ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pb);
        
        IntPtr exc = default(IntPtr);
        // The pb pointer is passed as a one-element argument array, and a native exception is
        // returned in exc.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.EnemyData.NativeMethodInfoPtr__ctor_Public_Void_EnemyDataPB_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&___0_pb_ptr, out exc);
        // A native exception is rethrown here as a managed one, so the constructor does not return
        // quietly after a native failure.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public EnemyData(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe int idInMap
    {
        get
        {
            // The address is the native object start plus this field's offset, so this must wrap a
            // live native object.
            System.IntPtr objectPointer = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.EnemyData.NativeFieldInfoPtr_idInMap));
            // Reads four bytes in place, so the value reflects the latest native write.
            return *(int*)objectPointer;
        }
        // An int holds no reference, so a plain store is used without a write barrier.
        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.EnemyData.NativeFieldInfoPtr_idInMap)) = value;
        }
    }
    
    public unsafe int enemyId
    {
        get
        {
            System.IntPtr objectPointer = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.EnemyData.NativeFieldInfoPtr_enemyId));
            return *(int*)objectPointer;
        }
        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.EnemyData.NativeFieldInfoPtr_enemyId)) = value;
        }
    }
    
    public unsafe int cx
    {
        get
        {
            // Uses the same offset-based read as idInMap, here for the cx field.
            System.IntPtr objectPointer = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.EnemyData.NativeFieldInfoPtr_cx));
            return *(int*)objectPointer;
        }
        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.EnemyData.NativeFieldInfoPtr_cx)) = value;
        }
    }
    
    public unsafe int cy
    {
        get
        {
            // Uses the same offset-based read, here for the cy field.
            System.IntPtr objectPointer = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.EnemyData.NativeFieldInfoPtr_cy));
            return *(int*)objectPointer;
        }
        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.EnemyData.NativeFieldInfoPtr_cy)) = value;
        }
    }
    
    public unsafe long currentHP
    {
        get
        {
            System.IntPtr objectPointer = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.EnemyData.NativeFieldInfoPtr_currentHP));
            // Reads eight bytes as a long, so a value such as 3000000000, which exceeds the int
            // range, comes back unchanged.
            return *(long*)objectPointer;
        }
        // The store writes all eight bytes; a narrower type here would write only part of the
        // field.
        set
        {
            *(long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.EnemyData.NativeFieldInfoPtr_currentHP)) = value;
        }
    }
    
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> ListEffect
    {
        get
        {
            System.IntPtr objectPointer = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.EnemyData.NativeFieldInfoPtr_ListEffect));
            // The field holds a reference, so the pointer stored there is read first and wrapped
            // below.
            var returnValue = *(System.IntPtr*)(objectPointer);
            global::Il2CppSystem.Collections.Generic.Dictionary<int, int> __result;
            // A zero pointer means the dictionary is unset and gives null; otherwise the object
            // pool supplies the wrapper.
            if (returnValue == IntPtr.Zero)
                __result = null;
            else
                __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(returnValue);
            return __result;
        }
        set
        {
            var __this = this;
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // The reference is written through the GC write barrier so the collector tracks it;
            // assigning null stores a null pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)((byte*)__pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.EnemyData.NativeFieldInfoPtr_ListEffect)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Wraps a native runtime object that holds a dictionary from int keys to SkillInfoPB values, so
 * managed code can build one from a ListSkillDataPB and read or replace that dictionary. The
 * static constructor resolves the native class, runs its class initializer and caches the field
 * and method handles once, before any instance member can use them. The ListSkillDataPB
 * constructor allocates a native object first and then runs the native constructor on it. The
 * _listData property reaches the field by adding the field's offset to the object's native address
 * on every access.
 */
using System;
using UnityEngine;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class BiThuatData : global::Il2CppSystem.Object
{
    static BiThuatData()
    {
        // The class is looked up by assembly, an empty namespace and the class name; each later
        // handle lookup takes this pointer, so it has to be set first.
        Il2CppClassPointerStore<BiThuatData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BiThuatData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BiThuatData>.NativeClassPtr);
        NativeFieldInfoPtr__listData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BiThuatData>.NativeClassPtr, "_listData");
        // The constructor and GetInfoBiThuat handles are looked up by token; only the constructor
        // handle is used in the code below.
        NativeMethodInfoPtr__ctor_Public_Void_ListSkillDataPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BiThuatData>.NativeClassPtr, 100667377);
        NativeMethodInfoPtr_GetInfoBiThuat_Public_SkillInfoPB_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BiThuatData>.NativeClassPtr, 100667378);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63939, XrefRangeEnd = 63964)]
    public unsafe BiThuatData(global::Il2CppDataResponsePB.ListSkillDataPB pb) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BiThuatData>.NativeClassPtr))
    {
        // This conversion turns a null pb into a null pointer, while the NotNull conversion used
        // for this requires a live native object.
        var ___0_pb_ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pb);
        
        IntPtr exc = default(IntPtr);
        // The single argument is passed as the address of a one-element pointer array, and a
        // native exception is returned through exc.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.BiThuatData.NativeMethodInfoPtr__ctor_Public_Void_ListSkillDataPB_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&___0_pb_ptr, out exc);
        // Rethrows a native exception as a managed one, so a failing native constructor surfaces
        // to the caller.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public BiThuatData(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppDataResponsePB.SkillInfoPB> _listData
    {
        get
        {
            System.IntPtr objectPointer = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BiThuatData.NativeFieldInfoPtr__listData));
            var returnValue = *(System.IntPtr*)(objectPointer);
            global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppDataResponsePB.SkillInfoPB> __result;
            // An unset native field reads as IntPtr.Zero and is returned as null; any other
            // pointer gets its wrapper from the object pool.
            if (returnValue == IntPtr.Zero)
                __result = null;
            else
                __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppDataResponsePB.SkillInfoPB>>(returnValue);
            return __result;
        }
        set
        {
            var __this = this;
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // The reference is stored through the GC write barrier so the collector sees the new
            // value; a null value stores a null pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)((byte*)__pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.BiThuatData.NativeFieldInfoPtr__listData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

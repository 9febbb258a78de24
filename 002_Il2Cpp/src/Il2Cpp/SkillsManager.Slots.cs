/*
 * Forwards calls on SkillsManager into the game's native IL2CPP runtime through Il2CppInterop.
 * Every member follows one path: make sure the managed wrapper still points at a native object,
 * put any arguments as raw object pointers into a stack buffer, call il2cpp_runtime_invoke with
 * the matching native method handle, then turn a native exception into a managed one. Value
 * results (bool, int, long) are read by unboxing the returned object. Object results are wrapped
 * through Il2CppObjectPool or come back as null. The managed side keeps no state of its own, so
 * every read and write reaches the native instance.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppDataResponsePB;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public unsafe partial class SkillsManager : Il2CppSystem.Object
{
    /// <summary>
    /// The dictionary is passed by its native pointer, so the native method works on the same
    /// dictionary object the caller holds. A null dictionary is sent as a zero pointer rather than
    /// rejected here.
    /// </summary>
    public void SanitizeNhanThuatSlots(Il2CppSystem.Collections.Generic.Dictionary<int, int> slots)
    {
        // The result is discarded. The call is made only so that a wrapper with no native object
        // throws before the argument is converted and the invoke runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_runtime_invoke takes an array of argument pointers. One slot holds the single
        // reference argument, and stackalloc keeps that array only for the length of this call,
        // with no heap allocation.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(slots);
        // The pointer for this is fetched again because the first call's value was not kept. The
        // out parameter receives either a native exception object or zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SanitizeNhanThuatSlots_Public_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        // A native exception is rethrown as a managed Il2CppException, so failures inside the
        // native method reach the caller as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The method is static, so the invoke below passes IntPtr.Zero as the instance and this is
    /// never checked. A null prop goes through as a zero pointer.
    /// </summary>
    public unsafe static bool IsPassiveBiThuat(global::SkillProperties prop)
    {
        IntPtr intPtr;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(prop);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPassiveBiThuat_Public_Static_Boolean_SkillProperties_0, IntPtr.Zero, (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The invoke returns the bool boxed as a native object. il2cpp_object_unbox yields a
        // pointer to its data, which is read as a bool. A thrown native exception leaves the
        // method on the line above, so obj is only unboxed when the call succeeded.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Same shape as SanitizeNhanThuatSlots. Only the native method handle differs.
    /// </summary>
    public void SanitizeBiThuatSlots(Il2CppSystem.Collections.Generic.Dictionary<int, int> slots)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(slots);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SanitizeBiThuatSlots_Public_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// newMap is handed over by pointer, so the native side receives the caller's dictionary object
    /// itself and no copy is made here.
    /// </summary>
    public void SetMySlotEquipBiThuat(Il2CppSystem.Collections.Generic.Dictionary<int, int> newMap)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(newMap);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMySlotEquipBiThuat_Public_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// With no arguments, null is passed in place of the argument array. The bool result is unboxed
    /// as in IsPassiveBiThuat.
    /// </summary>
    public bool CheckHocKhi2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckHocKhi2_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Identical to CheckHocKhi2 apart from the native method handle.
    /// </summary>
    public bool CheckHocKhongLo2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckHocKhongLo2_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Identical to CheckHocKhi2 apart from the native method handle.
    /// </summary>
    public bool CheckHocBeam2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckHocBeam2_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Identical to CheckHocKhi2 apart from the native method handle.
    /// </summary>
    public bool CheckHocNo2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckHocNo2_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// The bool result comes entirely from the native method. A null skillData is forwarded as a
    /// zero pointer, and any check on it is left to the native side.
    /// </summary>
    public bool InitMySkill(DataResponsePB.SkillDataPB skillData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(skillData);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitMySkill_Public_Boolean_SkillDataPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    public List<global::SkillProperties> GetMyTreeSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMyTreeSkill_Public_List_1_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get returns a managed List
        // wrapper over the native list, so changes made through it affect the native object.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<global::SkillProperties>>(intPtr2) : null;
    }

    /// <summary>
    /// The long result is unboxed from the returned object the same way as the bool results, but
    /// read as eight bytes.
    /// </summary>
    public long AddPoolBullet(Il2Cpp.BulletSkill newProjectile)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(newProjectile);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPoolBullet_Private_Int64_BulletSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(long*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// No result is read, so the exception check is the only step after the invoke.
    /// </summary>
    public void AddPoolExplore(Il2Cpp.ImpactSkill explodeEffect)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(explodeEffect);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPoolExplore_Private_Void_ImpactSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// It takes no arguments and returns nothing, so a rethrown native exception is the only
    /// outcome the caller can see.
    /// </summary>
    public void CheckTimeValidateExplode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTimeValidateExplode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The int result is unboxed from the returned object, like the bool results.
    /// </summary>
    public int GetNextUnlockedBiThuatEquipKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextUnlockedBiThuatEquipKey_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    public int GetMyPlayerLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMyPlayerLevel_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// As in GetMyTreeSkill, a zero native result becomes null rather than an empty dictionary, so
    /// callers must check for null before reading keys.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, int> GetListBiThuatUnlock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetListBiThuatUnlock_Public_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2) : null;
    }

    /// <summary>
    /// Each get runs the native getter again and asks Il2CppObjectPool for a wrapper. This property
    /// caches nothing on the managed side.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, global::SkillProperties> SkillUeThoLookup
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillUeThoLookup_Public_get_Dictionary_2_Int32_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, global::SkillProperties>>(intPtr2) : null;
        }
    }

    /// <summary>
    /// Returns null when the native getter yields a zero pointer, so callers must check for that
    /// before looking up a string key.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<global::SkillProperties>> ListIndexSkillUeTho
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListIndexSkillUeTho_Public_get_Dictionary_2_String_List_1_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<global::SkillProperties>>>(intPtr2) : null;
        }
    }

    /// <summary>
    /// Despite the lower-case name, this is a property getter that calls the native getter on every
    /// read and maps a zero pointer to null.
    /// </summary>
    public List<global::SkillProperties> listMax
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listMax_Public_get_List_1_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<global::SkillProperties>>(intPtr2) : null;
        }
    }

    /// <summary>
    /// It takes no arguments and returns nothing. Any effect happens only on the native instance.
    /// </summary>
    public void InitFullSkillUeTho()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitFullSkillUeTho_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public List<global::SkillProperties> GetUeThoTreeSkill(List<int> listSkill, List<int> listBiThuatActive)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Two arguments fill two slots in order. Index 0 is listSkill and index 1 is
        // listBiThuatActive, matching the native parameter order, so swapping them would pass each
        // list to the other parameter.
        IntPtr* value = stackalloc IntPtr[2];
        *value = IL2CPP.Il2CppObjectBaseToPtr(listSkill);
        value[1] = IL2CPP.Il2CppObjectBaseToPtr(listBiThuatActive);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUeThoTreeSkill_Public_List_1_SkillProperties_List_1_Int32_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // As with the other object results, a zero pointer becomes null instead of an empty list.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<global::SkillProperties>>(intPtr2) : null;
    }
}

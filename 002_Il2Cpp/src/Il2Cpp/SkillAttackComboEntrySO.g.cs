using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[global::System.Serializable]
public unsafe partial class SkillAttackComboEntrySO : global::Il2CppSystem.Object
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 40270, RefRangeEnd = 40271,
        XrefRangeStart = 40263, XrefRangeEnd = 40270,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public global::Il2Cpp.SkillAttackComboEntry ToEntry()
    {
        var il2cpp_objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToEntry_Public_SkillAttackComboEntry_0, il2cpp_objectPointer, (void**) default, out var ___il2cpp_exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
        return ptr_ == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.SkillAttackComboEntry>(ptr_);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 40271, XrefRangeEnd = 40272,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public SkillAttackComboEntrySO() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntrySO>.NativeClassPtr))
    {
        var il2cpp_objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2cpp_objectPointer, (void**) default, out var ___il2cpp_exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
    }

    public SkillAttackComboEntrySO(IntPtr pointer) : base(pointer)
    {
    }

    static SkillAttackComboEntrySO()
    {
        Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntrySO>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillAttackComboEntrySO");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntrySO>.NativeClassPtr);
        NativeFieldInfoPtr_HeType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntrySO>.NativeClassPtr, "HeType");
        NativeFieldInfoPtr_IndexSkill = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntrySO>.NativeClassPtr, "IndexSkill");
        NativeFieldInfoPtr_ResetWindowSec = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntrySO>.NativeClassPtr, "ResetWindowSec");
        NativeFieldInfoPtr_MaxSteps = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntrySO>.NativeClassPtr, "MaxSteps");
        NativeFieldInfoPtr_FxReferences = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntrySO>.NativeClassPtr, "FxReferences");
        NativeFieldInfoPtr_BodyReferences = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntrySO>.NativeClassPtr, "BodyReferences");
        NativeFieldInfoPtr_FlyBodyReferences = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntrySO>.NativeClassPtr, "FlyBodyReferences");
        NativeFieldInfoPtr_FollowUpCooldownSec = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntrySO>.NativeClassPtr, "FollowUpCooldownSec");
        NativeFieldInfoPtr_UnlockAfterBullet = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntrySO>.NativeClassPtr, "UnlockAfterBullet");
        NativeFieldInfoPtr_FxSlot = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntrySO>.NativeClassPtr, "FxSlot");
        NativeMethodInfoPtr_ToEntry_Public_SkillAttackComboEntry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntrySO>.NativeClassPtr, 100665504);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SkillAttackComboEntrySO>.NativeClassPtr, 100665505);
    }

    public int HeType
    {
        get => *(int*) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeType));
        set => *(int*) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeType)) = value;
    }

    public int IndexSkill
    {
        get => *(int*) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexSkill));
        set => *(int*) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexSkill)) = value;
    }

    public float ResetWindowSec
    {
        get => *(float*) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetWindowSec));
        set => *(float*) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetWindowSec)) = value;
    }

    public int MaxSteps
    {
        get => *(int*) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSteps));
        set => *(int*) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSteps)) = value;
    }

    public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSpine.Unity.AnimationReferenceAsset> FxReferences
    {
        get { var __this_nativeObjectAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __address = (IntPtr) __this_nativeObjectAddress + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FxReferences);var __result0 = *(IntPtr*) __address;
        return __result0 == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSpine.Unity.AnimationReferenceAsset>>(__result0);
        }
        set { var __this_nativeObjectAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __address = (IntPtr) __this_nativeObjectAddress + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FxReferences);global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nativeObjectAddress, (IntPtr) __address, value != null ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSpine.Unity.AnimationReferenceAsset> BodyReferences
    {
        get { var __this_nativeObjectAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __address = (IntPtr) __this_nativeObjectAddress + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyReferences);var __result0 = *(IntPtr*) __address;
        return __result0 == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSpine.Unity.AnimationReferenceAsset>>(__result0);
        }
        set { var __this_nativeObjectAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __address = (IntPtr) __this_nativeObjectAddress + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyReferences);global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nativeObjectAddress, (IntPtr) __address, value != null ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSpine.Unity.AnimationReferenceAsset> FlyBodyReferences
    {
        get { var __this_nativeObjectAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __address = (IntPtr) __this_nativeObjectAddress + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyBodyReferences);var __result0 = *(IntPtr*) __address;
        return __result0 == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSpine.Unity.AnimationReferenceAsset>>(__result0);
        }
        set { var __this_nativeObjectAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __address = (IntPtr) __this_nativeObjectAddress + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyBodyReferences);global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nativeObjectAddress, (IntPtr) __address, value != null ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    public float FollowUpCooldownSec
    {
        get => *(float*) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowUpCooldownSec));
        set => *(float*) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowUpCooldownSec)) = value;
    }

    public bool UnlockAfterBullet
    {
        get => *(bool*) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockAfterBullet));
        set => *(bool*) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockAfterBullet)) = value;
    }

    public global::Il2Cpp.SkillAttackComboFxSlot FxSlot
    {
        get => *(global::Il2Cpp.SkillAttackComboFxSlot*) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FxSlot));
        set => *(global::Il2Cpp.SkillAttackComboFxSlot*) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FxSlot)) = value;
    }
}

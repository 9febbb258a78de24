using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public unsafe class CreateCharacterSpinEvent : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_createCharacterController;
    private static readonly IntPtr NativeFieldInfoPtr_LeftSpinAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_select;
    private static readonly IntPtr NativeFieldInfoPtr_stack1;
    private static readonly IntPtr NativeFieldInfoPtr_stack2;
    private static readonly IntPtr NativeFieldInfoPtr_ListBtnSelectCharacter;
    private static readonly IntPtr NativeFieldInfoPtr_ListIconCharacterClass;
    private static readonly IntPtr NativeFieldInfoPtr_ListCharacterClassOffImg;
    private static readonly IntPtr NativeFieldInfoPtr_ListCharacterClassOnImg;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Onclick_LeftPanelAnimControl_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_caculateId_Public_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIdCharSpin_Public_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupClassSpinIcon_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndSetupClassSpinIcon_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndSpine_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__init_b__10_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__init_b__10_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__init_b__10_2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__init_b__10_3_Private_Void_0;

    static CreateCharacterSpinEvent()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateCharacterSpinEvent");
        Il2CppClassPointerStore<CreateCharacterSpinEvent>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_createCharacterController = IL2CPP.GetIl2CppField(classPtr, "createCharacterController");
        NativeFieldInfoPtr_LeftSpinAnimator = IL2CPP.GetIl2CppField(classPtr, "LeftSpinAnimator");
        NativeFieldInfoPtr_select = IL2CPP.GetIl2CppField(classPtr, "select");
        NativeFieldInfoPtr_stack1 = IL2CPP.GetIl2CppField(classPtr, "stack1");
        NativeFieldInfoPtr_stack2 = IL2CPP.GetIl2CppField(classPtr, "stack2");
        NativeFieldInfoPtr_ListBtnSelectCharacter = IL2CPP.GetIl2CppField(classPtr, "ListBtnSelectCharacter");
        NativeFieldInfoPtr_ListIconCharacterClass = IL2CPP.GetIl2CppField(classPtr, "ListIconCharacterClass");
        NativeFieldInfoPtr_ListCharacterClassOffImg = IL2CPP.GetIl2CppField(classPtr, "ListCharacterClassOffImg");
        NativeFieldInfoPtr_ListCharacterClassOnImg = IL2CPP.GetIl2CppField(classPtr, "ListCharacterClassOnImg");

        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
        NativeMethodInfoPtr_init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
        NativeMethodInfoPtr_Onclick_LeftPanelAnimControl_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
        NativeMethodInfoPtr_caculateId_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
        NativeMethodInfoPtr_GetIdCharSpin_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
        NativeMethodInfoPtr_SetupClassSpinIcon_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
        NativeMethodInfoPtr_EndSetupClassSpinIcon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
        NativeMethodInfoPtr_EndSpine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663438);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663439);
        NativeMethodInfoPtr__init_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663440);
        NativeMethodInfoPtr__init_b__10_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663441);
        NativeMethodInfoPtr__init_b__10_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663442);
        NativeMethodInfoPtr__init_b__10_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663443);
    }

    public CreateCharacterSpinEvent(IntPtr pointer) : base(pointer) { }

    private IntPtr FieldAddress(IntPtr fieldInfo) => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);

    private T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr ptr = *(IntPtr*)FieldAddress(fieldInfo);
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(ptr);
    }

    private void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private void InvokeNative(IntPtr methodInfo)
    {
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // CreateCharacterController createCharacterController
    public CreateCharacterController createCharacterController { get => GetObjectField<CreateCharacterController>(NativeFieldInfoPtr_createCharacterController); set => SetObjectField(NativeFieldInfoPtr_createCharacterController, value); }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17229, XrefRangeEnd = 17230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Start()
    {
        InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 17265, RefRangeEnd = 17266, XrefRangeStart = 17230, XrefRangeEnd = 17265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void init()
    {
        InvokeNative(NativeMethodInfoPtr_init_Public_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17266, XrefRangeEnd = 17270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnEnable()
    {
        InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0);
    }

    // Animator LeftSpinAnimator
    public Animator LeftSpinAnimator { get => GetObjectField<Animator>(NativeFieldInfoPtr_LeftSpinAnimator); set => SetObjectField(NativeFieldInfoPtr_LeftSpinAnimator, value); }

    // System.Int32 select
    public int select { get => *(int*)FieldAddress(NativeFieldInfoPtr_select); set => *(int*)FieldAddress(NativeFieldInfoPtr_select) = value; }

    // UnityEngine.UI.Image stack1
    public Image stack1 { get => GetObjectField<Image>(NativeFieldInfoPtr_stack1); set => SetObjectField(NativeFieldInfoPtr_stack1, value); }

    // UnityEngine.UI.Image stack2
    public Image stack2 { get => GetObjectField<Image>(NativeFieldInfoPtr_stack2); set => SetObjectField(NativeFieldInfoPtr_stack2, value); }

    // System.Collections.Generic.List`1[UnityEngine.UI.Button] ListBtnSelectCharacter
    public Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> ListBtnSelectCharacter { get => GetObjectField<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>>(NativeFieldInfoPtr_ListBtnSelectCharacter); set => SetObjectField(NativeFieldInfoPtr_ListBtnSelectCharacter, value); }

    // System.Collections.Generic.List`1[UnityEngine.UI.Image] ListIconCharacterClass
    public Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image> ListIconCharacterClass { get => GetObjectField<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image>>(NativeFieldInfoPtr_ListIconCharacterClass); set => SetObjectField(NativeFieldInfoPtr_ListIconCharacterClass, value); }

    // System.Collections.Generic.List`1[UnityEngine.Sprite] ListCharacterClassOffImg
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> ListCharacterClassOffImg { get => GetObjectField<Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>>(NativeFieldInfoPtr_ListCharacterClassOffImg); set => SetObjectField(NativeFieldInfoPtr_ListCharacterClassOffImg, value); }

    // System.Collections.Generic.List`1[UnityEngine.Sprite] ListCharacterClassOnImg
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> ListCharacterClassOnImg { get => GetObjectField<Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>>(NativeFieldInfoPtr_ListCharacterClassOnImg); set => SetObjectField(NativeFieldInfoPtr_ListCharacterClassOnImg, value); }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 17368, RefRangeEnd = 17370, XrefRangeStart = 17350, XrefRangeEnd = 17368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void EndSetupClassSpinIcon()
    {
        InvokeNative(NativeMethodInfoPtr_EndSetupClassSpinIcon_Public_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17370, XrefRangeEnd = 17371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void EndSpine()
    {
        InvokeNative(NativeMethodInfoPtr_EndSpine_Public_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17371, XrefRangeEnd = 17398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public CreateCharacterSpinEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateCharacterSpinEvent>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17398, XrefRangeEnd = 17399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _init_b__10_0()
    {
        InvokeNative(NativeMethodInfoPtr__init_b__10_0_Private_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17399, XrefRangeEnd = 17400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _init_b__10_1()
    {
        InvokeNative(NativeMethodInfoPtr__init_b__10_1_Private_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17400, XrefRangeEnd = 17401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _init_b__10_2()
    {
        InvokeNative(NativeMethodInfoPtr__init_b__10_2_Private_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17401, XrefRangeEnd = 17402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _init_b__10_3()
    {
        InvokeNative(NativeMethodInfoPtr__init_b__10_3_Private_Void_0);
    }
}

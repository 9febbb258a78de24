/*
 * Binds a managed wrapper to the native IL2CPP class PopupNpcChat1 in Assembly-CSharp.dll, so
 * managed code can call into the popup running inside the IL2CPP runtime. The static constructor
 * resolves the native class pointer, runs the class's runtime initialization, then resolves each
 * field by name and each method by numeric token, keeping every handle in static members. Close,
 * Close(Action), Dispose and Init each put their arguments into a pointer array, invoke the native
 * method on this object's Pointer through il2cpp_runtime_invoke, and rethrow any native exception
 * as a managed one. All four calls read the cached handles, so they depend on the static
 * constructor having finished, which the runtime ensures before the type is first used.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class PopupNpcChat1 : PopupBase
{
  /// <summary>
  /// Runs once, before the first use of any static member or instance of this type, so every handle
  /// read by the methods below is already set when they execute.
  /// </summary>
  static PopupNpcChat1()
  {
    // The class is found by assembly name, an empty namespace string and the class name; the
    // pointer goes into the per-type generic store, so anything asking that store for
    // PopupNpcChat1 gets this same value, and every lookup below takes it as its first argument.
    Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr =
        IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupNpcChat1");
    // Runs the native class's own static initialization here, after the class pointer is known and
    // before any field or method handle is resolved or invoked through it.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr);
    {
      // Each field handle is resolved by its exact native name, so these strings must match the
      // native field names exactly, including leading underscores and case.
      NativeFieldInfoPtr_currentChatCount = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        "currentChatCount");
    }
    {
      NativeFieldInfoPtr_currentChatDataJson = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        "currentChatDataJson");
    }
    {
      NativeFieldInfoPtr__spine = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          "_spine");
    }
    {
      NativeFieldInfoPtr__imageNpc = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          "_imageNpc");
    }
    {
      NativeFieldInfoPtr_txtNpcName = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        "txtNpcName");
    }
    {
      NativeFieldInfoPtr_txtNpcChat = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          "txtNpcChat");
    }
    {
      NativeFieldInfoPtr_btnChangeChat = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        "btnChangeChat");
    }
    {
      NativeFieldInfoPtr_BtnActions = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        "BtnActions");
    }
    {
      NativeFieldInfoPtr__btnDongNhiemVuDaily = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          "_btnDongNhiemVuDaily");
    }
    {
      NativeFieldInfoPtr__chatNhiemVu = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        "_chatNhiemVu");
    }
    {
      NativeFieldInfoPtr__txtNpcChatNhiemVu = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          "_txtNpcChatNhiemVu");
    }
    {
      NativeFieldInfoPtr__btnChapNhanNhiemVu = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          "_btnChapNhanNhiemVu");
    }
    {
      NativeFieldInfoPtr__nhanNv = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        "_nhanNv");
    }
    {
      NativeFieldInfoPtr__traNv = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        "_traNv");
    }
    {
      NativeFieldInfoPtr__chatNhiemVuDaily = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
  		"_chatNhiemVuDaily");
    }
    {
      NativeFieldInfoPtr__btnNhanNhiemVuDaily = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        "_btnNhanNhiemVuDaily");
    }
    {
      NativeFieldInfoPtr__btnTraNhiemVuDaily = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        "_btnTraNhiemVuDaily");
    }
    {
      NativeFieldInfoPtr__btnHuyNhiemVuDaily = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          "_btnHuyNhiemVuDaily");
    }
    {
      NativeFieldInfoPtr__btnDiLamNhiemVuDaily = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        "_btnDiLamNhiemVuDaily");
    }
    {
      NativeFieldInfoPtr__btnListAllMission = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        "_btnListAllMission");
    }
    {
      NativeFieldInfoPtr__DefaultIcon = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          "_DefaultIcon");
    }
    {
      NativeFieldInfoPtr__sprites = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          "_sprites");
    }
    {
      NativeFieldInfoPtr_doiQuaSuKiensJson = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        "doiQuaSuKiensJson");
    }
    {
      NativeFieldInfoPtr__idTargetCurrent = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          "_idTargetCurrent");
    }
    {
      NativeFieldInfoPtr__idQuaCurrent = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        "_idQuaCurrent");
    }
    {
      NativeFieldInfoPtr_defaultChat = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        "defaultChat");
    }
    {
      NativeFieldInfoPtr_npcHaveQuest = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        "npcHaveQuest");
    }
    {
      NativeFieldInfoPtr_haveNpcTalkChat = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          "haveNpcTalkChat");
    }
    {
      NativeFieldInfoPtr_npcTalkChat = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        "npcTalkChat");
    }
    {
      NativeFieldInfoPtr_isMatchNpc = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        "isMatchNpc");
    }
    {
      NativeFieldInfoPtr_idNpcCurrent = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        "idNpcCurrent");
    }
    {
      // Methods are resolved by token rather than by name, which keeps overloads such as the two
      // Close and the two Show entries apart without matching signatures; the 35 tokens here rise
      // by one per entry, from 100669984 to 100670018.
      NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        100669984);
    }
    {
      NativeMethodInfoPtr_Close_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        100669985);
    }
    {
      NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        100669986);
    }
    {
      NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        100669987);
    }
    {
      NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        100669988);
    }
    {
      NativeMethodInfoPtr_Show_Public_Void_Int32_Int32_MissionInfo_0 =
         IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          100669989);
    }
    {
      NativeMethodInfoPtr_ShowWithServerText_Public_Void_Int32_String_NpcChatDataJson_0 =
          IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          100669990);
    }
    {
      NativeMethodInfoPtr_LoadAvatar_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        100669991);
    }
    {
      NativeMethodInfoPtr_ShowEvent_Public_Void_QuestionNpcPb_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        100669992);
    }
    {
      NativeMethodInfoPtr_InitChatMission_Private_Void_Int32_MissionInfo_Int32_0 =
          IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          100669993);
    }
    {
      NativeMethodInfoPtr_InitChatMissionDaily_Private_Void_0 =
       IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        100669994);
    }
    {
      NativeMethodInfoPtr_OnClickDiLamNhiemVuDaily_Private_Void_0 =
          IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
           100669995);
    }
    {
      NativeMethodInfoPtr_ShowChatMission_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        100669996);
    }
    {
      NativeMethodInfoPtr_ShowChatMissionDaily_Private_Void_0 =
          IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          100669997);
    }
    {
      NativeMethodInfoPtr_Setup_Public_Void_NpcChatDataJson_MissionInfo_Int32_Int32_0 =
          IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          100669998);
    }
    {
      NativeMethodInfoPtr_UpChatText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        100669999);
    }
    {
      NativeMethodInfoPtr_UpdateListAction_Public_Void_Boolean_String_Int32_Int32_0 =
          IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          100670000);
    }
    {
      NativeMethodInfoPtr_OffAllButtonAction_Private_Void_0 =
           IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          100670001);
    }
    {
      NativeMethodInfoPtr_SetUpEvent_Public_Void_QuestionNpcPb_0 =
          IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          100670002);
    }
    {
      NativeMethodInfoPtr_SetUpBtnEvent_Public_Void_Button_Int32_0 =
          IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          100670003);
    }
    {
      NativeMethodInfoPtr_SetUpBtnEventPVE_Public_Void_Button_Int32_0 =
       IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        100670004);
    }
    {
      NativeMethodInfoPtr_SetupBtnAction_Public_Void_Button_Int32_0 =
          IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          100670005);
    }
    {
      NativeMethodInfoPtr_SendMsgDoiQuaSuKien_Public_Void_String_0 =
           IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          100670006);
    }
    {
      NativeMethodInfoPtr_GetStructDoiQuaSK_Public_Struct_ShowNoticeInputFieldYesNo_0 =
           IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          100670007);
    }
    {
      NativeMethodInfoPtr_SetupBtnSK_Public_Void_Int32_Button_0 =
       IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        100670008);
    }
    {
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
        100670009);
    }
    {
      NativeMethodInfoPtr__ShowWithServerText_b__37_0_Private_Void_0 =
        IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          100670010);
    }
    {
      // The SetupBtnAction entries with b__ suffixes run 0, 1, 2, 3, 5, 12, 8, 11 while their
      // tokens still rise by one each, so the numeric suffix does not give the token order; each
      // handle is tied to its token, not to its suffix.
      NativeMethodInfoPtr__SetupBtnAction_b__52_0_Private_Void_0 =
        IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          100670011);
    }
    {
      NativeMethodInfoPtr__SetupBtnAction_b__52_1_Private_Void_0 =
        IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          100670012);
    }
    {
      NativeMethodInfoPtr__SetupBtnAction_b__52_2_Private_Void_0 =
        IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          100670013);
    }
    {
      NativeMethodInfoPtr__SetupBtnAction_b__52_3_Private_Void_0 =
        IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          100670014);
    }
    {
      NativeMethodInfoPtr__SetupBtnAction_b__52_5_Private_Void_0 =
        IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          100670015);
    }
    {
      NativeMethodInfoPtr__SetupBtnAction_b__52_12_Private_Void_0 =
        IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          100670016);
    }
    {
      NativeMethodInfoPtr__SetupBtnAction_b__52_8_Private_Void_0 =
        IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          100670017);
    }
    {
      NativeMethodInfoPtr__SetupBtnAction_b__52_11_Private_Void_0 =
        IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr,
          100670018);
    }
  }

  /// <summary>
  /// These attributes only carry caller counts and cross-reference ranges as metadata; they have no
  /// effect on how the method body runs.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
      RefRangeStart = 0,
      RefRangeEnd = 0,
      XrefRangeStart = 102762,
      XrefRangeEnd = 102764,
      MetadataInitTokenRva = 0L,
      MetadataInitFlagRva = 0L)]
  public override unsafe void Close()
  {
    // Checks that this wrapper refers to a native object before anything is invoked; the returned
    // pointer is discarded because only the check matters, and this.Pointer is read again for the
    // call itself.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Out slot for the native exception pointer that il2cpp_runtime_invoke fills in; it is passed
    // to RaiseExceptionIfNecessary after the call.
    var __exception_local = (System.IntPtr)0;
    // Close takes no arguments, so the argument array passed to the runtime is null instead of an
    // empty stack buffer.
    var __params = (void**)null;
    // Asks the runtime for the implementation of Close that belongs to this object's actual native
    // class, so an override in a native subclass runs; invoking the cached handle directly would
    // call PopupNpcChat1's own Close.
    var __ret = IL2CPP.il2cpp_runtime_invoke(
        IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0),
        this.Pointer,
        __params,
        out __exception_local);
    // Turns a nonzero native exception pointer into a thrown managed Il2CppException, so a native
    // failure surfaces at this call site and is not lost.
    Il2CppException.RaiseExceptionIfNecessary(__exception_local);
  }

  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
    RefRangeStart = 0,
    RefRangeEnd = 0,
    XrefRangeStart = 102764,
    XrefRangeEnd = 102766,
    MetadataInitTokenRva = 0L,
    MetadataInitFlagRva = 0L)]
  public unsafe void Close(global::Il2CppSystem.Action onClosed)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var __exception_local = (System.IntPtr)0;
    // One slot, holding the native pointer of onClosed; the runtime reads arguments from this
    // array in declaration order, so the number of slots has to match the native method's
    // parameter list.
    var __params = stackalloc IntPtr[1];
    *__params = IL2CPP.Il2CppObjectBaseToPtr(onClosed);
    // This overload isn't virtual, so its cached handle is invoked directly, with no virtual
    // lookup, unlike the parameterless Close above.
    IL2CPP.il2cpp_runtime_invoke(
      NativeMethodInfoPtr_Close_Public_Void_Action_0,
      this.Pointer,
      (void**)__params,
      out __exception_local);
    // Any exception thrown by the native Close(Action), including one raised while it handles
    // onClosed, reaches the caller from here.
    Il2CppException.RaiseExceptionIfNecessary(__exception_local);
  }

  /// <summary>
  /// Dispose records a much larger caller count and reference range than the other members here,
  /// but as with them these attributes are metadata only.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(11051)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
    RefRangeStart = 5164,
    RefRangeEnd = 16215,
    XrefRangeStart = 5164,
    XrefRangeEnd = 16215,
    MetadataInitTokenRva = 0L,
    MetadataInitFlagRva = 0L)]
  public override unsafe void Dispose()
  {
    // Same wrapper check as in Close: the call fails before the invoke when this wrapper has no
    // native object to run on.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var __exception_local = (System.IntPtr)0;
    var __params = (void**)null;
    // Dispatched virtually like the parameterless Close, so disposal runs through the most derived
    // native override for this object's class.
    var __ret = IL2CPP.il2cpp_runtime_invoke(
      IL2CPP.il2cpp_object_get_virtual_method(
        IL2CPP.Il2CppObjectBaseToPtr(this),
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0),
        this.Pointer,
        __params,
        out __exception_local);
    Il2CppException.RaiseExceptionIfNecessary(__exception_local);
  }

  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
    RefRangeStart = 0,
    RefRangeEnd = 0,
    XrefRangeStart = 102766,
    XrefRangeEnd = 102776,
    MetadataInitTokenRva = 0L,
    MetadataInitFlagRva = 0L)]
  public override unsafe void Init(global::Il2Cpp.UiManager _uiManager)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var __exception_local = (System.IntPtr)0;
    // Init takes one argument, so a one-slot array is enough; the slot holds the native object
    // pointer behind _uiManager, which is how reference arguments are handed to
    // il2cpp_runtime_invoke.
    var __params = stackalloc IntPtr[1];
    *__params = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
    // Virtual lookup picks the most derived native Init for this object, which matches the
    // override modifier on the managed method; the argument array from above is passed unchanged.
    var __ret = IL2CPP.il2cpp_runtime_invoke(
      IL2CPP.il2cpp_object_get_virtual_method(
        IL2CPP.Il2CppObjectBaseToPtr(this),
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0),
        this.Pointer,
        (void**)__params,
        out __exception_local);
    // A failure inside the native Init reaches the caller as a managed exception thrown from this
    // line.
    Il2CppException.RaiseExceptionIfNecessary(__exception_local);
  }
}

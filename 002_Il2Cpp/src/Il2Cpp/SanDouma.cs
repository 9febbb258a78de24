/*
 * Wraps the native IL2CPP class SanDouma from Assembly-CSharp.dll, a PopupBase subclass, as a
 * managed object that holds a pointer to a native instance. The static constructor runs first. It
 * resolves the class pointer and caches field-info handles by name and method-info handles by
 * metadata token in the static readonly fields at the end of the class; the wrappers and
 * properties read those handles. Each method wrapper checks `this`, packs its arguments into a
 * native pointer array, calls il2cpp_runtime_invoke, and turns any reported native exception into
 * a managed throw. Properties read and write native fields in place at their runtime offsets. Two
 * nested classes wrap small native objects that hold a value plus a reference back to a SanDouma.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class SanDouma : PopupBase
{
    /// <summary>
    /// Runs once before the type is first used. The class pointer has to be stored and the native
    /// class initialized before anything else, because every field and method lookup below takes
    /// that pointer as its argument.
    /// </summary>
    static SanDouma()
    {
        // Resolved from the assembly file name, an empty namespace and the class name. The result
        // is kept in Il2CppClassPointerStore<SanDouma>, which the parameterless constructor and
        // both nested static constructors also read.
        Il2CppClassPointerStore<SanDouma>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SanDouma");
        // Runs the native class's own static initialization, so native static state is ready
        // before any wrapped method is invoked through the handles below.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SanDouma>.NativeClassPtr);
        // Field handles are looked up by exact native field name, so these strings must match the
        // native spelling and casing as they stand, for example curentBossInfoUi and conteninfo.
        // Each property later converts its handle into a byte offset.
        NativeFieldInfoPtr_lastbtnHeader = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, "lastbtnHeader");
        NativeFieldInfoPtr_listBtnHeader = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, "listBtnHeader");
        NativeFieldInfoPtr_bossInfoUis = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, "bossInfoUis");
        NativeFieldInfoPtr_itemSlotUI = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, "itemSlotUI");
        NativeFieldInfoPtr_spineMainChar = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, "spineMainChar");
        NativeFieldInfoPtr_txtLastKill = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, "txtLastKill");
        NativeFieldInfoPtr_txtName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, "txtName");
        NativeFieldInfoPtr_txtTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, "txtTime");
        NativeFieldInfoPtr_txtMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, "txtMap");
        NativeFieldInfoPtr_btnPrefabs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, "btnPrefabs");
        NativeFieldInfoPtr_btnContent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, "btnContent");
        NativeFieldInfoPtr_conteninfo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, "conteninfo");
        NativeFieldInfoPtr_timeRenew = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, "timeRenew");
        NativeFieldInfoPtr_txtTimeReNew = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, "txtTimeReNew");
        NativeFieldInfoPtr_parentbtnJoinMapBoss = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, "parentbtnJoinMapBoss");
        NativeFieldInfoPtr_btnJoinMapBoss = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, "btnJoinMapBoss");
        NativeFieldInfoPtr_curentBossInfoUi = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, "curentBossInfoUi");
        // Method handles are resolved by metadata token rather than by name, so each token binds
        // to one specific native method even where names could collide. The wrappers call through
        // these cached handles and never look them up again.
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, 100672766);
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, 100672767);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, 100672768);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, 100672769);
        NativeMethodInfoPtr_OnClick_JOinBoss_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, 100672770);
        NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, 100672771);
        NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, 100672772);
        NativeMethodInfoPtr_CloseAllTab_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, 100672773);
        NativeMethodInfoPtr_UpdateInfoDataBoss_Public_Void_BossWordlInfoPB_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, 100672774);
        NativeMethodInfoPtr_SetupThongTin_Public_Void_Il2CppReferenceArray_1_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, 100672775);
        NativeMethodInfoPtr_SetupBtnName_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, 100672776);
        NativeMethodInfoPtr_setlaytou_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, 100672777);
        NativeMethodInfoPtr_SetupData_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, 100672778);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, 100672779);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor.
    /// Il2CppObjectPool.Get relies on this constructor when a native pointer from a property getter
    /// becomes a managed SanDouma. The parameterless constructor also chains to it right after
    /// allocating.
    /// </summary>
    public SanDouma(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Invokes the native FixedUpdate on this object. __args stays null because the method takes no
    /// parameters. The cached handle is invoked directly, with no virtual lookup, so the
    /// implementation that runs is always the one the token resolved to.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140439, XrefRangeEnd = 140445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FixedUpdate()
    {
        // Converts `this` only to check it up front: a null wrapper throws here, before anything
        // is invoked. The pointer is obtained again as the invoke target below.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = null;
        // il2cpp_runtime_invoke does not unwind a thrown native exception into managed code. It
        // reports the exception through __exception, and the return value is not used for a void
        // method.
        System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // A non-zero __exception is rethrown as a managed exception; zero means the native call
        // completed normally.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Close is virtual natively. The cached handle is therefore passed to
    /// il2cpp_object_get_virtual_method together with this object, which picks the implementation
    /// for the object's actual runtime class. A native subclass of SanDouma would run its own
    /// Close.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Close()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = null;
        // The lookup uses Il2CppObjectBaseToPtr while the target uses the NotNull variant. The
        // earlier check has already ruled out a null `this`, so both yield the same pointer.
        System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Dispatches virtually in the same way as Close, with no arguments. As a C# override, it is
    /// also what runs when the call is made through a PopupBase reference.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140445, XrefRangeEnd = 140460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Dispose()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = null;
        System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Virtual native Init taking the UiManager the popup works with. Its single argument is
    /// marshalled into a one-slot pointer array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140460, XrefRangeEnd = 140546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Init(global::UiManager _uiManager)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        // One pointer slot per parameter. stackalloc keeps the array on the stack for the duration
        // of the synchronous invoke, so nothing has to be freed afterwards.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and passes a zero
        // pointer. What a null UiManager does is left to the native Init.
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
        System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Non-virtual, argument-free call to the native OnClick_JOinBoss on this object. The null
    /// __args matches its empty parameter list.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140546, XrefRangeEnd = 140547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnClick_JOinBoss()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = null;
        System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_JOinBoss_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Virtual native Show, dispatched through il2cpp_object_get_virtual_method like Close, so an
    /// override on the object's runtime class is the one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140547, XrefRangeEnd = 140572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Show()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = null;
        System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Passes the clicked Button as the only argument. A null btn reaches the native method as a
    /// zero pointer rather than throwing here, because only `this` goes through the NotNull check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 136294, RefRangeEnd = 136295, XrefRangeStart = 136294, XrefRangeEnd = 136295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnClick_Header_Btn(global::UnityEngine.UI.Button btn)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(btn);
        System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Non-virtual, argument-free call to the native CloseAllTab on this object. Any exception it
    /// raises natively is rethrown as a managed one after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11051)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CloseAllTab()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = null;
        System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAllTab_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Hands the BossWordlInfoPB object to the native method as its one argument, by its native
    /// pointer. A null pb is passed as zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140572, XrefRangeEnd = 140581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateInfoDataBoss(global::DataResponsePB.BossWordlInfoPB pb)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pb);
        System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInfoDataBoss_Public_Void_BossWordlInfoPB_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The native parameter is an array of Il2CppSystem.Object. The Optional attribute lets callers
    /// omit it, which arrives here as null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetupThongTin([System.Runtime.InteropServices.Optional] global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> args)
    {
        // A null or omitted argument is replaced by a zero-length native array, so the native
        // method receives an array object rather than a null pointer.
        if (args == null)
        {
            args = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(0);
        }
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        // The whole array is passed as a single pointer in one slot, not element by element.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
        System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupThongTin_Public_Void_Il2CppReferenceArray_1_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Non-virtual, argument-free call to the native SetupBtnName on this object, following the
    /// same invoke-then-rethrow pattern as the other wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 140620, RefRangeEnd = 140621, XrefRangeStart = 140581, XrefRangeEnd = 140620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetupBtnName()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = null;
        System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupBtnName_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Non-virtual, argument-free call to the native setlaytou on this object. The name is used as
    /// it stands in the native class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 140648, RefRangeEnd = 140650, XrefRangeStart = 140621, XrefRangeEnd = 140648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void setlaytou()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = null;
        System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setlaytou_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Lets callers pass managed Il2CppSystem.Object values directly. They are placed into a new
    /// Il2CppReferenceArray before the array overload runs; for example, three objects become a
    /// native array of length 3 that is passed as one pointer.
    /// </summary>
    public void SetupThongTin(params global::Il2CppSystem.Object[] args) => SetupThongTin(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(args));

    /// <summary>
    /// Creates a brand-new native SanDouma. il2cpp_object_new allocates the object, the chained
    /// IntPtr constructor binds this wrapper to it, and then the native parameterless constructor
    /// runs on it. This order is required: the invoke below needs the pointer that the allocation
    /// supplies.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140681, XrefRangeEnd = 140703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SanDouma() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SanDouma>.NativeClassPtr))
    {
        System.IntPtr __exception;
        System.IntPtr* __args = null;
        // There is no separate NotNull check before this call. The pointer was just produced by
        // the allocation in the constructor chain.
        System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Reads and writes the native lastbtnHeader reference field in place. No managed copy of the
    /// field is kept, so each access sees the current native value.
    /// </summary>
    public unsafe global::UnityEngine.UI.Button lastbtnHeader
    {
        get
        {
            // The field's address is the object's base pointer plus the offset from
            // il2cpp_field_get_offset. The pointer-sized value stored there is the referenced
            // Button's native address, or zero when the field is empty.
            System.IntPtr returnValue = *(System.IntPtr*) ((long) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastbtnHeader)));
            global::UnityEngine.UI.Button returnObject;
            // A zero pointer maps to null rather than to a wrapper around address zero.
            if (returnValue == (System.IntPtr) 0)
            {
                returnObject = null;
            }
            else
            {
                // Il2CppObjectPool.Get produces the managed Button wrapper for the non-zero native
                // pointer.
                returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(returnValue);
            }
            return returnObject;
        }
        set
        {
            // The value is stored through il2cpp_gc_wbarrier_set_field rather than a raw write, so
            // the native garbage collector's write barrier records the new reference. Assigning
            // null stores a zero pointer, which the getter then returns as null.
            System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((long) (((byte*) thisPtr) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastbtnHeader))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Exposes the native List&lt;Button&gt; object itself, so Add or Remove on the returned list
    /// changes the popup's own list. A null result means the field holds no list.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Button> listBtnHeader
    {
        get
        {
            System.IntPtr returnValue = *(System.IntPtr*) ((long) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnHeader)));
            global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Button> returnObject;
            if (returnValue == (System.IntPtr) 0)
            {
                returnObject = null;
            }
            else
            {
                returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Button>>(returnValue);
            }
            return returnObject;
        }
        set
        {
            System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((long) (((byte*) thisPtr) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnHeader))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same offset-and-barrier pattern over a native List&lt;BossInfoUi&gt;. Replacing the list
    /// through the setter swaps the reference; it does not copy elements.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::BossInfoUi> bossInfoUis
    {
        get
        {
            System.IntPtr returnValue = *(System.IntPtr*) ((long) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossInfoUis)));
            global::Il2CppSystem.Collections.Generic.List<global::BossInfoUi> returnObject;
            if (returnValue == (System.IntPtr) 0)
            {
                returnObject = null;
            }
            else
            {
                returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BossInfoUi>>(returnValue);
            }
            return returnObject;
        }
        set
        {
            System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((long) (((byte*) thisPtr) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossInfoUis))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native List&lt;ItemSlotUI&gt;, read through the pool when non-zero and written through the
    /// GC write barrier like the other reference fields.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<ItemSlotUI> itemSlotUI
    {
        get
        {
            System.IntPtr returnValue = *(System.IntPtr*) ((long) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI)));
            global::Il2CppSystem.Collections.Generic.List<ItemSlotUI> returnObject;
            if (returnValue == (System.IntPtr) 0)
            {
                returnObject = null;
            }
            else
            {
                returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ItemSlotUI>>(returnValue);
            }
            return returnObject;
        }
        set
        {
            System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((long) (((byte*) thisPtr) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a Spine SkeletonGraphic component, accessed with the same zero-to-null mapping
    /// in the getter and barriered store in the setter.
    /// </summary>
    public unsafe global::Il2CppSpine.Unity.SkeletonGraphic spineMainChar
    {
        get
        {
            System.IntPtr returnValue = *(System.IntPtr*) ((long) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineMainChar)));
            global::Il2CppSpine.Unity.SkeletonGraphic returnObject;
            if (returnValue == (System.IntPtr) 0)
            {
                returnObject = null;
            }
            else
            {
                returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSpine.Unity.SkeletonGraphic>(returnValue);
            }
            return returnObject;
        }
        set
        {
            System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((long) (((byte*) thisPtr) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineMainChar))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// TextMeshProUGUI reference read straight from the native field. The getter returns null when
    /// nothing is assigned natively.
    /// </summary>
    public unsafe global::Il2CppTMPro.TextMeshProUGUI txtLastKill
    {
        get
        {
            System.IntPtr returnValue = *(System.IntPtr*) ((long) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLastKill)));
            global::Il2CppTMPro.TextMeshProUGUI returnObject;
            if (returnValue == (System.IntPtr) 0)
            {
                returnObject = null;
            }
            else
            {
                returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(returnValue);
            }
            return returnObject;
        }
        set
        {
            System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((long) (((byte*) thisPtr) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLastKill))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// TextMeshProUGUI reference field. It follows the same get and set pattern as txtLastKill,
    /// differing only in its field handle.
    /// </summary>
    public unsafe global::Il2CppTMPro.TextMeshProUGUI txtName
    {
        get
        {
            System.IntPtr returnValue = *(System.IntPtr*) ((long) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName)));
            global::Il2CppTMPro.TextMeshProUGUI returnObject;
            if (returnValue == (System.IntPtr) 0)
            {
                returnObject = null;
            }
            else
            {
                returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(returnValue);
            }
            return returnObject;
        }
        set
        {
            System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((long) (((byte*) thisPtr) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// TextMeshProUGUI reference field, located through its own cached handle
    /// NativeFieldInfoPtr_txtTime.
    /// </summary>
    public unsafe global::Il2CppTMPro.TextMeshProUGUI txtTime
    {
        get
        {
            System.IntPtr returnValue = *(System.IntPtr*) ((long) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime)));
            global::Il2CppTMPro.TextMeshProUGUI returnObject;
            if (returnValue == (System.IntPtr) 0)
            {
                returnObject = null;
            }
            else
            {
                returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(returnValue);
            }
            return returnObject;
        }
        set
        {
            System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((long) (((byte*) thisPtr) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// TextMeshProUGUI reference field, located through NativeFieldInfoPtr_txtMap with the same
    /// null and barrier handling.
    /// </summary>
    public unsafe global::Il2CppTMPro.TextMeshProUGUI txtMap
    {
        get
        {
            System.IntPtr returnValue = *(System.IntPtr*) ((long) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMap)));
            global::Il2CppTMPro.TextMeshProUGUI returnObject;
            if (returnValue == (System.IntPtr) 0)
            {
                returnObject = null;
            }
            else
            {
                returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(returnValue);
            }
            return returnObject;
        }
        set
        {
            System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((long) (((byte*) thisPtr) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMap))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GameObject reference field. Reading it returns the wrapper for the assigned object and never
    /// creates or clones anything.
    /// </summary>
    public unsafe global::UnityEngine.GameObject btnPrefabs
    {
        get
        {
            System.IntPtr returnValue = *(System.IntPtr*) ((long) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPrefabs)));
            global::UnityEngine.GameObject returnObject;
            if (returnValue == (System.IntPtr) 0)
            {
                returnObject = null;
            }
            else
            {
                returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(returnValue);
            }
            return returnObject;
        }
        set
        {
            System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((long) (((byte*) thisPtr) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPrefabs))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Transform reference field, read and written in place like the other object fields.
    /// </summary>
    public unsafe global::UnityEngine.Transform btnContent
    {
        get
        {
            System.IntPtr returnValue = *(System.IntPtr*) ((long) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnContent)));
            global::UnityEngine.Transform returnObject;
            if (returnValue == (System.IntPtr) 0)
            {
                returnObject = null;
            }
            else
            {
                returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(returnValue);
            }
            return returnObject;
        }
        set
        {
            System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((long) (((byte*) thisPtr) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnContent))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Transform reference field, named conteninfo natively. The string in the static constructor
    /// has to match that spelling.
    /// </summary>
    public unsafe global::UnityEngine.Transform conteninfo
    {
        get
        {
            System.IntPtr returnValue = *(System.IntPtr*) ((long) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conteninfo)));
            global::UnityEngine.Transform returnObject;
            if (returnValue == (System.IntPtr) 0)
            {
                returnObject = null;
            }
            else
            {
                returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(returnValue);
            }
            return returnObject;
        }
        set
        {
            System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((long) (((byte*) thisPtr) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conteninfo))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A float stored inline in the native object rather than a reference. It is read and written
    /// directly at the field's address, with no null mapping and no write barrier, since no object
    /// reference is involved.
    /// </summary>
    public unsafe float timeRenew
    {
        get
        {
            return *(float*) ((long) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeRenew)));
        }
        // Writes the four bytes in place. Nothing here checks the range, so any float, including
        // negative or NaN, reaches the native field unchanged.
        set
        {
            *(float*) ((long) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeRenew))) = value;
        }
    }
    /// <summary>
    /// TextMeshProUGUI reference field, distinct from txtTime and resolved through its own handle.
    /// </summary>
    public unsafe global::Il2CppTMPro.TextMeshProUGUI txtTimeReNew
    {
        get
        {
            System.IntPtr returnValue = *(System.IntPtr*) ((long) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTimeReNew)));
            global::Il2CppTMPro.TextMeshProUGUI returnObject;
            if (returnValue == (System.IntPtr) 0)
            {
                returnObject = null;
            }
            else
            {
                returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(returnValue);
            }
            return returnObject;
        }
        set
        {
            System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((long) (((byte*) thisPtr) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTimeReNew))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GameObject reference field. A null assignment stores zero through the barrier call, as in
    /// the other setters.
    /// </summary>
    public unsafe global::UnityEngine.GameObject parentbtnJoinMapBoss
    {
        get
        {
            System.IntPtr returnValue = *(System.IntPtr*) ((long) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentbtnJoinMapBoss)));
            global::UnityEngine.GameObject returnObject;
            if (returnValue == (System.IntPtr) 0)
            {
                returnObject = null;
            }
            else
            {
                returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(returnValue);
            }
            return returnObject;
        }
        set
        {
            System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((long) (((byte*) thisPtr) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentbtnJoinMapBoss))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Button reference field. It is separate from the Button stored in lastbtnHeader and has its
    /// own offset.
    /// </summary>
    public unsafe global::UnityEngine.UI.Button btnJoinMapBoss
    {
        get
        {
            System.IntPtr returnValue = *(System.IntPtr*) ((long) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnJoinMapBoss)));
            global::UnityEngine.UI.Button returnObject;
            if (returnValue == (System.IntPtr) 0)
            {
                returnObject = null;
            }
            else
            {
                returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(returnValue);
            }
            return returnObject;
        }
        set
        {
            System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((long) (((byte*) thisPtr) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnJoinMapBoss))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Single BossInfoUi reference, distinct from the bossInfoUis list. It is read through the pool
    /// and written through the barrier.
    /// </summary>
    public unsafe global::BossInfoUi curentBossInfoUi
    {
        get
        {
            System.IntPtr returnValue = *(System.IntPtr*) ((long) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentBossInfoUi)));
            global::BossInfoUi returnObject;
            if (returnValue == (System.IntPtr) 0)
            {
                returnObject = null;
            }
            else
            {
                returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BossInfoUi>(returnValue);
            }
            return returnObject;
        }
        set
        {
            System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((long) (((byte*) thisPtr) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentBossInfoUi))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("SanDouma+<>c__DisplayClass20_0")]
    public sealed partial class __c__DisplayClass20_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested native type &lt;&gt;c__DisplayClass20_0 and initializes it, then
        /// caches handles for its two fields, btn and &lt;&gt;4__this, and its two methods. It is a
        /// small object pairing a Button with a back reference to a SanDouma.
        /// </summary>
        static __c__DisplayClass20_0()
        {
            // Found as a nested type of SanDouma, so this lookup reads SanDouma's stored class
            // pointer as its parent.
            Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, "<>c__DisplayClass20_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
            NativeFieldInfoPtr_btn = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "btn");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100672780);
            NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100672781);
        }

        /// <summary>
        /// Binds a wrapper to an existing native instance without running any native code; the pool
        /// uses this when turning a pointer into a managed object.
        /// </summary>
        public __c__DisplayClass20_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native instance and runs its native constructor, in the same order as
        /// SanDouma's parameterless constructor. Its fields are then set through the btn and
        /// __4__this properties.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2082)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass20_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
        {
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs the native method _Init_b__0 on this instance with no arguments. Any use it makes
        /// of btn and &lt;&gt;4__this happens natively, so those fields should already be assigned
        /// through the properties.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Init_b__0()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Button reference held by this object, read and written at its native offset with the
        /// usual zero-to-null mapping.
        /// </summary>
        public unsafe global::UnityEngine.UI.Button btn
        {
            get
            {
                System.IntPtr returnValue = *(System.IntPtr*) ((long) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn)));
                global::UnityEngine.UI.Button returnObject;
                if (returnValue == (System.IntPtr) 0)
                {
                    returnObject = null;
                }
                else
                {
                    returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(returnValue);
                }
                return returnObject;
            }
            set
            {
                System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((long) (((byte*) thisPtr) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference back to a SanDouma. A non-zero pointer is wrapped through Il2CppObjectPool
        /// like the outer class's own fields, so it goes through the SanDouma IntPtr constructor.
        /// </summary>
        public unsafe SanDouma __4__this
        {
            get
            {
                System.IntPtr returnValue = *(System.IntPtr*) ((long) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                SanDouma returnObject;
                if (returnValue == (System.IntPtr) 0)
                {
                    returnObject = null;
                }
                else
                {
                    returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SanDouma>(returnValue);
                }
                return returnObject;
            }
            set
            {
                System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((long) (((byte*) thisPtr) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Handles filled once by this nested type's static constructor and read by the
        /// constructor, method and properties above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_btn;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Init_b__0_Internal_Void_0;
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("SanDouma+<>c__DisplayClass20_1")]
    public sealed partial class __c__DisplayClass20_1 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested native type &lt;&gt;c__DisplayClass20_1 and initializes it, then
        /// caches handles for its int field a, its &lt;&gt;4__this back reference and its two
        /// methods.
        /// </summary>
        static __c__DisplayClass20_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SanDouma>.NativeClassPtr, "<>c__DisplayClass20_1");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr);
            // Handle for the int field a, used by the property of the same name below.
            NativeFieldInfoPtr_a = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr, "a");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr, 100672782);
            NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr, 100672783);
        }

        /// <summary>
        /// Binds a wrapper to an existing native instance of this nested type without running
        /// native code.
        /// </summary>
        public __c__DisplayClass20_1(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native instance, binds this wrapper to it, then runs the native constructor,
        /// the same ordering as the other parameterless constructors here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2082)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass20_1() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr))
        {
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs the native method _Init_b__1 on this instance with no arguments, rethrowing any
        /// native exception as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140437, XrefRangeEnd = 140439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Init_b__1()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// An int stored inline in the native object, so it is read and written directly at its
        /// address, with no barrier and no null handling.
        /// </summary>
        public unsafe int a
        {
            get
            {
                return *(int*) ((long) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)));
            }
            set
            {
                *(int*) ((long) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a))) = value;
            }
        }
        /// <summary>
        /// Back reference to a SanDouma, read and written like __4__this in the other nested class
        /// but through this class's own field handle.
        /// </summary>
        public unsafe SanDouma __4__this
        {
            get
            {
                System.IntPtr returnValue = *(System.IntPtr*) ((long) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                SanDouma returnObject;
                if (returnValue == (System.IntPtr) 0)
                {
                    returnObject = null;
                }
                else
                {
                    returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SanDouma>(returnValue);
                }
                return returnObject;
            }
            set
            {
                System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((long) (((byte*) thisPtr) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Static handles for this nested type, set once in its static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_a;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Init_b__1_Internal_Void_0;
    }
    /// <summary>
    /// Field handles for SanDouma, set once in the static constructor. Each property passes its
    /// handle to il2cpp_field_get_offset on every access rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_lastbtnHeader;
    private static readonly nint NativeFieldInfoPtr_listBtnHeader;
    private static readonly nint NativeFieldInfoPtr_bossInfoUis;
    private static readonly nint NativeFieldInfoPtr_itemSlotUI;
    private static readonly nint NativeFieldInfoPtr_spineMainChar;
    private static readonly nint NativeFieldInfoPtr_txtLastKill;
    private static readonly nint NativeFieldInfoPtr_txtName;
    private static readonly nint NativeFieldInfoPtr_txtTime;
    private static readonly nint NativeFieldInfoPtr_txtMap;
    private static readonly nint NativeFieldInfoPtr_btnPrefabs;
    private static readonly nint NativeFieldInfoPtr_btnContent;
    private static readonly nint NativeFieldInfoPtr_conteninfo;
    private static readonly nint NativeFieldInfoPtr_timeRenew;
    private static readonly nint NativeFieldInfoPtr_txtTimeReNew;
    private static readonly nint NativeFieldInfoPtr_parentbtnJoinMapBoss;
    private static readonly nint NativeFieldInfoPtr_btnJoinMapBoss;
    private static readonly nint NativeFieldInfoPtr_curentBossInfoUi;
    /// <summary>
    /// Method handles resolved by token in the static constructor. Those for Close, Dispose, Init
    /// and Show serve as keys for il2cpp_object_get_virtual_method; the others are invoked
    /// directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
    private static readonly nint NativeMethodInfoPtr_OnClick_JOinBoss_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0;
    private static readonly nint NativeMethodInfoPtr_CloseAllTab_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateInfoDataBoss_Public_Void_BossWordlInfoPB_0;
    private static readonly nint NativeMethodInfoPtr_SetupThongTin_Public_Void_Il2CppReferenceArray_1_Object_0;
    private static readonly nint NativeMethodInfoPtr_SetupBtnName_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_setlaytou_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetupData_Public_Void_Int32_0;
    /// <summary>
    /// Handle for the native parameterless constructor, used only by SanDouma's parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

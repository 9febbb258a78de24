/*
 * Wraps the native IL2CPP class BossTgThongTin, a PopupBase subclass, so that managed code can
 * read and write its fields and call its methods. The static constructor runs first and only once.
 * It resolves the native class, initialises it, and caches field and method handles in the static
 * IntPtr fields. Each instance member then turns one of those handles into a memory address or a
 * runtime invoke on the native object this wrapper points to. Reference fields go through the
 * object pool and the GC write barrier, while value fields are read and written in place at their
 * offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class BossTgThongTin : PopupBase
{
    /// <summary>
    /// Field handles are looked up by name. They only give offsets, through
    /// il2cpp_field_get_offset, so the same handle works for every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gifId;
    private static readonly IntPtr NativeFieldInfoPtr_itemSlotUI;
    private static readonly IntPtr NativeFieldInfoPtr_txtStatus;
    private static readonly IntPtr NativeFieldInfoPtr_txtLastKill;
    private static readonly IntPtr NativeFieldInfoPtr_txtTopDamage;
    private static readonly IntPtr NativeFieldInfoPtr_txtTimeRemain;
    private static readonly IntPtr NativeFieldInfoPtr_btnJoin;
    private static readonly IntPtr NativeFieldInfoPtr_curentPhoBanActionState;
    private static readonly IntPtr NativeFieldInfoPtr_timeCount;

    /// <summary>
    /// Method handles are looked up by metadata token. They are resolved once here and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_Onclick_JoinSanBoss_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_TypeBattle_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBaoDanhTime_Private_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__12_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__12_1_Private_Void_0;

    static BossTgThongTin()
    {
        // The class is found by assembly, empty namespace and name. The pointer is stored in the
        // shared per-type store, where the parameterless constructor reads it to allocate new
        // native instances.
        Il2CppClassPointerStore<BossTgThongTin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BossTgThongTin");
        var classPtr = Il2CppClassPointerStore<BossTgThongTin>.NativeClassPtr;
        // The native class is initialised before any field or method lookup, so that its metadata
        // and static state are ready when the handles are taken.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_gifId                   = IL2CPP.GetIl2CppField(classPtr, "gifId");
        NativeFieldInfoPtr_itemSlotUI              = IL2CPP.GetIl2CppField(classPtr, "itemSlotUI");
        NativeFieldInfoPtr_txtStatus               = IL2CPP.GetIl2CppField(classPtr, "txtStatus");
        NativeFieldInfoPtr_txtLastKill             = IL2CPP.GetIl2CppField(classPtr, "txtLastKill");
        NativeFieldInfoPtr_txtTopDamage            = IL2CPP.GetIl2CppField(classPtr, "txtTopDamage");
        NativeFieldInfoPtr_txtTimeRemain           = IL2CPP.GetIl2CppField(classPtr, "txtTimeRemain");
        NativeFieldInfoPtr_btnJoin                 = IL2CPP.GetIl2CppField(classPtr, "btnJoin");
        NativeFieldInfoPtr_curentPhoBanActionState = IL2CPP.GetIl2CppField(classPtr, "curentPhoBanActionState");
        NativeFieldInfoPtr_timeCount               = IL2CPP.GetIl2CppField(classPtr, "timeCount");

        NativeMethodInfoPtr_Close_Public_Virtual_Void_0                        = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672348);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0                      = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672349);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0                         = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672350);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0               = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672351);
        NativeMethodInfoPtr_Onclick_JoinSanBoss_Private_Void_0                 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672352);
        NativeMethodInfoPtr_Show_Public_Virtual_Void_0                         = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672353);
        NativeMethodInfoPtr_Show_Public_Void_TypeBattle_0                      = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672354);
        NativeMethodInfoPtr_Update_Private_Void_0                              = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672355);
        NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0  = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672356);
        NativeMethodInfoPtr_SetBaoDanhTime_Private_Void_Int32_Int32_0          = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672357);
        NativeMethodInfoPtr__ctor_Public_Void_0                                = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672358);
        NativeMethodInfoPtr__Init_b__12_0_Private_Void_0                       = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672359);
        NativeMethodInfoPtr__Init_b__12_1_Private_Void_0                       = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672360);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. Every
    /// member below works on this pointer.
    /// </summary>
    public BossTgThongTin(IntPtr pointer) : base(pointer) { }

    private IntPtr FieldAddress(IntPtr field)
    {
        // The address is the object's base pointer plus the field's byte offset. For example, base
        // B with offset 0x20 gives B+0x20. The unsigned offset is cast to int so it can be added
        // to the IntPtr.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(field);
    }

    private T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        // Reads the raw object reference stored in the field slot.
        var valuePtr = *(IntPtr*) FieldAddress(field);
        // A zero slot is returned as C# null. Otherwise the pointer is mapped through the object
        // pool to a managed wrapper of type T.
        return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(valuePtr);
    }

    private void SetObjectField(IntPtr field, Il2CppObjectBase value)
    {
        var ppointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the GC write barrier rather than a raw pointer write, so the
        // native collector sees the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ppointer, ppointer + (int) IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Every native call in this class passes through here. args is either null, for methods
    /// without parameters, or a buffer with one pointer per argument.
    /// </summary>
    private void InvokeNative(IntPtr method, void** args)
    {
        var ppointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the method on this object's native pointer. A native exception is reported
        // through exc instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(method, ppointer, args, out var exc);
        // Rethrows any native exception from the call as a managed exception, so failures are not
        // silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private IntPtr VirtualMethod(IntPtr method)
    {
        // Resolves the given method handle against the object's runtime class. Overriding code in
        // a native subclass therefore runs, rather than the base implementation the handle names.
        return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
    }

    /// <summary>
    /// Object-reference field. Reads return null when the native slot is empty.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> gifId
    {
        get => GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_gifId);
        set => SetObjectField(NativeFieldInfoPtr_gifId, value);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136094, XrefRangeEnd = 136100)]
    public void FixedUpdate()
    {
        InvokeNative(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, null);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public override void Close()
    {
        // The returned pointer is discarded; the call is kept for its not-null check on this
        // before the virtual lookup runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(VirtualMethod(NativeMethodInfoPtr_Close_Public_Virtual_Void_0), null);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(11051)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215)]
    public override void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Like Close, this resolves the override through VirtualMethod before invoking.
        InvokeNative(VirtualMethod(NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), null);
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::ItemSlotUI> itemSlotUI
    {
        get => GetObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::ItemSlotUI>>(NativeFieldInfoPtr_itemSlotUI);
        set => SetObjectField(NativeFieldInfoPtr_itemSlotUI, value);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136100, XrefRangeEnd = 136124)]
    public override void Init(global::UiManager _uiManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot for the single UiManager argument. It lives on the stack, which is
        // enough because the invoke finishes before the method returns.
        IntPtr* __args = stackalloc IntPtr[1];
        // Reference arguments are passed as the native object pointer itself, not as a pointer to
        // it.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
        InvokeNative(VirtualMethod(NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), (void**) __args);
    }

    public global::Il2CppTMPro.TextMeshProUGUI txtStatus
    {
        get => GetObjectField<global::Il2CppTMPro.TextMeshProUGUI>(NativeFieldInfoPtr_txtStatus);
        set => SetObjectField(NativeFieldInfoPtr_txtStatus, value);
    }

    public global::Il2CppTMPro.TextMeshProUGUI txtLastKill
    {
        get => GetObjectField<global::Il2CppTMPro.TextMeshProUGUI>(NativeFieldInfoPtr_txtLastKill);
        set => SetObjectField(NativeFieldInfoPtr_txtLastKill, value);
    }

    public global::Il2CppTMPro.TextMeshProUGUI txtTopDamage
    {
        get => GetObjectField<global::Il2CppTMPro.TextMeshProUGUI>(NativeFieldInfoPtr_txtTopDamage);
        set => SetObjectField(NativeFieldInfoPtr_txtTopDamage, value);
    }

    public global::Il2CppTMPro.TextMeshProUGUI txtTimeRemain
    {
        get => GetObjectField<global::Il2CppTMPro.TextMeshProUGUI>(NativeFieldInfoPtr_txtTimeRemain);
        set => SetObjectField(NativeFieldInfoPtr_txtTimeRemain, value);
    }

    public global::UnityEngine.UI.Button btnJoin
    {
        get => GetObjectField<global::UnityEngine.UI.Button>(NativeFieldInfoPtr_btnJoin);
        set => SetObjectField(NativeFieldInfoPtr_btnJoin, value);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136124, XrefRangeEnd = 136126)]
    public void Onclick_JoinSanBoss()
    {
        // Private native methods such as this are invoked directly by handle, without virtual
        // resolution.
        InvokeNative(NativeMethodInfoPtr_Onclick_JoinSanBoss_Private_Void_0, null);
    }

    public global::TypeBattle curentPhoBanActionState
    {
        // Value-type field. It is read and written in place at its offset, with no pool or write
        // barrier because it holds no object reference.
        get => *(global::TypeBattle*) FieldAddress(NativeFieldInfoPtr_curentPhoBanActionState);
        set => *(global::TypeBattle*) FieldAddress(NativeFieldInfoPtr_curentPhoBanActionState) = value;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public override void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual, so it is resolved against the runtime class before being invoked.
        InvokeNative(VirtualMethod(NativeMethodInfoPtr_Show_Public_Virtual_Void_0), null);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(11051)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215)]
    public void Update()
    {
        InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0, null);
    }

    public float timeCount
    {
        // Float field accessed directly in native memory. Writes are visible to native code at
        // once, with no extra call.
        get => *(float*) FieldAddress(NativeFieldInfoPtr_timeCount);
        set => *(float*) FieldAddress(NativeFieldInfoPtr_timeCount) = value;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 136158, RefRangeEnd = 136159, XrefRangeStart = 136128, XrefRangeEnd = 136158)]
    public void Setup([global::System.Runtime.InteropServices.Optional] global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> args)
    {
        // A null argument is replaced with a zero-length array, so the native method always
        // receives a real array rather than a zero pointer.
        args ??= new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(0L);

        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        // The array is passed by its native pointer as the single argument.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
        InvokeNative(NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0, (void**) __args);
    }

    public void Setup(params Il2CppSystem.Object[] args)
    {
        // Copies the managed params array into a native reference array. For example, Setup(a, b)
        // sends a two-element array, and Setup() with no arguments sends a zero-length one.
        Setup(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136168, XrefRangeEnd = 136176)]
    public BossTgThongTin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.BossTgThongTin>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object of this class through
        // il2cpp_object_new. This line then runs the native constructor on it, so field
        // initialisation happens only after allocation.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public void _Init_b__12_0()
    {
        // Invoked directly by handle with no arguments, the same way as the other private native
        // methods.
        InvokeNative(NativeMethodInfoPtr__Init_b__12_0_Private_Void_0, null);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public void _Init_b__12_1()
    {
        // Same direct, argument-free invoke as _Init_b__12_0, but with its own handle.
        InvokeNative(NativeMethodInfoPtr__Init_b__12_1_Private_Void_0, null);
    }
}

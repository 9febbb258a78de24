/*
 * Gives managed code a proxy for a native IL2CPP object of class PopupMoney, so it can call that
 * object's methods and read or write four of its reference fields. The static constructor runs
 * once per process. It finds the native class in Assembly-CSharp.dll, stores and initialises it,
 * and caches one handle per field and per method. Every wrapper after that passes this proxy's
 * native pointer and a cached handle either to il2cpp_runtime_invoke or to field-offset
 * arithmetic. A native exception from any invoked method is rethrown as Il2CppException, so
 * failures never pass silently.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Wraps an existing or newly allocated native object. The four override methods dispatch through
/// the native object's virtual table, while the other wrappers call one fixed native method.
/// </summary>
public unsafe class PopupMoney : PopupBase {
    /// <summary>
    /// Field handles are resolved by name. They are used only to ask the runtime for each field's
    /// byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_btnCLose1;
    private static readonly IntPtr NativeFieldInfoPtr_btnTab;
    private static readonly IntPtr NativeFieldInfoPtr_tabContent;
    private static readonly IntPtr NativeFieldInfoPtr_tabNapThe;
    /// <summary>
    /// Method handles are resolved by metadata token. Each one must match the token assigned to it
    /// in the static constructor, or the wrapper calls the wrong native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActiveAllBtnTab_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnActiveAllTab_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTabNapThe_Public_TabNapThe_0;
    private static readonly IntPtr NativeMethodInfoPtr_Onclick_ShowTab_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClickSelectBtn_Public_Void_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_3_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_4_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_5_Private_Void_0;

    static PopupMoney() {
        var classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupMoney");
        // The class pointer is stored before any instance exists, because the parameterless
        // constructor reads it to allocate the native object.
        Il2CppClassPointerStore<PopupMoney>.NativeClassPtr = classPtr;
        // Runs the native class's static initialisation before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_btnCLose1 = IL2CPP.GetIl2CppField(classPtr, "btnCLose1");
        NativeFieldInfoPtr_btnTab = IL2CPP.GetIl2CppField(classPtr, "btnTab");
        NativeFieldInfoPtr_tabContent = IL2CPP.GetIl2CppField(classPtr, "tabContent");
        NativeFieldInfoPtr_tabNapThe = IL2CPP.GetIl2CppField(classPtr, "tabNapThe");
        // The sixteen tokens run consecutively, one per method handle, in the order the handles
        // are declared.
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672021);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672022);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672023);
        NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672024);
        NativeMethodInfoPtr_ActiveAllBtnTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672025);
        NativeMethodInfoPtr_UnActiveAllTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672026);
        NativeMethodInfoPtr_GetTabNapThe_Public_TabNapThe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672027);
        NativeMethodInfoPtr_Onclick_ShowTab_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672028);
        NativeMethodInfoPtr_OnClickSelectBtn_Public_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672029);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672030);
        NativeMethodInfoPtr__Init_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672031);
        NativeMethodInfoPtr__Init_b__6_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672032);
        NativeMethodInfoPtr__Init_b__6_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672033);
        NativeMethodInfoPtr__Init_b__6_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672034);
        NativeMethodInfoPtr__Init_b__6_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672035);
        NativeMethodInfoPtr__Init_b__6_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672036);
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Close() {
        // The cached handle names the declared slot. il2cpp_object_get_virtual_method then picks
        // the implementation for the object's actual native class, so a subclass override is the
        // one that runs. The method takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exc means the native method threw. It is wrapped and rethrown here, so the
        // caller sees the failure instead of continuing.
        if ((nint) exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
    [CallerCount(11051)]
    [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Dispose() {
        // Dispose uses the same virtual lookup as Close, so the most derived native implementation
        // runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if ((nint) exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133135, XrefRangeEnd = 133192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Init(UiManager _uiManager) {
        // The one-element stack array holds the native pointer of _uiManager.
        // Il2CppObjectBaseToPtr is used here instead of the NotNull variant used for this, so a
        // null manager goes through as a zero pointer rather than being rejected on the managed
        // side.
        IntPtr* args = stackalloc IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr(_uiManager) };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        if ((nint) exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133192, XrefRangeEnd = 133203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Show() {
        // Show resolves its slot against the object's runtime class before invoking, like the
        // other overrides.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if ((nint) exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 133219, RefRangeEnd = 133223, XrefRangeStart = 133203, XrefRangeEnd = 133219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ActiveAllBtnTab() {
        // This call has no virtual lookup: the cached handle is invoked directly, so the same
        // native method runs whatever subclass the object belongs to.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveAllBtnTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if ((nint) exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133223, XrefRangeEnd = 133227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UnActiveAllTab() {
        // Like ActiveAllBtnTab, this calls the fixed native method directly with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnActiveAllTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if ((nint) exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133227, XrefRangeEnd = 133251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public TabNapThe GetTabNapThe() {
        // For a method returning an object, il2cpp_runtime_invoke returns the native object
        // pointer itself, which is why the result is cast to nint.
        var retVal = (nint) IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTabNapThe_Public_TabNapThe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if ((nint) exc != IntPtr.Zero) throw new Il2CppException(exc);
        // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the managed proxy for
        // that native object.
        return retVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.TabNapThe>(retVal);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133280, XrefRangeEnd = 133284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnClickSelectBtn(Button button1) {
        // Packs the button pointer the same way Init packs the manager, so a null button reaches
        // native code as zero.
        IntPtr* args = stackalloc IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr(button1) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickSelectBtn_Public_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        if ((nint) exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
    /// <summary>
    /// Allocation and construction are separate steps. First il2cpp_object_new allocates an object
    /// of the stored class, and the pointer constructor wraps it. Then the native constructor runs
    /// on that object, and any exception it throws surfaces here after the proxy already exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133284, XrefRangeEnd = 133292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PopupMoney() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupMoney>.NativeClassPtr)) {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if ((nint) exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
    /// <summary>
    /// Each of the six methods from here on invokes its own native counterpart directly, with no
    /// arguments and no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133292, XrefRangeEnd = 133293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _Init_b__6_0() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if ((nint) exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _Init_b__6_1() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if ((nint) exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _Init_b__6_2() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if ((nint) exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133293, XrefRangeEnd = 133300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _Init_b__6_3() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if ((nint) exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133300, XrefRangeEnd = 133307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _Init_b__6_4() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if ((nint) exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133307, XrefRangeEnd = 133314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _Init_b__6_5() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if ((nint) exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
    /// <summary>
    /// Wraps a native object that already exists. It neither allocates nor runs the native
    /// constructor, so the caller must pass a live pointer of this class.
    /// </summary>
    public PopupMoney(IntPtr pointer) : base(pointer) {}
    public Button btnCLose1 {
        get {
            // The field's address is the object's base address plus the field offset. For example,
            // an object at 0x1000 with offset 0x18 has the slot at 0x1018, and the reference
            // stored in that slot is read next.
            var retVal = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCLose1);
            // An empty slot reads as zero and becomes null. Any other value is turned into a
            // Button proxy through the object pool.
            return *(nint*) retVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(*(nint*) retVal);
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
            // native garbage collector records the new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCLose1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds a native generic list of buttons. The returned proxy refers to that native list, so
    /// changes made through it are seen by native code.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Button> btnTab {
        get {
            // Same offset arithmetic as btnCLose1, with only the field handle changed.
            var retVal = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTab);
            return *(nint*) retVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Button>>(*(nint*) retVal);
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list swaps the reference in the field and leaves the old list's
            // contents untouched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads and writes a Transform reference with the same offset-and-write-barrier pattern.
    /// </summary>
    public Transform tabContent {
        get {
            var retVal = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabContent);
            return *(nint*) retVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(*(nint*) retVal);
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This field is a TabNapThe reference. GetTabNapThe is a separate native method and may
    /// produce its result differently from reading this field.
    /// </summary>
    public TabNapThe tabNapThe {
        get {
            var retVal = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabNapThe);
            // A zero slot gives null, as it does for the other fields.
            return *(nint*) retVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<TabNapThe>(*(nint*) retVal);
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier like every other setter in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabNapThe)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Wraps a native IL2CPP popup object so managed C# code can read and write its fields and call its
 * methods. The static constructor resolves the native class once, then looks up each field handle
 * by name and each method handle by metadata token. Every property reads or writes memory at the
 * instance pointer plus the field's offset. Every method packs its arguments into a stack array,
 * calls il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Reference
 * fields go through the object pool on get and the GC write barrier on set, while value fields are
 * read and stored directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class TabGoiNapTet : PopupBase {

    /// <summary>
    /// Reads the int at the object's base address plus the offset of dayCollect, which is looked up
    /// again on each access. No boxing or write barrier is needed because the field holds a value,
    /// not an object reference.
    /// </summary>
    public unsafe int dayCollect {
        get {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dayCollect));
        }
        // Stores the int in place without any check, so any value, including a negative one, is
        // written as given.
        set {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dayCollect)) = value;
        }
    }
    /// <summary>
    /// Same direct value access as dayCollect, reinterpreting the field's memory as a C# bool.
    /// </summary>
    public unsafe bool isColected {
        get {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isColected));
        }
        set {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isColected)) = value;
        }
    }
    /// <summary>
    /// Same direct bool access as isColected, using this field's own offset.
    /// </summary>
    public unsafe bool unlockPremium {
        get {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockPremium));
        }
        set {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockPremium)) = value;
        }
    }
    /// <summary>
    /// A reference field: the stored value is a native object pointer, not the object itself.
    /// </summary>
    public unsafe Il2Cpp.GoiNapTetJson goiNapTetJson {
        get {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goiNapTetJson));
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a GoiNapTetJson
            // wrapper for that native pointer.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.GoiNapTetJson>(fieldValue);
        }
        // Assigns through il2cpp_gc_wbarrier_set_field rather than a raw pointer store, so the
        // native garbage collector is told about the new reference.
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null, so
            // assigning null clears the field to a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goiNapTetJson), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pooled-get and write-barrier-set pattern as goiNapTetJson, typed as a SmallList of int.
    /// </summary>
    public unsafe Il2CppEnhancedUI.SmallList<int> _dataPlayer {
        get {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataPlayer));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppEnhancedUI.SmallList<int>>(fieldValue);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The scroller is held as a reference field in the same way; GetNumberOfCells receives a
    /// scroller as a parameter rather than reading this field.
    /// </summary>
    public unsafe Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller _scroller {
        get {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller>(fieldValue);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a TextMeshProUGUI component; a missing reference reads back as null rather than
    /// throwing.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtSoNgayDaNhan {
        get {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSoNgayDaNhan));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(fieldValue);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSoNgayDaNhan), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same TextMeshProUGUI reference pattern, stored at its own offset.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtGiaNgoc {
        get {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGiaNgoc));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(fieldValue);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGiaNgoc), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same TextMeshProUGUI reference pattern; the getter and setter differ from the two above only
    /// in the field handle.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtGiaVND {
        get {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGiaVND));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(fieldValue);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGiaVND), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Button reference using the same null mapping on read and write barrier on assignment.
    /// </summary>
    public unsafe UnityEngine.UI.Button BtnBuyGem {
        get {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnBuyGem));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldValue);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnBuyGem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Second Button reference; the property name matches the native field string spelled the same
    /// way in the static constructor.
    /// </summary>
    public unsafe UnityEngine.UI.Button BtnBuyMOney {
        get {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnBuyMOney));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldValue);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnBuyMOney), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference typed as GoiNapTetItem, read and written like the other object fields.
    /// </summary>
    public unsafe Il2Cpp.GoiNapTetItem cellViewPrefab {
        get {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.GoiNapTetItem>(fieldValue);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native Start through its fixed method pointer with no virtual lookup, passing null
    /// because it takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133314, XrefRangeEnd = 133362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start() {
        // The discarded call throws if this wrapper no longer points to a native object, before
        // anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // exception is set to a non-zero native exception pointer when the invoked code threw; the
        // next line turns that into a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Overrides PopupBase.Init. The single argument is placed in a one-element stackalloc array of
    /// pointers, which is the argument layout il2cpp_runtime_invoke expects.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Init(UiManager _uiManager) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null _uiManager becomes a zero pointer here rather than an exception, so the native
        // method receives null.
        IntPtr* objArray = stackalloc[] { IL2CPP.Il2CppObjectBaseToPtr(_uiManager) };
        IntPtr exception;
        // il2cpp_object_get_virtual_method resolves the slot against the runtime class of this
        // object, so a further-derived native override runs instead of this class's own Init.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objArray, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches Show virtually on the native side, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133364, XrefRangeEnd = 133379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Show() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same virtual dispatch as Show, using the Close method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Close() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Only invokes the native Dispose through virtual dispatch; nothing here releases this wrapper
    /// or clears its pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133379, XrefRangeEnd = 133387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Dispose() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-virtual call that passes the BattlePassPB argument's native pointer; a null argument is
    /// passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133387, XrefRangeEnd = 133389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetupData(Il2CppDataResponsePB.BattlePassPB battlePassPB) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* objArray = stackalloc[] { IL2CPP.Il2CppObjectBaseToPtr(battlePassPB) };
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupData_Public_Void_BattlePassPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objArray, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the given GoiNapTetJson to the native method. This wrapper itself does not store the
    /// argument into the goiNapTetJson field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133389, XrefRangeEnd = 133397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadDataScroll(Il2Cpp.GoiNapTetJson goiNapTetJson) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* objArray = stackalloc[] { IL2CPP.Il2CppObjectBaseToPtr(goiNapTetJson) };
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDataScroll_Public_Void_GoiNapTetJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objArray, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Declared virtual in C#, but the native call goes to a fixed method handle with no virtual
    /// lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe int GetNumberOfCells(Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller scroller) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* objArray = stackalloc[] { IL2CPP.Il2CppObjectBaseToPtr(scroller) };
        IntPtr exception;
        // A value-type result comes back from il2cpp_runtime_invoke as a boxed object pointer.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objArray, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields a pointer to the boxed Int32 payload, which is dereferenced
        // to get the count.
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new and wraps it through
    /// the pointer constructor. The native constructor is then run, because allocation alone does
    /// not execute its body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133399, XrefRangeEnd = 133407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TabGoiNapTet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.TabGoiNapTet>.NativeClassPtr)) {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless method invoked through its own handle, non-virtually; nothing in this class
    /// sets the order in which it and its two siblings run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133407, XrefRangeEnd = 133427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Start_b__12_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same non-virtual, argument-free invocation, bound to the handle for this name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133427, XrefRangeEnd = 133429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Start_b__12_2() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__12_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same pattern, bound to the third of these handles.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133429, XrefRangeEnd = 133430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Start_b__12_1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__12_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor. The
    /// parameterless constructor above chains here with a newly allocated pointer.
    /// </summary>
    public TabGoiNapTet(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Order matters here: the class pointer must be resolved first because every later field and
    /// method lookup takes it as input.
    /// </summary>
    static TabGoiNapTet() {
        Il2CppClassPointerStore<Il2Cpp.TabGoiNapTet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabGoiNapTet");
        // Runs native class initialization before any member handle is used, so the class's static
        // state is prepared first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.TabGoiNapTet>.NativeClassPtr);
        // Field handles are found by exact native name, so each string must match the native
        // field's spelling, such as isColected and BtnBuyMOney, even if a C# property is renamed.
        NativeFieldInfoPtr_dayCollect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.TabGoiNapTet>.NativeClassPtr, "dayCollect");
        NativeFieldInfoPtr_isColected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.TabGoiNapTet>.NativeClassPtr, "isColected");
        NativeFieldInfoPtr_unlockPremium = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.TabGoiNapTet>.NativeClassPtr, "unlockPremium");
        NativeFieldInfoPtr_goiNapTetJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.TabGoiNapTet>.NativeClassPtr, "goiNapTetJson");
        NativeFieldInfoPtr__dataPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.TabGoiNapTet>.NativeClassPtr, "_dataPlayer");
        NativeFieldInfoPtr__scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.TabGoiNapTet>.NativeClassPtr, "_scroller");
        NativeFieldInfoPtr_txtSoNgayDaNhan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.TabGoiNapTet>.NativeClassPtr, "txtSoNgayDaNhan");
        NativeFieldInfoPtr_txtGiaNgoc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.TabGoiNapTet>.NativeClassPtr, "txtGiaNgoc");
        NativeFieldInfoPtr_txtGiaVND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.TabGoiNapTet>.NativeClassPtr, "txtGiaVND");
        NativeFieldInfoPtr_BtnBuyGem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.TabGoiNapTet>.NativeClassPtr, "BtnBuyGem");
        NativeFieldInfoPtr_BtnBuyMOney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.TabGoiNapTet>.NativeClassPtr, "BtnBuyMOney");
        NativeFieldInfoPtr_cellViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.TabGoiNapTet>.NativeClassPtr, "cellViewPrefab");
        // Method handles are found by metadata token rather than by name, tying each handle to one
        // specific native method even when names or overloads would be ambiguous.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.TabGoiNapTet>.NativeClassPtr, 100672037);
        NativeMethodInfoPtr_OnclickNap_Public_Void_Int64_Int64_PAY_MENT_TYPE_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.TabGoiNapTet>.NativeClassPtr, 100672038);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.TabGoiNapTet>.NativeClassPtr, 100672039);
        NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.TabGoiNapTet>.NativeClassPtr, 100672040);
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.TabGoiNapTet>.NativeClassPtr, 100672041);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.TabGoiNapTet>.NativeClassPtr, 100672042);
        NativeMethodInfoPtr_SetupData_Public_Void_BattlePassPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.TabGoiNapTet>.NativeClassPtr, 100672043);
        NativeMethodInfoPtr_LoadDataScroll_Public_Void_GoiNapTetJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.TabGoiNapTet>.NativeClassPtr, 100672044);
        NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.TabGoiNapTet>.NativeClassPtr, 100672045);
        NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.TabGoiNapTet>.NativeClassPtr, 100672046);
        NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.TabGoiNapTet>.NativeClassPtr, 100672047);
        // The constructor handle is resolved here with the others, so it is ready before the
        // parameterless constructor invokes it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.TabGoiNapTet>.NativeClassPtr, 100672048);
        NativeMethodInfoPtr__Start_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.TabGoiNapTet>.NativeClassPtr, 100672049);
        NativeMethodInfoPtr__Start_b__12_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.TabGoiNapTet>.NativeClassPtr, 100672050);
        NativeMethodInfoPtr__Start_b__12_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.TabGoiNapTet>.NativeClassPtr, 100672051);
    }
}
